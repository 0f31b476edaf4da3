/*
 * Exposes native int queries for sprites, textures, render textures, transforms and a few other
 * engine objects as static managed methods. Each method turns its argument into a native pointer
 * and calls the matching PInvokeCalls entry with an out exception handle. The pointer is a pinned
 * string, an object's m_CachedPtr, or IntPtr.Zero for null. On success the method returns the int
 * unchanged. When the native side sets the handle to a nonzero value, the method resolves it to an
 * Exception through WinRTBridge.GCHandledObjects, frees the retained handle and throws that
 * exception instead of returning. The methods share no managed state with each other, so they can
 * be called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Looks up a sorting layer by name on the native side and returns its int value. The
        /// string is pinned rather than copied, so native code reads the caller's UTF-16 characters
        /// in place, and only for the duration of the call. A null name pins to a null pointer,
        /// which is passed on with no managed check.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_GetLayerValueFromName(string name)
        {
            // The fixed block stops the garbage collector from moving the string while its address
            // is in use, so native code must not keep the pointer after this block ends.
            fixed (char* __name = name)
            {
                // Zero means success. Any nonzero value the native call writes is treated as a
                // handle to an exception that must be raised in managed code.
                global::System.Int64 __exceptionHandle = default(global::System.Int64);
                // The char pointer is cast to IntPtr to fit the PInvokeCalls signature. The result
                // is held until the handle is checked, because it has no meaning when an exception
                // was reported.
                int __result = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromName((global::System.IntPtr)__name, out __exceptionHandle);
                // Example: if native returns 3 with handle 0, this test fails and 3 is returned.
                // If native writes a nonzero handle, whatever int came back is discarded and the
                // exception path runs.
                if (__exceptionHandle != default(global::System.Int64))
                {
                    // The object is taken out of the handle before the handle is freed. Reversing
                    // these two lines would read a handle that had already been released.
                    global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                    // The free has to come before the throw: throw leaves the method, so a free
                    // placed after it would never run and the handle would stay retained.
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                    // The exception object from native code reaches the caller as if this method
                    // had thrown it, with no wrapping or translation added.
                    throw __exception;
                }
                // Reached only when the handle stayed zero.
                return __result;
            }
        }

        /// <summary>
        /// Uses the same pinning and exception pattern as the layer-value lookup but calls a
        /// different native entry, which maps the name to an ID. The two results are separate
        /// native values, and neither is derived from the other here.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_NameToID(string name)
        {
            fixed (char* __name = name)
            {
                global::System.Int64 __exceptionHandle = default(global::System.Int64);
                // Unlike the object getters, this pointer points at character data rather than at
                // an engine object, so native code receives the name itself.
                int __result = PInvokeCalls.SortingLayer_CUSTOM_NameToID((global::System.IntPtr)__name, out __exceptionHandle);
                if (__exceptionHandle != default(global::System.Int64))
                {
                    global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                    throw __exception;
                }
                return __result;
            }
        }

        /// <summary>
        /// Reads the sprite's packing mode through its native pointer. The argument is typed
        /// object, so a non-null value that is not a UnityEngine.Object fails the explicit cast
        /// with InvalidCastException before any native call. Null is not rejected; it is passed on
        /// as IntPtr.Zero.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            // The conditional keeps null from being cast. A non-null sprite gives the native side
            // its m_CachedPtr, otherwise it gets a zero pointer, and the wrapper makes no further
            // check of its own.
            int __result = PInvokeCalls.Sprite_Get_Custom_PropPackingMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            // Any nonzero handle, whatever its value, triggers the throw. The int already stored
            // in __result is then ignored.
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Returns the sprite's packing rotation as the raw native int, with no enum conversion or
        /// range check in this method. Callers that interpret it must match the native numbering
        /// themselves.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingRotation(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Sprite_Get_Custom_PropPackingRotation((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Draw mode of a sprite renderer. Managed code only enforces the cast to
        /// UnityEngine.Object, so passing a Sprite or any other engine object here compiles and
        /// reaches the native call with that object's pointer.
        /// </summary>
        public static int SpriteRenderer_Get_Custom_PropDrawMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.SpriteRenderer_Get_Custom_PropDrawMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Tile mode of a sprite renderer, fetched in its own native crossing. Reading draw mode
        /// and tile mode together takes two calls, each with its own exception check, so one may
        /// succeed while the other throws.
        /// </summary>
        public static int SpriteRenderer_Get_Custom_PropTileMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.SpriteRenderer_Get_Custom_PropTileMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Mask interaction of a sprite renderer. A native failure surfaces as the exception stored
        /// behind the handle, and the wrapper treats every returned int as a normal value rather
        /// than an error code.
        /// </summary>
        public static int SpriteRenderer_Get_Custom_PropMaskInteraction(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.SpriteRenderer_Get_Custom_PropMaskInteraction((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Cache size of a procedural material, returned as native code reports it. When self is
        /// null the native side receives IntPtr.Zero, and whatever it writes back, value or
        /// exception handle, is handled the same way.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropCacheSize(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.ProceduralMaterial_Get_Custom_PropCacheSize((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Animation update rate of a procedural material as an int. This method returns the value
        /// untouched and applies no unit or scaling.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.ProceduralMaterial_Get_Custom_PropAnimationUpdateRate((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Loading behavior of a procedural material. Like the other getters it only reads through
        /// the pointer from the managed side, so repeated calls change nothing in managed state.
        /// </summary>
        public static int ProceduralMaterial_Get_Custom_PropLoadingBehavior(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.ProceduralMaterial_Get_Custom_PropLoadingBehavior((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Asks a procedural texture for its output type. This one goes through a CUSTOM entry
        /// rather than a property entry, but the managed shape is the same: pointer in, int and
        /// exception handle out.
        /// </summary>
        public static int ProceduralTexture_CUSTOM_GetProceduralOutputType(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralOutputType((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Format of a procedural texture. Each texture kind in this class has its own Format
        /// getter bound to a distinct native entry, and nothing here redirects one to another.
        /// </summary>
        public static int ProceduralTexture_Get_Custom_PropFormat(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.ProceduralTexture_Get_Custom_PropFormat((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Width of any texture object passed as t. The parameter name differs from self but the
        /// conversion is the same: null becomes IntPtr.Zero, and a non-engine object throws
        /// InvalidCastException from the cast.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(object t)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            // t is tested for null before the cast, so a null argument never reaches the cast and
            // cannot throw there.
            int __result = PInvokeCalls.Texture_CUSTOM_Internal_GetWidth((t != null ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Height counterpart of the width getter. They are separate native calls, so a width and a
        /// height read back to back come from two independent calls rather than one combined query.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetHeight(object t)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_CUSTOM_Internal_GetHeight((t != null ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Dimension of a texture as an int. RenderTexture has its own Internal_GetDimension taking
        /// rt. Both accept any UnityEngine.Object, and which native entry runs depends only on
        /// which wrapper the caller picks.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetDimension(object t)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_CUSTOM_Internal_GetDimension((t != null ? ((global::UnityEngine.Object)t).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Filter mode of a texture, read through the Texture-level native entry. This class has no
        /// subtype-specific filter mode getter.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_Get_Custom_PropFilterMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// AnisoLevel of a texture as a plain int, passed through unchanged. For example, a native
        /// 4 is returned as 4, with no clamping to any range here.
        /// </summary>
        public static int Texture_Get_Custom_PropAnisoLevel(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_Get_Custom_PropAnisoLevel((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Combined wrap mode of a texture. The per-axis getters below call separate native
        /// entries, so managed code does not compute this value from them.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_Get_Custom_PropWrapMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Wrap mode along U only. Reading U, V and W takes three native crossings, and each can
        /// throw on its own.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapModeU(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_Get_Custom_PropWrapModeU((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Wrap mode along V. It uses the same conversion and exception path as the U getter and
        /// differs only in the PInvokeCalls entry it calls.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapModeV(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_Get_Custom_PropWrapModeV((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Wrap mode along W, the third per-axis getter, again a separate native entry with its own
        /// exception check.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapModeW(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_Get_Custom_PropWrapModeW((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Native texture ID as an int. The wrapper neither validates nor caches the number, so
        /// each call asks the native side again.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTextureID(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture_CUSTOM_GetNativeTextureID((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Mipmap count of a 2D texture, returned as the native int. For example, a native 1 comes
        /// back as 1, with nothing added or subtracted in managed code.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Format of a 2D texture, bound to the Texture2D entry. The Cubemap, Texture3D,
        /// Texture2DArray, CubemapArray and RenderTexture Format getters in this class each call
        /// their own entry.
        /// </summary>
        public static int Texture2D_Get_Custom_PropFormat(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture2D_Get_Custom_PropFormat((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Mipmap count for a cubemap. Like the Texture2D mipmap getter it takes any
        /// UnityEngine.Object, and the only thing that separates the two is the native entry each
        /// calls.
        /// </summary>
        public static int Cubemap_Get_Custom_PropMipmapCount(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Format of a cubemap, passed through as an int with no conversion to a managed enum.
        /// </summary>
        public static int Cubemap_Get_Custom_PropFormat(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Cubemap_Get_Custom_PropFormat((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Depth of a 3D texture. A null argument is not caught here; it reaches the native entry
        /// as IntPtr.Zero.
        /// </summary>
        public static int Texture3D_Get_Custom_PropDepth(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture3D_Get_Custom_PropDepth((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Format of a 3D texture. A nonzero exception handle from the native side turns the return
        /// into a throw, as in the other getters.
        /// </summary>
        public static int Texture3D_Get_Custom_PropFormat(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture3D_Get_Custom_PropFormat((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Depth of a 2D texture array. It calls a separate entry from the Texture3D depth getter,
        /// even though both return an int named Depth.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropDepth(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture2DArray_Get_Custom_PropDepth((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Format of a 2D texture array, read fresh from native code on every call with nothing
        /// cached.
        /// </summary>
        public static int Texture2DArray_Get_Custom_PropFormat(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Texture2DArray_Get_Custom_PropFormat((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Cubemap count of a cubemap array, returned exactly as the native side reports it.
        /// </summary>
        public static int CubemapArray_Get_Custom_PropCubemapCount(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.CubemapArray_Get_Custom_PropCubemapCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Format of a cubemap array. The cast to UnityEngine.Object is the only type check before
        /// the native call.
        /// </summary>
        public static int CubemapArray_Get_Custom_PropFormat(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.CubemapArray_Get_Custom_PropFormat((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Tile width of a sparse texture. Width and height come from two native calls, so code
        /// that needs both pays for two crossings and two exception checks.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileWidth(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Tile height of a sparse texture, the counterpart of the tile width getter, with the same
        /// null-to-IntPtr.Zero conversion.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileHeight(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Width of a render texture, taking its object as mono. The name changes nothing: the
        /// pointer still comes from m_CachedPtr. Texture_CUSTOM_Internal_GetWidth calls a different
        /// native entry.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth((mono != null ? ((global::UnityEngine.Object)mono).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Height of a render texture, the partner of the mono width getter, with the same
        /// conversion and exception path.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight((mono != null ? ((global::UnityEngine.Object)mono).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Depth of a render texture. It is separate from VolumeDepth below, which is read from
        /// another native entry.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropDepth(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_Get_Custom_PropDepth((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Format of a render texture as the raw native int.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropFormat(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_Get_Custom_PropFormat((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Dimension of a render texture, taking rt. It has the same wrapper shape as the Texture
        /// dimension getter but is bound to the RenderTexture entry.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetDimension(object rt)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetDimension((rt != null ? ((global::UnityEngine.Object)rt).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// VolumeDepth of a render texture, separate from the Depth getter above. Managed code does
        /// not derive either one from the other.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropVolumeDepth(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// MemorylessMode of a render texture, returned as a plain int with no managed decoding.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropMemorylessMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_Get_Custom_PropMemorylessMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// AntiAliasing of a render texture, passed through unchanged. For example, a native 1
        /// comes back as 1, and nothing here rounds it to another value.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropAntiAliasing(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// InitializationSource of a custom render texture as the native int.
        /// </summary>
        public static int CustomRenderTexture_Get_Custom_PropInitializationSource(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationSource((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// UpdateMode of a custom render texture. On the managed side, reading it does nothing
        /// beyond the single native call and the handle check.
        /// </summary>
        public static int CustomRenderTexture_Get_Custom_PropUpdateMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropUpdateMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// InitializationMode of a custom render texture, read from a separate entry from
        /// InitializationSource.
        /// </summary>
        public static int CustomRenderTexture_Get_Custom_PropInitializationMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// UpdateZoneSpace of a custom render texture as the raw int.
        /// </summary>
        public static int CustomRenderTexture_Get_Custom_PropUpdateZoneSpace(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropUpdateZoneSpace((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// ShaderPass of a custom render texture. The int can be any value native code returns,
        /// negative ones included, because no range check is applied here.
        /// </summary>
        public static int CustomRenderTexture_Get_Custom_PropShaderPass(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropShaderPass((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// HideFlags of any engine object. The cast accepts every UnityEngine.Object, and the int
        /// carries whatever bits native code returns, with no masking.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Object_Get_Custom_PropHideFlags((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Mode of a wind zone, returned unchanged as an int.
        /// </summary>
        public static int WindZone_Get_Custom_PropMode(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.WindZone_Get_Custom_PropMode((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// ChildCount of a transform via the property entry. Transform_CUSTOM_GetChildCount below
        /// calls a different native entry, and neither wrapper calls the other.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Transform_Get_Custom_PropChildCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Sibling index of a transform, read from native code on each call; the wrapper keeps no
        /// copy.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Transform_CUSTOM_GetSiblingIndex((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Child count through the CUSTOM entry, parallel to the ChildCount property getter above.
        /// </summary>
        public static int Transform_CUSTOM_GetChildCount(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Transform_CUSTOM_GetChildCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// HierarchyCapacity of a transform, paired with HierarchyCount below. They come from
        /// separate calls, so comparing them takes two crossings.
        /// </summary>
        public static int Transform_Get_Custom_PropHierarchyCapacity(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Transform_Get_Custom_PropHierarchyCapacity((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// HierarchyCount of a transform as the native int.
        /// </summary>
        public static int Transform_Get_Custom_PropHierarchyCount(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.Transform_Get_Custom_PropHierarchyCount((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// DrivenProperties of a rect transform, returned as an int with no managed decoding of its
        /// bits. Like the rest, null becomes IntPtr.Zero, and a nonzero exception handle turns the
        /// call into a throw after the handle is freed.
        /// </summary>
        public static int RectTransform_Get_Custom_PropDrivenProperties(object self)
        {
            global::System.Int64 __exceptionHandle = default(global::System.Int64);
            int __result = PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), out __exceptionHandle);
            if (__exceptionHandle != default(global::System.Int64))
            {
                global::System.Exception __exception = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
            return __result;
        }

    }
}
