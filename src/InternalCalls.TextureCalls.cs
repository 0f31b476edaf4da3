/*
 * Forwards engine calls for textures, terrain, sprites, shader variant collections, navigation
 * paths, animators, audio spectra and world anchor export from managed code to matching native
 * entry points on PInvokeCalls. Each wrapper converts its managed arguments before the call:
 * engine objects become their m_CachedPtr, or IntPtr.Zero when null; arrays become handles from
 * ArrayToGCHandle; other managed objects become handles from ObjectToGCHandleRetain, which the
 * wrapper releases after the call. Every native call reports failure through an out cookie, and a
 * nonzero cookie is turned back into the exception object it refers to and thrown. Native results
 * come back either as a plain bool or as an Int64 handle that is resolved into an object or an
 * array. The wrappers keep no state of their own and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Asks the native side to remove one shader, pass type and keywords combination from the
        /// collection, and returns the native boolean unchanged. A null self or shader reaches the
        /// native call as IntPtr.Zero instead of failing here, while a non-null argument that is
        /// not a UnityEngine.Object throws InvalidCastException at the cast before any native work
        /// starts.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(System.Object self, System.Object shader, Int32 passType, System.Object keywords)
        {
            // Zero means "no error". The native call overwrites this through the out parameter,
            // and any nonzero value is treated as a handle to an exception object.
            Int64 __exceptionCookie__ = 0;
            // keywords goes through ArrayToGCHandle. This method never releases that handle; only
            // handles taken with ObjectToGCHandleRetain are freed by the wrappers in this class.
            bool __returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle((System.Object)keywords), out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                // The cookie is resolved to its object before its handle is freed, so the lookup
                // runs while the handle is still registered. The cast throws InvalidCastException
                // if the cookie maps to something that is not an Exception.
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                // Freeing the handle before the throw means the exception object stays alive only
                // through the local reference. No handle entry is left behind for it.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                // Throws the native side's own exception object rather than a wrapper, so callers
                // catch the type the native side produced. Because it is thrown from here, its
                // stack trace starts at this method.
                throw __exceptionObject__;
            }

            // Reached only when the cookie stayed zero. The boolean is the native result as is.
            return (System.Boolean)__returnValue;
        }

        /// <summary>
        /// Reports whether the collection holds the given shader, pass type and keywords
        /// combination. It converts arguments and handles errors with the same steps as
        /// RemoveInternal, so the two stay interchangeable apart from the native entry point.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(System.Object self, System.Object shader, Int32 passType, System.Object keywords)
        {
            Int64 __exceptionCookie__ = 0;
            // As in RemoveInternal, keywords is passed as an array handle and is not released in
            // this method.
            bool __returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle((System.Object)keywords), out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return (System.Boolean)__returnValue;
        }

        /// <summary>
        /// sourcePosition and targetPosition are raw pointers passed through unchanged, so the
        /// memory they point to must stay valid for the whole call. path is the only managed object
        /// here. It is held through a retained handle only for the span of the native call.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, Int32 areaMask, System.Object path)
        {
            // path is retained before the cookie is set up, so the handle exists before any native
            // work. A null path is handed to ObjectToGCHandleRetain as is.
            var __gcHandle__path = GCHandledObjects.ObjectToGCHandleRetain((System.Object)path);
            Int64 __exceptionCookie__ = 0;
            bool __returnValue = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, __gcHandle__path, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                // On the error path, the path handle is freed after the exception handle and
                // before the throw. The throw skips the release at the end of the method, so
                // without this line the handle would outlive the call.
                GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__path);
                throw __exceptionObject__;
            }

            // The release on the success path. Together with the one in the error branch, each way
            // out of the method after the native call frees the handle once.
            GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__path);
            return (System.Boolean)__returnValue;
        }

        /// <summary>
        /// Creates a sprite natively from the texture's pointer and from caller-supplied pointers
        /// for rect, pivot and border. pixelsPerUnit, extrude and meshType are passed unchanged,
        /// with no range checks in this method.
        /// </summary>
        public static System.Object Sprite_CUSTOM_INTERNAL_CALL_Create(System.Object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, UInt32 extrude, Int32 meshType, IntPtr border)
        {
            Int64 __exceptionCookie__ = 0;
            // Unlike the bool-returning wrappers, the native result here is an Int64 handle, not a
            // value, and must be resolved before it is returned.
            Int64 __returnValue = PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create((texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero), rect, pivot, pixelsPerUnit, extrude, meshType, border, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            // The result is resolved with GCHandleToObject, not GCHandleToPinnedArrayObject,
            // because it is a single object rather than an array. The returned handle is not freed
            // in this method.
            return GCHandledObjects.GCHandleToObject(__returnValue);
        }

        /// <summary>
        /// Replaces a sprite's geometry with the given vertices and triangles arrays, each
        /// converted with ArrayToGCHandle. The method returns nothing, so a call that does not
        /// throw is the only sign that it succeeded.
        /// </summary>
        public static void Sprite_CUSTOM_OverrideGeometry(System.Object self, System.Object vertices, System.Object triangles)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Sprite_CUSTOM_OverrideGeometry((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle((System.Object)vertices), GCHandledObjects.ArrayToGCHandle((System.Object)triangles), out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Starts a native export on transferBatch, passing two callback objects as retained
        /// handles. Both handles are released before this method returns, on the error path and the
        /// success path alike, so this method keeps neither callback alive once it returns.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr transferBatch, System.Object onDataAvailable, System.Object onComplete)
        {
            // onDataAvailable is retained first and onComplete second. Both release blocks below
            // free them in that same order.
            var __gcHandle__onDataAvailable = GCHandledObjects.ObjectToGCHandleRetain((System.Object)onDataAvailable);
            var __gcHandle__onComplete = GCHandledObjects.ObjectToGCHandleRetain((System.Object)onComplete);
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(transferBatch, __gcHandle__onDataAvailable, __gcHandle__onComplete, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                // Both callback handles are released before the rethrow, because the throw skips
                // the releases after the if block.
                GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__onDataAvailable);
                    GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__onComplete);
                throw __exceptionObject__;
            }

            // Releases both callback handles on the normal path, once the native call has returned
            // with a zero cookie.
            GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__onDataAvailable);
                GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__onComplete);
        }

        /// <summary>
        /// self is already a raw pointer here, not an engine object, so there is no null check and
        /// no m_CachedPtr lookup. directions and results both go through ArrayToGCHandle, and the
        /// method returns nothing, so any output can only come back through those arrays or native
        /// state.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_Evaluate(IntPtr self, System.Object directions, System.Object results)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_Evaluate(self, GCHandledObjects.ArrayToGCHandle((System.Object)directions), GCHandledObjects.ArrayToGCHandle((System.Object)results), out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Fetches the block given by x, y, blockWidth and blockHeight. It returns the array object
        /// behind the native result handle, resolved with GCHandleToPinnedArrayObject. The four
        /// integers go to the native call unchecked, so no bounds check happens in this method.
        /// </summary>
        public static System.Object ProceduralTexture_CUSTOM_GetPixels32(System.Object self, Int32 x, Int32 y, Int32 blockWidth, Int32 blockHeight)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.ProceduralTexture_CUSTOM_GetPixels32((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            // Only reached when the cookie is zero, so the handle returned by a failed native call
            // is never resolved.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Follows the same steps as ProceduralTexture_CUSTOM_GetPixels32: a null self becomes
        /// IntPtr.Zero, the block coordinates pass through unchecked, and the result handle is
        /// resolved as an array.
        /// </summary>
        public static System.Object WebCamTexture_CUSTOM_GetPixels(System.Object self, Int32 x, Int32 y, Int32 blockWidth, Int32 blockHeight)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Returns the terrain block starting at xBase, yBase with the given width and height, as
        /// an array resolved from the native handle. Nothing is derived from these four integers
        /// here; they reach the native call exactly as given.
        /// </summary>
        public static System.Object TerrainData_CUSTOM_GetHeights(System.Object self, Int32 xBase, Int32 yBase, Int32 width, Int32 height)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.TerrainData_CUSTOM_GetHeights((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), xBase, yBase, width, height, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Same steps as TerrainData_CUSTOM_GetHeights, with totalWidth and totalHeight in place of
        /// width and height. The result handle is again resolved as an array.
        /// </summary>
        public static System.Object TerrainData_CUSTOM_GetSupportedLayers(System.Object self, Int32 xBase, Int32 yBase, Int32 totalWidth, Int32 totalHeight)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), xBase, yBase, totalWidth, totalHeight, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Same steps as the other terrain block readers: pointer conversion for self, four
        /// unchecked integers, and an array result resolved from the returned handle.
        /// </summary>
        public static System.Object TerrainData_CUSTOM_GetAlphamaps(System.Object self, Int32 x, Int32 y, Int32 width, Int32 height)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, width, height, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// mono is passed as a retained handle to the managed object itself rather than as its
        /// m_CachedPtr. That is what sets the Internal_Create wrappers apart from the wrappers that
        /// take self. nativeTex is a caller-supplied pointer passed through unchanged.
        /// </summary>
        public static void Texture2D_CUSTOM_Internal_Create(System.Object mono, Int32 width, Int32 height, Int32 format, bool mipmap, bool linear, IntPtr nativeTex)
        {
            var __gcHandle__mono = GCHandledObjects.ObjectToGCHandleRetain((System.Object)mono);
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2D_CUSTOM_Internal_Create(__gcHandle__mono, width, height, format, mipmap, linear, nativeTex, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                // Frees the mono handle before the rethrow, because the throw skips the release
                // after the if block.
                GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__mono);
                throw __exceptionObject__;
            }

            // Releases mono on the success path, so the retained handle lasts only as long as the
            // native create call.
            GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__mono);
        }

        /// <summary>
        /// u and v are passed as floats without clamping. The method returns void, and paramValue
        /// is its only pointer argument, passed through unchanged; anything the native call
        /// produces for the caller can only arrive through that pointer or native state.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(System.Object self, float u, float v, IntPtr paramValue)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), u, v, paramValue, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Same shape as Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear: two floats and a
        /// caller-supplied pointer pass straight through, and nothing is returned.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(System.Object self, float x, float y, IntPtr paramValue)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, paramValue, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Writes the colors array into the block given by x, y, blockWidth and blockHeight at
        /// miplevel. Nothing here checks that colors holds blockWidth times blockHeight elements,
        /// or that the block fits the texture.
        /// </summary>
        public static void Texture2D_CUSTOM_SetPixels(System.Object self, Int32 x, Int32 y, Int32 blockWidth, Int32 blockHeight, System.Object colors, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2D_CUSTOM_SetPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle((System.Object)colors), miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Takes the same parameters in the same order as Texture2D_CUSTOM_SetPixels; only the
        /// native entry point differs. colors again travels as an unreleased array handle.
        /// </summary>
        public static void Texture2D_CUSTOM_SetBlockOfPixels32(System.Object self, Int32 x, Int32 y, Int32 blockWidth, Int32 blockHeight, System.Object colors, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle((System.Object)colors), miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Like the block reader for ProceduralTexture, but with an extra miplevel passed last and
        /// unchecked. The result handle is resolved as an array.
        /// </summary>
        public static System.Object Texture2D_CUSTOM_GetPixels(System.Object self, Int32 x, Int32 y, Int32 blockWidth, Int32 blockHeight, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.Texture2D_CUSTOM_GetPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), x, y, blockWidth, blockHeight, miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Adds a layer index to the usual terrain block arguments. All six integers pass through
        /// unchanged, and the result is resolved as an array.
        /// </summary>
        public static System.Object TerrainData_CUSTOM_GetDetailLayer(System.Object self, Int32 xBase, Int32 yBase, Int32 width, Int32 height, Int32 layer)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), xBase, yBase, width, height, layer, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Forwards the two flags unchanged. The method returns nothing, so an error shows up only
        /// as a thrown exception.
        /// </summary>
        public static void Texture2D_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2D_CUSTOM_Apply((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Identical in shape to Texture2D_CUSTOM_Apply; only the native entry point differs.
        /// </summary>
        public static void Cubemap_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Cubemap_CUSTOM_Apply((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Identical in shape to Texture2D_CUSTOM_Apply, forwarding the same two flags for a 3D
        /// texture.
        /// </summary>
        public static void Texture3D_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture3D_CUSTOM_Apply((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Identical in shape to Texture2D_CUSTOM_Apply, for a texture array.
        /// </summary>
        public static void Texture2DArray_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2DArray_CUSTOM_Apply((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Identical in shape to Texture2D_CUSTOM_Apply, for a cubemap array.
        /// </summary>
        public static void CubemapArray_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.CubemapArray_CUSTOM_Apply((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), updateMipmaps, makeNoLongerReadable, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Forwards the two discard flags unchanged. With both false, the native call is still
        /// made.
        /// </summary>
        public static void RenderTexture_CUSTOM_DiscardContents(System.Object self, bool discardColor, bool discardDepth)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.RenderTexture_CUSTOM_DiscardContents((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), discardColor, discardDepth, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Returns the native boolean as is. width, height and format are passed unchecked, so zero
        /// or negative sizes reach the native side unchanged.
        /// </summary>
        public static bool Texture2D_CUSTOM_Resize(System.Object self, Int32 width, Int32 height, Int32 format, bool hasMipMap)
        {
            Int64 __exceptionCookie__ = 0;
            bool __returnValue = PInvokeCalls.Texture2D_CUSTOM_Resize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), width, height, format, hasMipMap, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return (System.Boolean)__returnValue;
        }

        /// <summary>
        /// A narrower form of Texture2D_CUSTOM_Resize that passes only width and height. Its
        /// boolean result is returned unchanged.
        /// </summary>
        public static bool Texture2D_CUSTOM_Internal_ResizeWH(System.Object self, Int32 width, Int32 height)
        {
            Int64 __exceptionCookie__ = 0;
            bool __returnValue = PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), width, height, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return (System.Boolean)__returnValue;
        }

        /// <summary>
        /// Returns the native answer for layerIndex and stateID, both passed unchecked. A null self
        /// reaches the native call as IntPtr.Zero.
        /// </summary>
        public static bool Animator_CUSTOM_HasState(System.Object self, Int32 layerIndex, Int32 stateID)
        {
            Int64 __exceptionCookie__ = 0;
            bool __returnValue = PInvokeCalls.Animator_CUSTOM_HasState((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), layerIndex, stateID, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return (System.Boolean)__returnValue;
        }

        /// <summary>
        /// handle is already a raw pointer, so unlike Animator_CUSTOM_HasState there is no
        /// object-to-pointer conversion. It otherwise matches that method.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_HasStateInternal(IntPtr handle, Int32 layerIndex, Int32 stateID)
        {
            Int64 __exceptionCookie__ = 0;
            bool __returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_HasStateInternal(handle, layerIndex, stateID, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return (System.Boolean)__returnValue;
        }

        /// <summary>
        /// textures goes through ArrayToGCHandle, and the native result is resolved as an array
        /// rather than a single object. padding, maximumAtlasSize and makeNoLongerReadable pass
        /// through unchanged.
        /// </summary>
        public static System.Object Texture2D_CUSTOM_PackTextures(System.Object self, System.Object textures, Int32 padding, Int32 maximumAtlasSize, bool makeNoLongerReadable)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.Texture2D_CUSTOM_PackTextures((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle((System.Object)textures), padding, maximumAtlasSize, makeNoLongerReadable, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Takes no engine object at all, only the sizes array and two integers. The native result
        /// handle is resolved as an array.
        /// </summary>
        public static System.Object Texture2D_CUSTOM_GenerateAtlasInternalDotnet(System.Object sizes, Int32 padding, Int32 atlasSize)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.Texture2D_CUSTOM_GenerateAtlasInternalDotnet(GCHandledObjects.ArrayToGCHandle((System.Object)sizes), padding, atlasSize, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// source is a caller-supplied pointer passed through unchanged. destX, destY and
        /// recalculateMipMaps reach the native call as given.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(System.Object self, IntPtr source, Int32 destX, Int32 destY, bool recalculateMipMaps)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), source, destX, destY, recalculateMipMaps, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// face, x and y go unchecked to the native call, and color is a raw pointer. The caller
        /// has to keep the memory it points to valid until this method returns.
        /// </summary>
        public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(System.Object self, Int32 face, Int32 x, Int32 y, IntPtr color)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), face, x, y, color, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Mirrors Cubemap_CUSTOM_INTERNAL_CALL_SetPixel, with paramValue in place of color as the
        /// pointer argument, and returns nothing.
        /// </summary>
        public static void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, Int32 face, Int32 x, Int32 y, IntPtr paramValue)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_GetPixel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), face, x, y, paramValue, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Returns every pixel of one face at miplevel, as an array resolved from the native
        /// handle. Unlike the Texture2D reader, it takes no block coordinates.
        /// </summary>
        public static System.Object Cubemap_CUSTOM_GetPixels(System.Object self, Int32 face, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.Cubemap_CUSTOM_GetPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), face, miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Same shape as Cubemap_CUSTOM_GetPixels, with arrayElement choosing the slice instead of
        /// a face.
        /// </summary>
        public static System.Object Texture2DArray_CUSTOM_GetPixels(System.Object self, Int32 arrayElement, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.Texture2DArray_CUSTOM_GetPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), arrayElement, miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// Same as Texture2DArray_CUSTOM_GetPixels except for the native entry point. The result is
        /// again resolved as an array.
        /// </summary>
        public static System.Object Texture2DArray_CUSTOM_GetPixels32(System.Object self, Int32 arrayElement, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            Int64 __returnValue = PInvokeCalls.Texture2DArray_CUSTOM_GetPixels32((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), arrayElement, miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__returnValue);
        }

        /// <summary>
        /// colors comes before face and miplevel here, unlike Texture2D_CUSTOM_SetPixels, where it
        /// follows the block arguments. Argument order has to match each native entry point
        /// separately.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixels(System.Object self, System.Object colors, Int32 face, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Cubemap_CUSTOM_SetPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle((System.Object)colors), face, miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Same order as Cubemap_CUSTOM_SetPixels: colors, then arrayElement, then miplevel.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels(System.Object self, System.Object colors, Int32 arrayElement, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2DArray_CUSTOM_SetPixels((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle((System.Object)colors), arrayElement, miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Differs from Texture2DArray_CUSTOM_SetPixels only in the native entry point it calls.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels32(System.Object self, System.Object colors, Int32 arrayElement, Int32 miplevel)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture2DArray_CUSTOM_SetPixels32((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle((System.Object)colors), arrayElement, miplevel, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// samples goes through ArrayToGCHandle, and channel and window pass through unchanged. The
        /// method returns nothing, so any output can only come back through samples or native
        /// state.
        /// </summary>
        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(System.Object self, System.Object samples, Int32 channel, Int32 window)
        {
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle((System.Object)samples), channel, window, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                throw __exceptionObject__;
            }
        }

        /// <summary>
        /// Takes a single size instead of a width and height. Like the other Internal_Create
        /// wrappers, it passes mono as a retained handle and nativeTex as a raw pointer.
        /// </summary>
        public static void Cubemap_CUSTOM_Internal_Create(System.Object mono, Int32 size, Int32 format, bool mipmap, IntPtr nativeTex)
        {
            var __gcHandle__mono = GCHandledObjects.ObjectToGCHandleRetain((System.Object)mono);
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Cubemap_CUSTOM_Internal_Create(__gcHandle__mono, size, format, mipmap, nativeTex, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                // Frees the mono handle before the rethrow, because the throw skips the release at
                // the end of the method.
                GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__mono);
                throw __exceptionObject__;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__mono);
        }

        /// <summary>
        /// Unlike the Texture2D and Cubemap create wrappers, it takes no native texture pointer,
        /// only sizes, format and the mipmap flag.
        /// </summary>
        public static void Texture3D_CUSTOM_Internal_Create(System.Object mono, Int32 width, Int32 height, Int32 depth, Int32 format, bool mipmap)
        {
            var __gcHandle__mono = GCHandledObjects.ObjectToGCHandleRetain((System.Object)mono);
            Int64 __exceptionCookie__ = 0;
            PInvokeCalls.Texture3D_CUSTOM_Internal_Create(__gcHandle__mono, width, height, depth, format, mipmap, out __exceptionCookie__);
            if (__exceptionCookie__ != 0)
            {
                var __exceptionObject__ = (Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie__);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie__);
                // Error-path release of mono, for the same reason as in the other create wrappers.
                GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__mono);
                throw __exceptionObject__;
            }

            // Releases mono on the success path, so each way out of the method after the native
            // call frees the handle once.
            GCHandledObjects.FreeRetainedGCHandledObject(__gcHandle__mono);
        }
    }
}
