/*
 * Forwards calls for many engine object types to same-named native entry points in PInvokeCalls,
 * with one static wrapper per native function. Each wrapper first turns its managed arguments into
 * raw values: a UnityEngine.Object becomes its m_CachedPtr (IntPtr.Zero when the reference is
 * null), a string is pinned with fixed and passed as a char pointer, and an IntPtr is forwarded
 * unchanged. The native call reports failure through an out long, which the code treats as a GC
 * handle. A nonzero handle is resolved by GCHandledObjects to a System.Exception, released, and
 * rethrown on the managed side. The wrappers keep no shared state, and none returns a value.
 */
namespace UnityEngineProxy
{
    public static unsafe partial class InternalCalls
    {
        /// <summary>
        /// color arrives as a raw pointer rather than a color value, so the caller chooses the
        /// storage and has to keep it valid until this call returns. The wrapper forwards it
        /// without reading it.
        /// </summary>
        public static void TextMesh_CUSTOM_INTERNAL_set_color(object self, System.IntPtr paramValue)
        {
            // C# needs no initial value for an out argument. The native call fills it, and zero is
            // the value read as success below.
            long exception = 0L;
            // A null self is sent as IntPtr.Zero instead of raising here, which leaves a missing
            // object to the native side. A non-null self that is not a UnityEngine.Object fails
            // the cast with InvalidCastException before any native code runs.
            PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            // A nonzero value is not checked as an error code. It is treated as a GC handle to a
            // managed exception object.
            if (exception != 0L)
            {
                // The exception object is taken out of the handle first, so it is still held in ex
                // after the release on the next line.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // No other step in this wrapper releases the handle, so dropping this call would
                // leave it retained after the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing ex gives it a stack trace that starts here, so managed callers see the
                // failure raised from this wrapper.
                throw ex;
            }
        }

        /// <summary>
        /// self and paramValue go through the same null-to-IntPtr.Zero mapping, so passing null for
        /// the material sends an empty pointer instead of being rejected here.
        /// </summary>
        public static void Font_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long exception = 0L;
            // For example, with self a live Font and paramValue null, the call receives
            // (font.m_CachedPtr, IntPtr.Zero, out exception). With paramValue a Material, that
            // object's own m_CachedPtr is sent instead.
            PInvokeCalls.Font_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The camera argument is converted the same way as self, so clearing the world camera
        /// means passing null, which forwards IntPtr.Zero.
        /// </summary>
        public static void Canvas_Set_Custom_PropWorldCamera(object self, object paramValue)
        {
            long exception = 0L;
            PInvokeCalls.Canvas_Set_Custom_PropWorldCamera((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The method returns void and exception carries only the failure handle. Whatever this
        /// getter yields therefore has to reach the caller through the memory paramValue points to,
        /// which the caller supplies and owns.
        /// </summary>
        public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The sorting layer name is passed as the string's own UTF-16 characters. This wrapper
        /// does no encoding step and makes no copy.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerName(object self, string paramValue)
        {
            long exception = 0L;
            // fixed pins the string so the garbage collector cannot move it while native code
            // holds the pointer. A null string yields a null pointer, which the cast turns into
            // IntPtr.Zero.
            fixed (char* paramValuePtr = paramValue)
            {
                // The pin lasts only until the closing brace, so the character pointer is
                // guaranteed to stay valid just for the length of this call.
                PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)paramValuePtr, out exception);
            }
            // The failure check sits after the fixed block, so the string is already unpinned by
            // the time an exception is thrown.
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// This wrapper takes no self. The marker name is pinned, and obj, which may be null, is
        /// reduced to its m_CachedPtr; both happen inside one fixed block, so the name stays pinned
        /// for the whole native call.
        /// </summary>
        public static void UISystemProfilerApi_CUSTOM_AddMarker(string name, object obj)
        {
            long exception = 0L;
            fixed (char* namePtr = name)
            {
                PInvokeCalls.UISystemProfilerApi_CUSTOM_AddMarker((System.IntPtr)namePtr, (obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero), out exception);
            }
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// color is a pointer to caller storage and is forwarded as is. Nothing here checks it, so
        /// a zero pointer would reach native code unchanged.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(object self, System.IntPtr color)
        {
            long exception = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), color, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// This has the same shape as the SetColor wrapper above: the same self conversion and a
        /// raw pointer. Any result has to arrive through paramValue because the method returns
        /// nothing.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// rect is forwarded by address. The memory behind it has to stay in place and valid until
        /// this call returns, and that falls to the caller because nothing here pins it.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(object self, System.IntPtr rect)
        {
            long exception = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), rect, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// texture is reduced to its m_CachedPtr just like self. A texture argument that is not a
        /// UnityEngine.Object fails the cast before the native call.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetTexture(object self, object texture)
        {
            long exception = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// This is identical in shape to the SetTexture wrapper, and only the native entry point
        /// differs. Any change to the argument conversion should be kept in step between the two.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlphaTexture(object self, object texture)
        {
            long exception = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetAlphaTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// A null mesh gives IntPtr.Zero, so the native side, not this wrapper, decides what an
        /// absent mesh means.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMesh(object self, object mesh)
        {
            long exception = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Only the terrain data object's cached pointer crosses to native code. None of the
        /// object's managed fields are read or passed here.
        /// </summary>
        public static void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            long exception = 0L;
            PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// There is no object parameter here. tooltip is pinned for the duration of the call, and
        /// screenRect is a caller-owned pointer that is forwarded untouched.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip(string tooltip, System.IntPtr screenRect)
        {
            long exception = 0L;
            fixed (char* tooltipPtr = tooltip)
            {
                PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip((System.IntPtr)tooltipPtr, screenRect, out exception);
            }
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// This wrapper and the five that follow form get/set pairs for the world, local and random
        /// velocity. They differ only in the native function called, and each reads or writes
        /// through paramValue rather than returning a value.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// args is a single pointer standing for the whole argument set. The wrapper forwards it
        /// without reading it, so its contents and layout are entirely up to the caller.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Emit3(object self, System.IntPtr args)
        {
            long exception = 0L;
            PInvokeCalls.ParticleEmitter_CUSTOM_Emit3((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), args, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The rotation axis, random force and force wrappers below follow the same get/set
        /// pairing. Each takes the animator as self and the caller's value storage as paramValue.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_rndForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_rndForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The getter and setter for force are separate wrappers with identical conversion, so a
        /// change to how self is mapped must be made in both.
        /// </summary>
        public static void ParticleAnimator_CUSTOM_INTERNAL_get_force(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_get_force((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void ParticleAnimator_CUSTOM_INTERNAL_set_force(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.ParticleAnimator_CUSTOM_INTERNAL_set_force((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Assigning a null sprite sends IntPtr.Zero, and the effect of an empty sprite is decided
        /// on the native side.
        /// </summary>
        public static void SpriteMask_Set_Custom_PropSprite(object self, object paramValue)
        {
            long exception = 0L;
            PInvokeCalls.SpriteMask_Set_Custom_PropSprite((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// GetSpriteBounds has no return value, so the bounds can only come back through the memory
        /// paramValue points to.
        /// </summary>
        public static void SpriteMask_CUSTOM_INTERNAL_CALL_GetSpriteBounds(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.SpriteMask_CUSTOM_INTERNAL_CALL_GetSpriteBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// ret is the destination for the native result. name is pinned only while the native call
        /// runs, so the string pointer stops being guaranteed valid once the call returns.
        /// </summary>
        public static void PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected(string name, System.IntPtr ret)
        {
            long exception = 0L;
            fixed (char* namePtr = name)
            {
                PInvokeCalls.PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected((System.IntPtr)namePtr, ret, out exception);
            }
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// This wrapper takes native node pointers directly, with no UnityEngine.Object cast and no
        /// null mapping. Whatever IntPtr values the caller holds are passed on unchanged.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeRemoveChild(System.IntPtr node, System.IntPtr child)
        {
            long exception = 0L;
            PInvokeCalls.Native_CUSTOM_CSSNodeRemoveChild(node, child, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Order matters here: dstNode goes first and srcNode second, exactly as in the native
        /// call. Both are plain IntPtr values, so the compiler cannot catch a swapped pair.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeCopyStyle(System.IntPtr dstNode, System.IntPtr srcNode)
        {
            long exception = 0L;
            PInvokeCalls.Native_CUSTOM_CSSNodeCopyStyle(dstNode, srcNode, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// context is forwarded as an opaque pointer. Nothing here tracks its lifetime, so keeping
        /// whatever it points to alive is left to the caller.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeSetContext(System.IntPtr node, System.IntPtr context)
        {
            long exception = 0L;
            PInvokeCalls.Native_CUSTOM_CSSNodeSetContext(node, context, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The URL string is pinned and sent as UTF-16 characters. A null url becomes a null
        /// pointer rather than an empty string.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropUrl(object self, string paramValue)
        {
            long exception = 0L;
            fixed (char* paramValuePtr = paramValue)
            {
                PInvokeCalls.VideoPlayer_Set_Custom_PropUrl((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)paramValuePtr, out exception);
            }
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The clip, target camera, target texture and target renderer setters share one shape.
        /// self and the assigned object both become cached pointers, with null sent as IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropClip(object self, object paramValue)
        {
            long exception = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropClip((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VideoPlayer_Set_Custom_PropTargetCamera(object self, object paramValue)
        {
            long exception = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCamera((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VideoPlayer_Set_Custom_PropTargetTexture(object self, object paramValue)
        {
            long exception = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VideoPlayer_Set_Custom_PropTargetMaterialRenderer(object self, object paramValue)
        {
            long exception = 0L;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialRenderer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero), out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The material property name is pinned like the URL above. Like the URL, its pointer is
        /// guaranteed on the native side only for the length of this call.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetMaterialProperty(object self, string paramValue)
        {
            long exception = 0L;
            fixed (char* paramValuePtr = paramValue)
            {
                PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialProperty((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)paramValuePtr, out exception);
            }
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The eye, head and hand wrappers take no object. position and rotation are two separate
        /// pointers to caller storage, passed in that order, and because both are IntPtr the
        /// compiler cannot flag a swapped pair.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(System.IntPtr position, System.IntPtr rotation)
        {
            long exception = 0L;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(position, rotation, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(System.IntPtr position, System.IntPtr rotation)
        {
            long exception = 0L;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(position, rotation, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateCenterEye(System.IntPtr position, System.IntPtr rotation)
        {
            long exception = 0L;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateCenterEye(position, rotation, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateHead(System.IntPtr position, System.IntPtr rotation)
        {
            long exception = 0L;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateHead(position, rotation, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(System.IntPtr position, System.IntPtr rotation)
        {
            long exception = 0L;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(position, rotation, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(System.IntPtr position, System.IntPtr rotation)
        {
            long exception = 0L;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(position, rotation, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// position comes before normal. Both are raw pointers that nothing here checks, so a zero
        /// pointer reaches native code as is.
        /// </summary>
        public static void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(System.IntPtr position, System.IntPtr normal)
        {
            long exception = 0L;
            PInvokeCalls.HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(position, normal, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// spatialAnchorPtr is a pointer supplied by script and forwarded alongside the anchor's
        /// m_CachedPtr. This wrapper neither reads nor releases what that pointer refers to.
        /// </summary>
        public static void WorldAnchor_CUSTOM_INTERNAL_CALL_SetSpatialAnchor_Internal_FromScript(object self, System.IntPtr spatialAnchorPtr)
        {
            long exception = 0L;
            PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_SetSpatialAnchor_Internal_FromScript((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), spatialAnchorPtr, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// This is the read side of the anchor pair: the result can only come back through
        /// paramValue because the method returns void.
        /// </summary>
        public static void WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal(object self, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// videoCaptureObj is already a raw pointer, unlike the self parameters above. No
        /// UnityEngine.Object cast happens and there is no null mapping; the caller's pointer is
        /// passed on as given.
        /// </summary>
        public static void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(System.IntPtr videoCaptureObj, System.IntPtr paramValue)
        {
            long exception = 0L;
            PInvokeCalls.VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(videoCaptureObj, paramValue, out exception);
            if (exception != 0L)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
    }
}
