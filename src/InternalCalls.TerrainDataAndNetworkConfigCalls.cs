/*
 * Bridges managed calls to native entry points in PInvokeCalls, one static wrapper per entry
 * point, with no state shared between the wrappers. Each wrapper converts its arguments to native
 * form. Engine objects go as their m_CachedPtr, with null mapped to IntPtr.Zero; other objects go
 * as retained GC handles, arrays through ArrayToGCHandle, and strings as pinned char pointers. The
 * native call reports failure through an out handle. When that handle is nonzero, the wrapper
 * recovers the managed exception, releases that handle and every handle it retained, and rethrows.
 * On success it releases its retained handles and returns the native result, converting it to char
 * in one case.
 */
namespace UnityEngineProxy {
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards a muscle id and its min and max limits to the native object behind self.
        /// Nothing here checks that min is at most max or that muscleId is in range; the three
        /// values reach the native call exactly as given.
        /// </summary>
        public static void Avatar_CUSTOM_SetMuscleMinMax(object self, int muscleId, float min, float max)
        {
            // Zero is the "no exception" value that the check after the call compares against; the
            // native call writes the real value through the out parameter.
            long __exceptionHandle = 0;
            // A null self becomes IntPtr.Zero, so no managed exception is raised here for null. A
            // non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made.
            PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, muscleId, min, max, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                // A nonzero __exceptionHandle is a retained handle to the exception raised on the native
                // side. It is turned back into the managed exception before the handle is
                // released, so the object is still reachable when it is rethrown.
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // Rethrowing with throw __exception makes the stack trace start at this wrapper,
                // so callers see this method as the point of failure rather than any native frame.
                throw __exception;
            }
        }
        
        /// <summary>
        /// Unlike the cached-pointer wrappers, self is passed as a retained GC handle, and that
        /// handle must be released exactly once whichever way the call ends. bodyPosition and
        /// bodyRotation are raw pointers passed through as is, so any memory they address must stay
        /// valid until the call returns.
        /// </summary>
        public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(object self, System.IntPtr bodyPosition, System.IntPtr bodyRotation, object muscles)
        {
            // __argMusclesGCHandle is the retained handle for self. muscles is converted
            // separately by ArrayToGCHandle inside the call below and is not retained through this
            // variable.
            var __argMusclesGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            // The return value is discarded if __exceptionHandle is nonzero, because the exception is
            // thrown instead.
            bool __ret = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(__argMusclesGCHandle, bodyPosition, bodyRotation, WinRTBridge.GCHandledObjects.ArrayToGCHandle(muscles), out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // The argument handle is released after the exception handle and before the throw.
                // Without this line, self would stay retained after every failed call.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argMusclesGCHandle);
                throw __exception;
            }
            // The success path releases the same handle, so the two release sites together give
            // exactly one release per retain.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argMusclesGCHandle);
            return __ret;
        }
        
        /// <summary>
        /// Mirrors the getter above: the same handle for self, the same raw pointers and the same
        /// release on both paths. Only the native entry point differs, and its bool result is
        /// returned unchanged.
        /// </summary>
        public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(object self, System.IntPtr bodyPosition, System.IntPtr bodyRotation, object muscles)
        {
            // Retained before the call so that the handle the native side receives stays valid for
            // the whole call; it is released at one of the two sites below.
            var __argMusclesGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            bool __ret = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(__argMusclesGCHandle, bodyPosition, bodyRotation, WinRTBridge.GCHandledObjects.ArrayToGCHandle(muscles), out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argMusclesGCHandle);
                throw __exception;
            }
            // Success-path release; it must remain after the native call, since releasing earlier
            // would hand the native side a handle that no longer holds self.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argMusclesGCHandle);
            return __ret;
        }
        
        /// <summary>
        /// Sends val and the native object behind self to the native check and returns its bool
        /// unchanged. A null self goes across as IntPtr.Zero rather than failing here.
        /// </summary>
        public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val)
        {
            long __exceptionHandle = 0;
            bool __retValue = PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, val, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __retValue;
        }
        
        /// <summary>
        /// defaultValue is passed to the native side along with the key. This wrapper never falls
        /// back to it on its own, so the returned bool is exactly what the native call gives back.
        /// </summary>
        public static unsafe bool RemoteSettings_CUSTOM_GetBool(string key, bool defaultValue)
        {
            // fixed pins key so that the char pointer stays valid while the native call runs. A
            // null key yields a null pointer rather than an exception, and the characters are the
            // string's UTF-16 code units.
            fixed (char* key_ptr = key) {
                long __exceptionHandle = 0;
                bool __ret = PInvokeCalls.RemoteSettings_CUSTOM_GetBool((System.IntPtr)key_ptr, defaultValue, out __exceptionHandle);
                if (__exceptionHandle != 0) {
                    var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                    throw __exception;
                }
                // Returning from inside the fixed block is allowed, and the pin on key ends as
                // control leaves the block, after the native call has finished.
                return __ret;
            }
        }
        
        /// <summary>
        /// x and y are passed as given, with no clamping or normalising here; the float result
        /// comes straight from the native call.
        /// </summary>
        public static float TerrainData_CUSTOM_GetInterpolatedHeight(object self, float x, float y)
        {
            long __exceptionHandle = 0;
            // self is converted by the same null-to-zero rule as the other cached-pointer
            // wrappers, so a null terrain still reaches the native call.
            float __retValue = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __retValue;
        }
        
        /// <summary>
        /// Same shape as GetInterpolatedHeight: two coordinates forwarded unchanged and a float
        /// returned unchanged. Only the native entry point differs.
        /// </summary>
        public static float TerrainData_CUSTOM_GetSteepness(object self, float x, float y)
        {
            long __exceptionHandle = 0;
            float __retValue = PInvokeCalls.TerrainData_CUSTOM_GetSteepness((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __retValue;
        }
        
        /// <summary>
        /// Hands a rectangular region and the heights array to the native terrain. xBase, yBase,
        /// width and height are forwarded unchecked. For example, a 4 by 3 region describes 12
        /// samples, but nothing here compares that count with the length of heights.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(object self, int xBase, int yBase, int width, int height, object heights)
        {
            long __exceptionHandle = 0;
            // heights is typed object, so nothing at compile time ties it to a particular array
            // type; ArrayToGCHandle receives it exactly as passed.
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights), out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Same argument list and flow as Internal_SetHeights, differing only in the native entry
        /// point, so keep the two in step when the argument list changes.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, int xBase, int yBase, int width, int height, object heights)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights), out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        
        /// <summary>
        /// x, y, width and height pass through unchecked alongside map. The wrapper adds no
        /// validation of the rectangle or of the size of map.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, int x, int y, int width, int height, object map)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, x, y, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(map), out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        
        /// <summary>
        /// detailIndex and the region given by xBase, yBase, totalWidth and totalHeight go to the
        /// native call unchanged. data is sent through ArrayToGCHandle like the other terrain
        /// arrays.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, totalWidth, totalHeight, detailIndex, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        
        /// <summary>
        /// position is a raw pointer rather than a value, so whatever it addresses must stay valid
        /// during the call. radius and prototypeIndex are forwarded unchecked, and the native int
        /// result is returned as is.
        /// </summary>
        public static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, System.IntPtr position, float radius, int prototypeIndex)
        {
            long __exceptionHandle = 0;
            int __ret = PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, position, radius, prototypeIndex, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __ret;
        }
        
        /// <summary>
        /// Each of the four neighbours is converted independently: null becomes IntPtr.Zero, and
        /// any other value is cast to UnityEngine.Object and its m_CachedPtr is taken. For example,
        /// with left and top null and right and bottom set, the native call receives zero, zero and
        /// then two real pointers after self.
        /// </summary>
        public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
        {
            long __exceptionHandle = 0;
            // Arguments are evaluated left to right, so a non-null argument that is not a
            // UnityEngine.Object throws InvalidCastException at its cast, before the native call
            // runs.
            PInvokeCalls.Terrain_CUSTOM_SetNeighbors((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (left == null) ? System.IntPtr.Zero : ((UnityEngine.Object)left).m_CachedPtr, (top == null) ? System.IntPtr.Zero : ((UnityEngine.Object)top).m_CachedPtr, (right == null) ? System.IntPtr.Zero : ((UnityEngine.Object)right).m_CachedPtr, (bottom == null) ? System.IntPtr.Zero : ((UnityEngine.Object)bottom).m_CachedPtr, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Passes five strings to one native call. Each string is pinned by its own fixed
        /// statement, and the nesting keeps all five pinned at once for the whole call.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateImageAndText(string tileId, string medium, string wide, string large, string text)
        {
            fixed (char* tileId_ptr = tileId) {
                fixed (char* medium_ptr = medium) {
                    fixed (char* wide_ptr = wide) {
                        fixed (char* large_ptr = large) {
                            // Any of the five strings may be null; that slot then gets a zero
                            // pointer instead of raising a managed exception.
                            fixed (char* text_ptr = text) {
                                long __exceptionHandle = 0;
                                // Casting to IntPtr passes only each string's address; no length
                                // travels with it.
                                PInvokeCalls.Tile_CUSTOM_UpdateImageAndText((System.IntPtr)tileId_ptr, (System.IntPtr)medium_ptr, (System.IntPtr)wide_ptr, (System.IntPtr)large_ptr, (System.IntPtr)text_ptr, out __exceptionHandle);
                                if (__exceptionHandle != 0) {
                                    var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                                    throw __exception;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Mixes three marshalling styles in one call: str is pinned, self is a retained GC handle,
        /// and font goes by its cached pointer, with null becoming IntPtr.Zero. The order of the
        /// many ints, floats and bools must match the PInvokeCalls declaration exactly. A swap such
        /// as pivotX with extentsX would still compile.
        /// </summary>
        public static unsafe bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(object self, string str, object font, System.IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry, System.IntPtr error)
        {
            fixed (char* str_ptr = str) {
                // The handle is taken inside the fixed block, so both the pin and the retained
                // handle cover the native call; the handle is released before control leaves the
                // block on either path.
                var __argGeneratorGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long __exceptionHandle = 0;
                // color and error are raw pointers. Whatever they address must stay valid until
                // the call returns, because the wrapper neither copies nor checks them.
                bool __ret = PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(__argGeneratorGCHandle, (System.IntPtr)str_ptr, (font == null) ? System.IntPtr.Zero : ((UnityEngine.Object)font).m_CachedPtr, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds, alignByGeometry, error, out __exceptionHandle);
                if (__exceptionHandle != 0) {
                    var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                    // On failure the generator handle is released after the exception handle, so
                    // self is no longer retained once the exception propagates.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argGeneratorGCHandle);
                    throw __exception;
                }
                // Success-path release of the generator handle; the bool is returned afterwards,
                // still inside the fixed block.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argGeneratorGCHandle);
                return __ret;
            }
        }
        
        /// <summary>
        /// c is a single UTF-16 code unit, so a character outside the Basic Multilingual Plane
        /// cannot be queried in one call. The native bool is returned directly.
        /// </summary>
        public static bool Font_CUSTOM_HasCharacter(object self, char c)
        {
            long __exceptionHandle = 0;
            bool __retValue = PInvokeCalls.Font_CUSTOM_HasCharacter((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, c, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __retValue;
        }
        
        /// <summary>
        /// trackIndex is a ushort, so indices run from 0 to 65535 and a negative index cannot reach
        /// the native side. Indices within that range are not checked against any track count here.
        /// </summary>
        public static bool VideoPlayer_CUSTOM_INTERNAL_CALL_IsAudioTrackEnabled(object self, ushort trackIndex)
        {
            long __exceptionHandle = 0;
            bool __ret = PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_IsAudioTrackEnabled((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __ret;
        }
        
        /// <summary>
        /// Same shape as IsAudioTrackEnabled: a cached pointer for self, a ushort index and a bool
        /// result returned unchanged.
        /// </summary>
        public static bool VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioMute(object self, ushort trackIndex)
        {
            long __exceptionHandle = 0;
            bool __ret = PInvokeCalls.VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioMute((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, trackIndex, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __ret;
        }
        
        /// <summary>
        /// info is passed as a raw pointer, so any structure it points to must stay in place until
        /// the call returns. ch, size and style are forwarded unchanged, and the bool is the native
        /// result.
        /// </summary>
        public static bool Font_CUSTOM_GetCharacterInfo(object self, char ch, System.IntPtr info, int size, int style)
        {
            long __exceptionHandle = 0;
            bool __ret = PInvokeCalls.Font_CUSTOM_GetCharacterInfo((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ch, info, size, style, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __ret;
        }
        
        /// <summary>
        /// self is passed by retained GC handle rather than by cached pointer, so no cast to
        /// UnityEngine.Object happens here. The handle is released on both paths.
        /// </summary>
        public static char Event_Get_Custom_PropCharacter(object self)
        {
            var __argEeCachedPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            // The native result is converted to char before any handle is released. If an
            // exception is reported, the converted value is simply dropped.
            var __ret = (char)(PInvokeCalls.Event_Get_Custom_PropCharacter(__argEeCachedPtr, out __exceptionHandle));
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // The argument handle is released after the exception handle and before the throw,
                // matching the release on the success path below.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argEeCachedPtr);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argEeCachedPtr);
            return __ret;
        }
        
        /// <summary>
        /// The setter counterpart of Event_Get_Custom_PropCharacter, with the same retained handle
        /// for self; paramValue is forwarded as a char with no conversion.
        /// </summary>
        public static void Event_Set_Custom_PropCharacter(object self, char paramValue)
        {
            var __argEeCachedPtr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.Event_Set_Custom_PropCharacter(__argEeCachedPtr, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argEeCachedPtr);
                throw __exception;
            }
            // Success-path release; each retain in this method is paired with exactly one of the
            // two releases.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argEeCachedPtr);
        }
        
        /// <summary>
        /// Sends one ushort setting for the object behind self. The range 0 to 65535 is fixed by
        /// the parameter type, and no narrower limit is checked here.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitPacketSize(object self, ushort paramValue)
        {
            // The native call receives this retained handle as the config object, so the handle
            // must stay retained until the call returns; that is why it is released only
            // afterwards.
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize(__argThisGCHandle, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Same flow as InitPacketSize; only the native entry point that receives paramValue
        /// differs.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitFragmentSize(object self, ushort paramValue)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize(__argThisGCHandle, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Same flow as the other ConnectionConfigInternal initialisers: retain self, call, then
        /// release on whichever path is taken.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(object self, ushort paramValue)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(__argThisGCHandle, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// A ushort count sent with the same retain-call-release sequence; a value of 0 is
        /// forwarded as is, since no lower bound is checked.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(object self, ushort paramValue)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(__argThisGCHandle, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Same single-value initialiser flow; the size is limited only by the ushort range.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(object self, ushort paramValue)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(__argThisGCHandle, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }

        /// <summary>
        /// Same flow again. A value above 65535 cannot be expressed through this parameter, so
        /// larger sizes cannot be requested through this wrapper.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(object self, ushort paramValue)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(__argThisGCHandle, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Sends a pool size for the object behind self using the same retained-handle pattern as
        /// the connection initialisers.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(object self, ushort pool)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize(__argThisGCHandle, pool, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Same as InitReceivedPoolSize, aimed at a different native entry point.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(object self, ushort pool)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(__argThisGCHandle, pool, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Sends one ushort size for the object behind self; the sequence is retain, call, free the
        /// exception handle if set, release self, then rethrow or return.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(object self, ushort size)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(__argThisGCHandle, size, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Same pattern as InitReactorMaximumReceivedMessages, with a different native entry point.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(object self, ushort size)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(__argThisGCHandle, size, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Same pattern; size is limited only by its ushort type, so 0 and 65535 both pass through
        /// unchanged.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(object self, ushort size)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize(__argThisGCHandle, size, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// Same pattern for the last of the single-value initialisers in this file.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitMaxHosts(object self, ushort size)
        {
            var __argThisGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionHandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxHosts(__argThisGCHandle, size, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argThisGCHandle);
        }
        
        /// <summary>
        /// position and style are raw pointers passed through. Only content is retained as a GC
        /// handle, and the native bool is returned after that handle has been released.
        /// </summary>
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(System.IntPtr position, int id, bool paramValue, object content, System.IntPtr style)
        {
            var __argContentGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long __exceptionHandle = 0;
            bool __ret = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle(position, id, paramValue, __argContentGCHandle, style, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
            return __ret;
        }
        
        /// <summary>
        /// Retains four objects, func, content, style and skin, in that order and releases all four
        /// on both paths. Adding or removing an argument therefore means editing three places: the
        /// retain list, the failure cleanup and the success cleanup.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_Internal_DoModalWindow(int id, int instanceID, System.IntPtr clientRect, object func, object content, object style, object skin, System.IntPtr paramValue)
        {
            var __argFuncGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(func);
            var __argContentGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            var __argStyleGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(style);
            var __argSkinGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(skin);
            long __exceptionHandle = 0;
            // clientRect and paramValue are raw pointers passed through unchanged, while id and
            // instanceID are plain ints.
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_Internal_DoModalWindow(id, instanceID, clientRect, __argFuncGCHandle, __argContentGCHandle, __argStyleGCHandle, __argSkinGCHandle, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // On failure the exception handle is freed first, then the four argument handles
                // in retain order, so nothing retained here survives the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argFuncGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argStyleGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argSkinGCHandle);
                throw __exception;
            }
            // Success-path releases mirror the failure path one for one; a missing line here would
            // leave that object retained after every successful call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argFuncGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argStyleGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argSkinGCHandle);
        }
        
        /// <summary>
        /// Same structure as Internal_DoModalWindow, with title in place of content and an extra
        /// forceRectOnLayout flag. The same four-way retain and release pairing applies.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_Internal_DoWindow(int id, int instanceID, System.IntPtr clientRect, object func, object title, object style, object skin, bool forceRectOnLayout, System.IntPtr paramValue)
        {
            var __argFuncGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(func);
            var __argTitleGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(title);
            var __argStyleGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(style);
            var __argSkinGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(skin);
            long __exceptionHandle = 0;
            // The argument order here differs from the modal variant: forceRectOnLayout sits
            // between the skin handle and paramValue, and it must match the native declaration.
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_Internal_DoWindow(id, instanceID, clientRect, __argFuncGCHandle, __argTitleGCHandle, __argStyleGCHandle, __argSkinGCHandle, forceRectOnLayout, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argFuncGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argTitleGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argStyleGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argSkinGCHandle);
                throw __exception;
            }
            // Success-path releases of the four handles, in the same order in which they were
            // retained.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argFuncGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argTitleGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argStyleGCHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argSkinGCHandle);
        }
        
        /// <summary>
        /// style and position are raw pointers passed through; content is the only retained handle,
        /// and controlID and on are forwarded unchanged.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(System.IntPtr style, System.IntPtr position, object content, int controlID, bool on)
        {
            var __argContentGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long __exceptionHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style, position, __argContentGCHandle, controlID, on, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
        }
        
        /// <summary>
        /// Same argument shape as Internal_Draw2, reaching a different native entry point; content
        /// is retained and released the same way.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(System.IntPtr style, System.IntPtr position, object content, int controlID, bool on)
        {
            var __argContentGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long __exceptionHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style, position, __argContentGCHandle, controlID, on, out __exceptionHandle);
            if (__exceptionHandle != 0) {
                var __exception = (System.Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
                throw __exception;
            }
            // Success-path release; together with the release in the failure branch, it gives
            // exactly one release for the one retain in this method.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argContentGCHandle);
        }
    }
}
