/*
 * Forwards memory-size reads, cache and projection-matrix calls, and integer property writes on
 * engine objects to matching PInvokeCalls entry points, then turns any failure reported by the
 * native side back into a thrown managed exception. Every method passes an out Int64 slot. Zero
 * means success; any other value is a handle that WinRTBridge.GCHandledObjects resolves to an
 * Exception, releases and rethrows. Methods that take a self object send its m_CachedPtr field
 * instead of the object, or IntPtr.Zero when self is null. The methods keep no state between
 * calls, and nothing in them requires one to run before another.
 */
using System;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a 64-bit size from the native side. The value is returned only when the exception
        /// slot comes back zero; otherwise the slot's handle becomes a thrown exception and the
        /// value that was read is dropped.
        /// </summary>
        public static long Profiler_Get_Custom_PropUsedHeapSizeLong()
        {
            // Needs no initializer: as an out argument it must be assigned by the call before the
            // check below reads it.
            System.Int64 exception;
            Int64 result = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSizeLong(out exception);
            // Zero is the success marker. For example, a slot of 0 with a result of 1048576
            // returns 1048576, while any nonzero slot skips the return and throws instead.
            if (exception != 0)
            {
                // The handle is resolved to its object and cast to Exception, so the cast throws
                // InvalidCastException if the handle holds anything other than an Exception.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The handle is released only after its object has been fetched, so the lookup
                // reads a handle that is still held. The local ex keeps the exception reachable
                // once the handle no longer does.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Rethrowing with throw ex starts the exception's managed stack trace at this
                // method, so a trace shows the failure surfacing here rather than inside native
                // code.
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Uses the same call, check, resolve, release and rethrow steps as the getter above; only
        /// the native entry point differs. The Int64 result is returned as long with no conversion,
        /// since both name the same type.
        /// </summary>
        public static long Profiler_CUSTOM_GetMonoHeapSizeLong()
        {
            System.Int64 exception;
            Int64 result = PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSizeLong(out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Each of these size getters crosses into native code on every call. Nothing is cached on
        /// the managed side, so two calls in a row may return different values.
        /// </summary>
        public static long Profiler_CUSTOM_GetMonoUsedSizeLong()
        {
            System.Int64 exception;
            Int64 result = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSizeLong(out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// The returned long is not checked or scaled here, so whatever unit and range the native
        /// side uses reaches the caller directly.
        /// </summary>
        public static long Profiler_CUSTOM_GetTotalAllocatedMemoryLong()
        {
            System.Int64 exception;
            Int64 result = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemoryLong(out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// This getter and the next one are separate native calls, so a pair read one after the
        /// other is not taken at a single instant. A difference computed from them can include
        /// changes made between the two calls.
        /// </summary>
        public static long Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong()
        {
            System.Int64 exception;
            Int64 result = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// On failure the exception comes from the handle, not from result, and result is ignored
        /// whatever value the call left in it.
        /// </summary>
        public static long Profiler_CUSTOM_GetTotalReservedMemoryLong()
        {
            System.Int64 exception;
            Int64 result = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemoryLong(out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes a 64-bit value through to the native side with no range check, so zero or a
        /// negative number is forwarded unchanged. A failure surfaces as the rethrown exception,
        /// and nothing is returned.
        /// </summary>
        public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(System.Int64 paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Reached only when the slot was zero, so a normal return tells the caller the native
            // write reported no exception.
            return;
        }
        /// <summary>
        /// Marked unsafe because it pins the path string and hands the native side a raw pointer to
        /// the string's own UTF-16 characters.
        /// </summary>
        public static unsafe void Caching_CUSTOM_INTERNAL_CALL_AddCache_Internal(string cachePath, bool isReadonly, System.IntPtr paramValue)
        {
            // fixed keeps the string from moving while the pointer is in use. The pointer is valid
            // only inside this block, so the native call must not keep it after returning. A null
            // cachePath gives a null pointer rather than throwing.
            fixed (char* cachePathPtr = cachePath)
            {
                System.Int64 exception;
                // new IntPtr on a null pointer yields IntPtr.Zero, so a null path reaches the
                // native call as zero. paramValue is an IntPtr passed on untouched, and isReadonly
                // is forwarded as given.
                PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_AddCache_Internal(new System.IntPtr(cachePathPtr), isReadonly, paramValue, out exception);
                // The check runs inside the fixed block; throwing from here leaves the block and
                // releases the pin, just as a normal return does.
                if (exception != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                return;
            }
        }

        /// <summary>
        /// Both pointers are forwarded without pinning or checks, so the caller must keep the
        /// memory behind them valid and unmoved for the call. Because the method returns nothing,
        /// any output produced by the native side can only come back through memory behind one of
        /// these pointers.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(System.IntPtr proj, bool renderIntoTexture, System.IntPtr paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(proj, renderIntoTexture, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Converts self to a native pointer inside the argument list and forwards the int setting.
        /// As in every self-taking method here, a null self sends IntPtr.Zero rather than throwing
        /// on the managed side.
        /// </summary>
        public static void Camera_Set_Custom_PropRenderingPath(object self, int paramValue)
        {
            System.Int64 exception;
            // Because self is typed object, != null is a plain reference comparison, not
            // UnityEngine.Object's overloaded equality. An engine object that engine code treats
            // as null but that is still referenced therefore passes its current m_CachedPtr. A
            // self that is not a UnityEngine.Object fails the cast with InvalidCastException
            // before the native call, outside the exception-slot path.
            PInvokeCalls.Camera_Set_Custom_PropRenderingPath((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// The sort mode is an int forwarded bit for bit. No enum validation happens here, so an
        /// out-of-range value goes to the native side, and any rejection returns through the
        /// exception slot.
        /// </summary>
        public static void Camera_Set_Custom_PropOpaqueSortMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Shares the self conversion and error path of the opaque sort mode setter above; only the
        /// native entry point differs.
        /// </summary>
        public static void Camera_Set_Custom_PropTransparencySortMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// The int is forwarded unchanged, so -1 arrives with all 32 bits set and 0 with none. No
        /// masking or shifting is done on this side.
        /// </summary>
        public static void Camera_Set_Custom_PropCullingMask(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropCullingMask((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Forwarded like the culling mask setter, but to a different native entry point; nothing
        /// in this code links the two values.
        /// </summary>
        public static void Camera_Set_Custom_PropEventMask(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropEventMask((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// No check is made that the int matches any defined flag value. The native result, success
        /// or exception, is the only feedback the caller gets.
        /// </summary>
        public static void Camera_Set_Custom_PropClearFlags(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropClearFlags((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// A native exception here is rethrown after its handle is released, so the caller sees the
        /// original Exception object itself, not a wrapper around it.
        /// </summary>
        public static void Camera_Set_Custom_PropCameraType(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropCameraType((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Forwards the int without modification. From this method's point of view zero is an
        /// ordinary argument and is sent like any other value.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoTargetEye(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropStereoTargetEye((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// No bounds check happens here, so a negative or large value is sent unchanged, and any
        /// rejection arrives as a rethrown exception.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropTargetDisplay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// The write counts as reported only when the native call returns a zero slot. If this
        /// method throws, the caller should not assume the value was applied.
        /// </summary>
        public static void Camera_Set_Custom_PropDepthTextureMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Unlike the property setters, this takes an evt argument rather than a value to store. It
        /// still uses the same self conversion and exception slot, and it returns nothing about the
        /// outcome beyond not throwing.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffers(object self, int evt)
        {
            System.Int64 exception;
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Takes System.Int32, which is the same type as the int used by the other setters, and
        /// forwards the value unchanged.
        /// </summary>
        public static void GameObject_Set_Custom_PropLayer(object self, System.Int32 paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.GameObject_Set_Custom_PropLayer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// The cast only checks for UnityEngine.Object, so a different engine object type passed as
        /// self is not caught here and reaches the native call with that object's pointer.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Like every setter below, this returns only after a zero slot, and the int shadow mode
        /// value is not range-checked.
        /// </summary>
        public static void Renderer_Set_Custom_PropShadowCastingMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Negative indices are forwarded as they are; this method gives no special meaning to -1
        /// or to any other value.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void Renderer_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropRealtimeLightmapIndex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void Renderer_Set_Custom_PropMotionVectorGenerationMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropMotionVectorGenerationMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void Renderer_Set_Custom_PropLightProbeUsage(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropLightProbeUsage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void Renderer_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Sorting layer ID and sorting order go through separate native calls. Setting both takes
        /// two round trips, and if the second throws, the first has already been sent.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// The int is forwarded with no clamping; for example, int.MinValue and int.MaxValue arrive
        /// exactly as given.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Renderer_Set_Custom_PropSortingOrder((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Follows the same path: self becomes m_CachedPtr or zero, the int is forwarded, and a
        /// nonzero slot is resolved, released and rethrown.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Vertex counts are not checked for being non-negative; a value such as -3 is sent
        /// unchanged.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropNumCornerVertices(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCornerVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void TrailRenderer_Set_Custom_PropNumCapVertices(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.TrailRenderer_Set_Custom_PropNumCapVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void TrailRenderer_Set_Custom_PropTextureMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.TrailRenderer_Set_Custom_PropTextureMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Each trail setter is independent; changing this value does not resend the texture mode
        /// or the vertex counts.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropAlignment(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.TrailRenderer_Set_Custom_PropAlignment((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// PositionCount and NumPositions below call two different native entry points with the
        /// same argument shapes. Nothing in this code keeps them in step or prefers one over the
        /// other.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropPositionCount(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LineRenderer_Set_Custom_PropPositionCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LineRenderer_Set_Custom_PropNumPositions(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumPositions((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LineRenderer_Set_Custom_PropNumCornerVertices(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCornerVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LineRenderer_Set_Custom_PropNumCapVertices(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LineRenderer_Set_Custom_PropNumCapVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LineRenderer_Set_Custom_PropTextureMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LineRenderer_Set_Custom_PropTextureMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LineRenderer_Set_Custom_PropAlignment(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LineRenderer_Set_Custom_PropAlignment((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Takes a raw IntPtr instead of an object, so there is no null check or m_CachedPtr
        /// lookup. Both arguments go to the native call exactly as given, and IntPtr.Zero is not
        /// rejected here.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetLoadAction(System.IntPtr b, int a)
        {
            System.Int64 exception;
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetLoadAction(b, a, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Matches the call above in argument shape but is a separate native call, so setting both
        /// needs two calls, and each can throw on its own.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_SetStoreAction(System.IntPtr b, int a)
        {
            System.Int64 exception;
            PInvokeCalls.RenderBufferHelper_CUSTOM_SetStoreAction(b, a, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Neither the callback pointer nor eventID is checked. IntPtr.Zero and any int are passed
        /// through, and the only failure signal is the exception slot.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEventInternal(System.IntPtr callback, int eventID)
        {
            System.Int64 exception;
            PInvokeCalls.GL_CUSTOM_IssuePluginEventInternal(callback, eventID, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// A null light sends IntPtr.Zero, so any complaint about it comes back from native code as
        /// a rethrown exception rather than a NullReferenceException raised here.
        /// </summary>
        public static void Light_Set_Custom_PropType(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Light_Set_Custom_PropType((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void Light_Set_Custom_PropShadows(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Light_Set_Custom_PropShadows((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void Light_Set_Custom_PropShadowResolution(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Light_Set_Custom_PropShadowResolution((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// ShadowResolution and ShadowCustomResolution are separate native entry points, and this
        /// code does not link the two values.
        /// </summary>
        public static void Light_Set_Custom_PropShadowCustomResolution(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Light_Set_Custom_PropShadowCustomResolution((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Written through its own native call; the method gives no confirmation beyond completing
        /// without an exception.
        /// </summary>
        public static void Light_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Light_Set_Custom_PropRenderMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Uses the same int forwarding as the camera culling mask setter, but sends it to the
        /// light's own entry point with the light's pointer.
        /// </summary>
        public static void Light_Set_Custom_PropCullingMask(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.Light_Set_Custom_PropCullingMask((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// As in the camera version, evt is forwarded as an int with no check, and nothing about
        /// the outcome is returned beyond not throwing.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffers(object self, int evt)
        {
            System.Int64 exception;
            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffers((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Each volume setter writes one value per native call. Changing the mode and grid
        /// resolution together therefore means several calls, any of which may throw after earlier
        /// ones have already succeeded.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LightProbeProxyVolume_Set_Custom_PropResolutionMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropResolutionMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbePositionMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        public static void LightProbeProxyVolume_Set_Custom_PropRefreshMode(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropRefreshMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
        /// <summary>
        /// Resolution values are forwarded without validation, so 0 or a negative count is sent
        /// unchanged, and any rejection comes back as a rethrown exception.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(object self, int paramValue)
        {
            System.Int64 exception;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionX((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
    }
}
