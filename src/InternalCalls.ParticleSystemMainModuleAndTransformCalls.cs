/*
 * Bridges managed calls to native entry points on PInvokeCalls for transforms, rect transforms,
 * particle systems and a few other engine objects. Each public method turns its object arguments
 * into native pointers with GetCachedPtr and passes any IntPtr arguments through unchanged. It
 * then calls the matching PInvokeCalls function with an out exception handle and passes that
 * handle to ThrowIfExceptionHandle, so a failure reported by native code surfaces as a managed
 * exception. No state is kept between calls, and the methods can be called in any order.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Gets the native pointer stored in a UnityEngine.Object's m_CachedPtr field. A null
        /// argument becomes IntPtr.Zero, so callers can forward null to native code without a
        /// separate check. Any non-null argument that is not a UnityEngine.Object fails the cast
        /// with InvalidCastException before any native call is made.
        /// </summary>
        private static System.IntPtr GetCachedPtr(object obj)
        {
            return obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero;
        }

        /// <summary>
        /// Turns the handle filled in by a native call into a thrown managed exception. Zero means
        /// no exception and returns at once; any other value, positive or negative, is treated as a
        /// live handle.
        /// </summary>
        private static void ThrowIfExceptionHandle(long exceptionHandle)
        {
            if (exceptionHandle != 0L)
            {
                // The exception object is fetched first because the handle is no longer usable
                // once it has been freed on the next line.
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Freeing before the throw keeps the retained handle from being held forever,
                // since nothing after the throw would release it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Rethrowing an existing exception object with throw resets its stack trace to
                // this throw site, so the trace shows this method and not the native failure
                // point.
                throw exception;
            }
        }

        /// <summary>
        /// Passes a managed string's characters to native code along with the object's pointer,
        /// without copying them into an unmanaged buffer.
        /// </summary>
        public static unsafe void Object_Set_Custom_PropName(object self, string paramValue)
        {
            // Pinning stops the garbage collector from moving the string while native code reads
            // its UTF-16 characters. The pointer is valid only inside this block, so the native
            // side must not keep it after the call returns. A null string gives a null pointer,
            // and an empty string gives a pointer to its terminating null character.
            fixed (char* chars = paramValue)
            {
                // The native call overwrites this value; it stays zero unless native code reports
                // an exception.
                long exceptionHandle = 0L;
                PInvokeCalls.Object_Set_Custom_PropName(GetCachedPtr(self), new System.IntPtr((void*)chars), out exceptionHandle);
                // The check runs inside the fixed block, but it only reads the handle, so the
                // order does not matter for the pinned characters.
                ThrowIfExceptionHandle(exceptionHandle);
            }
        }

        /// <summary>
        /// Uses the same pinning pattern as Object_Set_Custom_PropName, but it has no engine object
        /// to resolve. The text and the caller-supplied paramValue pointer go to native code as
        /// they are, and the caller must keep the memory behind paramValue valid for the whole
        /// call.
        /// </summary>
        public static unsafe void Hash128_CUSTOM_INTERNAL_CALL_Parse(string hashString, System.IntPtr paramValue)
        {
            fixed (char* chars = hashString)
            {
                long exceptionHandle = 0L;
                PInvokeCalls.Hash128_CUSTOM_INTERNAL_CALL_Parse(new System.IntPtr((void*)chars), paramValue, out exceptionHandle);
                ThrowIfExceptionHandle(exceptionHandle);
            }
        }

        /// <summary>
        /// Resolves only the renderer argument to its native pointer; the color pointer belongs to
        /// the caller and is passed through unchanged. A null renderer is sent as IntPtr.Zero.
        /// </summary>
        public static void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(object renderer, System.IntPtr color)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(GetCachedPtr(renderer), color, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// Shows the pattern the Transform, RectTransform and ParticleSystem accessors below
        /// follow. self is resolved with GetCachedPtr, and paramValue is a caller-provided pointer
        /// that this method neither allocates, checks nor frees. The caller must keep the memory
        /// behind it valid and large enough for whatever the native function reads or writes.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_position(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// Identical in shape to the getter above. The only difference is the native entry point
        /// called, so any direction of data flow through paramValue is decided entirely on the
        /// native side.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_position(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// A null self reaches native code as IntPtr.Zero instead of failing here; any error comes
        /// back only through the exception handle.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localPosition(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void Transform_CUSTOM_INTERNAL_set_localPosition(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The rotation accessors pass their pointer the same way as the position accessors.
        /// Nothing here checks the size or layout of the data behind paramValue.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_rotation(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void Transform_CUSTOM_INTERNAL_set_rotation(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void Transform_CUSTOM_INTERNAL_get_localRotation(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// Like every setter in this class, it returns nothing and communicates failure only by
        /// throwing from ThrowIfExceptionHandle.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_localRotation(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The localScale pair repeats the same pass-through; the value at paramValue is never
        /// inspected in managed code.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localScale(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void Transform_CUSTOM_INTERNAL_set_localScale(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// Both arguments are engine objects and both are resolved with GetCachedPtr, so a null
        /// paramValue is sent as IntPtr.Zero. A non-Object paramValue throws InvalidCastException
        /// before native code runs.
        /// </summary>
        public static void Transform_Set_Custom_PropParentInternal(object self, object paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_Set_Custom_PropParentInternal(GetCachedPtr(self), GetCachedPtr(paramValue), out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// There is only a getter for this matrix here, and the same applies to localToWorldMatrix
        /// and lossyScale below. The caller supplies the pointer that native code uses.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// Follows the same resolve, call and rethrow sequence as the other Transform getters.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_lossyScale(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_lossyScale(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The RectTransform group reuses the Transform pattern unchanged. Each call goes to its
        /// own PInvokeCalls entry, so the accessors can be called in any order.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_rect(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_rect(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// Each anchor getter and setter forwards the caller's pointer without copying the value
        /// behind it.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMin(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMin(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMin(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMin(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_anchorMax(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchorMax(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_anchorMax(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchorMax(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// anchoredPosition, sizeDelta and pivot below all use the same object-plus-pointer
        /// signature as the anchors.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_sizeDelta(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_sizeDelta(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void RectTransform_CUSTOM_INTERNAL_get_pivot(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_get_pivot(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// If paramValue is IntPtr.Zero, it is still forwarded; there is no managed-side check.
        /// </summary>
        public static void RectTransform_CUSTOM_INTERNAL_set_pivot(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_CUSTOM_INTERNAL_set_pivot(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// Like Transform_Set_Custom_PropParentInternal, it resolves two engine objects, so a null
        /// paramValue is passed as IntPtr.Zero.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenByObject(object self, object paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RectTransform_Set_Custom_PropDrivenByObject(GetCachedPtr(self), GetCachedPtr(paramValue), out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The ParticleSystem accessors take the system as self and a caller-owned pointer, using
        /// the same exception round-trip as the transform calls.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_get_startColor(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startColor(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_CUSTOM_INTERNAL_set_startColor(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startColor(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// startRotation3D follows the same pointer pass-through as startColor.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(object self, System.IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(GetCachedPtr(self), paramValue, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The particle argument is an opaque pointer handed straight to native code. Only the
        /// system object goes through GetCachedPtr.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_EmitOld(object self, System.IntPtr particle)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_EmitOld(GetCachedPtr(self), particle, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The MainModule methods name their arguments system and curve, but they behave the same
        /// as the accessors above. system is resolved to its cached pointer, and curve is passed
        /// through. Set and Get pairs for each property are independent calls with no shared
        /// managed state.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartDelay(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartDelay(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartDelay(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelay(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// startLifetime follows the same Set/Get pairing as startDelay; the curve pointer is never
        /// dereferenced in managed code.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartLifetime(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartLifetime(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartLifetime(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetime(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// A null system reaches the native call as IntPtr.Zero; any rejection comes back only as a
        /// thrown exception.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSpeed(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSpeed(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSpeed(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeed(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The X, Y and Z size accessors are three separate native calls, so setting all three axes
        /// takes three round trips, each with its own exception check.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeX(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeX(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeX(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeX(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeY(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeY(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeY(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeY(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// The rotation axes repeat the per-axis split used for start size, with one native entry
        /// point per axis and direction.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationX(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationX(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationX(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationX(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationY(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationY(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationY(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationY(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }

        /// <summary>
        /// This is the last pass-through in the class and follows the same sequence: resolve the
        /// system, call native code with the caller's curve pointer, then rethrow any reported
        /// exception.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(object system, System.IntPtr curve)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(GetCachedPtr(system), curve, out exceptionHandle);
            ThrowIfExceptionHandle(exceptionHandle);
        }
    }
}
