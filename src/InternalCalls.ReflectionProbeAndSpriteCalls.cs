/*
 * Wraps native engine entry points in PInvokeCalls with managed methods that turn managed
 * arguments into raw pointers and turn a native failure report into a thrown .NET exception.
 * Engine objects are passed as their m_CachedPtr field, and null becomes IntPtr.Zero. Strings are
 * pinned with fixed and passed as a pointer to their UTF-16 characters, while IntPtr arguments go
 * through untouched. Every native call fills an out long: zero means success, and any other value
 * is treated as a handle to an Exception, which is fetched, released and thrown. The methods hold
 * no state of their own and return nothing.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Neither argument is an engine object, so both pointers reach native code exactly as
        /// given. The caller owns whatever memory euler and paramValue point at and must keep it
        /// valid until the call returns, because this method neither pins nor copies it.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(IntPtr euler, IntPtr paramValue)
        {
            // Receives the native failure report. Because it is an out argument, the C# rules
            // treat it as definitely assigned once the call returns, so the test below always
            // reads a value set by the callee.
            long exception;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(euler, paramValue, out exception);
            // A nonzero value is read as a handle to a managed Exception object. When exception is
            // 0 the method simply returns, so a successful call costs one comparison beyond the
            // native call.
            if (exception != 0)
            {
                // The handle is resolved and cast before it is released, so the handle is never
                // used after the release. If the handle referred to an object that is not an
                // Exception, this cast would throw InvalidCastException in place of the reported
                // error.
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The release happens here rather than in the caller, so each failure report is
                // consumed within this call. The local e still refers to the exception, which
                // keeps it reachable for the throw that follows.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing the object records its stack trace from this point, so callers see the
                // failure surfacing from this wrapper.
                throw e;
            }
        }
        /// <summary>
        /// Uses the same raw-pointer shape as the quaternion call: m and paramValue are forwarded
        /// unchanged. Nothing here checks either pointer for IntPtr.Zero before the native call
        /// runs.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(IntPtr m, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(m, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Follows the same flow as Inverse above, and only the PInvokeCalls entry point differs.
        /// No shared helper holds the error-handling steps, so a change to them has to be repeated
        /// in every wrapper in this class.
        /// </summary>
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(IntPtr m, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(m, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// This is the first wrapper that takes an engine object as self. The parameter is typed
        /// object, so the cast to UnityEngine.Object is checked at run time: a non-null argument of
        /// any other type throws InvalidCastException before native code runs.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr(object self, IntPtr paramValue)
        {
            long exception;
            // The conditional sends IntPtr.Zero for a null self instead of dereferencing it. For
            // example, self == null sends IntPtr.Zero, while a live mesh sends whatever its
            // m_CachedPtr field holds at this moment. The field is read fresh on every call.
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// paramValue is passed straight through. This wrapper neither reads nor writes anything at
        /// that address, so the caller decides which buffer native code works with.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Has the same signature as the getter above; the two differ only in which entry point
        /// receives self and paramValue. Any movement of data through paramValue is therefore set
        /// entirely by the native side.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_set_bounds(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Strings are passed by pinning rather than copying: fixed keeps methodName from being
        /// moved while native code holds the raw pointer to its first UTF-16 character.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_CancelInvoke(object self, string methodName)
        {
            // If methodName is null, fixed yields a null pointer. new IntPtr(methodName_ptr) then
            // becomes IntPtr.Zero, so native code receives a zero pointer and nothing is thrown
            // here.
            fixed (char* methodName_ptr = methodName)
            {
                long exception;
                // The native call and the error check both sit inside the fixed block. The pointer
                // is only guaranteed to stay valid while the block is active, so the call must not
                // be moved past the closing brace.
                PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), out exception);
                if (exception != 0)
                {
                    // Throwing from inside the fixed block ends the pin just as a normal exit
                    // would, so the string is released for the collector either way.
                    var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw e;
                }
            }
        }
        /// <summary>
        /// Uses the same pinning pattern as CancelInvoke. The pointer stays valid only until the
        /// fixed block ends, so the native side must not keep it after the call returns.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_StopCoroutine(object self, string methodName)
        {
            fixed (char* methodName_ptr = methodName)
            {
                long exception;
                PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), out exception);
                if (exception != 0)
                {
                    var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw e;
                }
            }
        }
        /// <summary>
        /// Starts a run of ReflectionProbe wrappers that follow the self-plus-raw-pointer pattern:
        /// self becomes m_CachedPtr or IntPtr.Zero, and paramValue is forwarded unchanged.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_size(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Pairs with the getter above. Neither method looks at the contents of paramValue, so the
        /// size value's layout is an agreement between the caller and the native entry point.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_size(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// As in every self-taking wrapper here, a null self is not rejected in managed code. The
        /// native call still runs with IntPtr.Zero, and any failure it reports comes back through
        /// the exception handle.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_center(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Has the same flow as the center getter; the setter and getter accept exactly the same
        /// inputs and raise errors the same way.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_center(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// The colour value is not converted here. Whatever layout sits at paramValue is what
        /// native code sees or fills.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Mirrors the backgroundColor getter above. Only the entry point changes, so a null self
        /// again reaches native code as IntPtr.Zero.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Has the same shape as the Mesh bounds getter, with the reflection probe's cached pointer
        /// in place of the mesh's as the first argument.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_bounds(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Set_Custom_Prop wrappers take the new value as an engine object too, so both arguments
        /// go through the same null mapping. For example, passing null sends (probe pointer,
        /// IntPtr.Zero), while passing a texture sends both cached pointers.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBakedTexture(object self, object paramValue)
        {
            long exception;
            // Arguments are evaluated left to right, so self is cast first. A wrong type in self
            // throws InvalidCastException even if paramValue is also wrong, and neither case
            // reaches native code.
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Identical to the baked-texture setter above except for the entry point, so null and
        /// wrong-type inputs behave the same way.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropCustomBakedTexture(object self, object paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// A getter-shaped wrapper: because the method returns void, anything read back has to
        /// arrive through the caller's paramValue buffer.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_textureHDRDecodeValues(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_textureHDRDecodeValues(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Mixes both argument styles: the object to record goes through the null-to-IntPtr.Zero
        /// mapping, while name is pinned. The parameter is named objectToUndo rather than self, but
        /// it is handled the same way.
        /// </summary>
        public static unsafe void RuntimeUndo_CUSTOM_RecordObject(object objectToUndo, string name)
        {
            // The pin covers only name. objectToUndo needs no pin because only its m_CachedPtr
            // value, a plain IntPtr, is passed on.
            fixed (char* name_ptr = name)
            {
                long exception;
                PInvokeCalls.RuntimeUndo_CUSTOM_RecordObject(objectToUndo != null ? ((UnityEngine.Object)objectToUndo).m_CachedPtr : IntPtr.Zero, new IntPtr(name_ptr), out exception);
                if (exception != 0)
                {
                    var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw e;
                }
            }
        }
        /// <summary>
        /// A null shader is forwarded as IntPtr.Zero rather than refused here, so whether that is
        /// accepted depends on the native entry point.
        /// </summary>
        public static void Material_Set_Custom_PropShader(object self, object paramValue)
        {
            long exception;
            PInvokeCalls.Material_Set_Custom_PropShader(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Both the target, self, and the source, mat, become cached pointers. Passing the same
        /// material for both sends the same pointer twice, and this wrapper does not detect that
        /// case.
        /// </summary>
        public static void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat)
        {
            long exception;
            PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// keyword is pinned only for the duration of the call, and a null keyword reaches native
        /// code as IntPtr.Zero.
        /// </summary>
        public static unsafe void Material_CUSTOM_EnableKeyword(object self, string keyword)
        {
            fixed (char* keyword_ptr = keyword)
            {
                long exception;
                PInvokeCalls.Material_CUSTOM_EnableKeyword(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, new IntPtr(keyword_ptr), out exception);
                if (exception != 0)
                {
                    var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw e;
                }
            }
        }
        /// <summary>
        /// Differs from EnableKeyword only in the entry point called, so both accept the same
        /// inputs and report failures the same way.
        /// </summary>
        public static unsafe void Material_CUSTOM_DisableKeyword(object self, string keyword)
        {
            fixed (char* keyword_ptr = keyword)
            {
                long exception;
                PInvokeCalls.Material_CUSTOM_DisableKeyword(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, new IntPtr(keyword_ptr), out exception);
                if (exception != 0)
                {
                    var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw e;
                }
            }
        }
        /// <summary>
        /// Starts the Sprite readers. Each passes the sprite's cached pointer plus a caller-owned
        /// buffer pointer, and none of them touches the buffer itself.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_bounds(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        public static void Sprite_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_rect(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Same flow as the rect getter; only the entry point tells the two results apart.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_textureRect(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_textureRect(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Here the engine object is named sprite and the pointer output, but the mapping is
        /// unchanged: a null sprite becomes IntPtr.Zero and output is forwarded as given.
        /// </summary>
        public static void Sprite_CUSTOM_Internal_GetTextureRectOffset(object sprite, IntPtr output)
        {
            long exception;
            PInvokeCalls.Sprite_CUSTOM_Internal_GetTextureRectOffset(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, output, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Same shape as the texture-rect offset call above, so the caller must again supply an
        /// output buffer that stays valid for the whole call.
        /// </summary>
        public static void Sprite_CUSTOM_Internal_GetPivot(object sprite, IntPtr output)
        {
            long exception;
            PInvokeCalls.Sprite_CUSTOM_Internal_GetPivot(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, output, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Forwards paramValue unchanged like the other Sprite getters; the border data's layout is
        /// not checked here.
        /// </summary>
        public static void Sprite_CUSTOM_INTERNAL_get_border(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Sprite_CUSTOM_INTERNAL_get_border(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Begins the SpriteRenderer wrappers, which again pass the renderer's cached pointer and a
        /// raw value pointer.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_size(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Setter counterpart of the size getter, with identical argument handling.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_size(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// The sprite travels as its cached pointer. Passing null sends IntPtr.Zero as the second
        /// argument, and a non-UnityEngine.Object value throws InvalidCastException before the
        /// call.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(object self, object sprite)
        {
            long exception;
            PInvokeCalls.SpriteRenderer_CUSTOM_SetSprite_INTERNAL(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// The colour is exchanged only through paramValue; no managed Color value is created or
        /// inspected here.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_get_color(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Has the same argument mapping as the colour getter above, so the getter and setter
        /// accept the same null and type cases.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_set_color(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Despite the CALL in its name, this behaves like the property getters: self is mapped,
        /// paramValue is forwarded, and any result comes back through that buffer.
        /// </summary>
        public static void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// The value being set is a string, so unlike the object-valued Set_Custom_Prop wrappers it
        /// is pinned rather than mapped through m_CachedPtr. A null preset arrives as IntPtr.Zero.
        /// </summary>
        public static unsafe void ProceduralMaterial_Set_Custom_PropPreset(object self, string paramValue)
        {
            fixed (char* paramValue_ptr = paramValue)
            {
                long exception;
                PInvokeCalls.ProceduralMaterial_Set_Custom_PropPreset(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, new IntPtr(paramValue_ptr), out exception);
                if (exception != 0)
                {
                    var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw e;
                }
            }
        }
        /// <summary>
        /// Forwards the texture's cached pointer and the caller's buffer; the wrapper adds no
        /// checks beyond the null mapping.
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_get_texelSize(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Texture_CUSTOM_INTERNAL_get_texelSize(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// The method returns void, so any native handle it produces can only reach the caller
        /// through the memory at paramValue.
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// nativeTex comes from the caller and is forwarded unchanged. Unlike self it is not taken
        /// from an engine object, so no null mapping or cast applies to it.
        /// </summary>
        public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, IntPtr nativeTex)
        {
            long exception;
            PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, nativeTex, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// desc is a raw pointer to caller-owned descriptor memory, passed as is; its layout is not
        /// validated here.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_SetRenderTextureDescriptor(object self, IntPtr desc)
        {
            long exception;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_SetRenderTextureDescriptor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, desc, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Reads back through paramValue in the same way that the setter above hands desc over, so
        /// both rely on the caller keeping the buffer alive for the call.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GetDescriptor(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetDescriptor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// res is forwarded as given, so this wrapper never allocates the buffer; the caller
        /// supplies the memory that receives the result.
        /// </summary>
        public static void RenderTexture_CUSTOM_GetColorBuffer(object self, IntPtr res)
        {
            long exception;
            PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, res, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Mirrors GetColorBuffer with a different entry point; res follows the same ownership
        /// rule.
        /// </summary>
        public static void RenderTexture_CUSTOM_GetDepthBuffer(object self, IntPtr res)
        {
            long exception;
            PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, res, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Like the texture pointer getter, this returns void, so the depth buffer pointer can only
        /// come back through paramValue.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// propertyName is pinned for the call, and a null name reaches native code as IntPtr.Zero.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_SetGlobalShaderProperty(object self, string propertyName)
        {
            fixed (char* propertyName_ptr = propertyName)
            {
                long exception;
                PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, new IntPtr(propertyName_ptr), out exception);
                if (exception != 0)
                {
                    var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw e;
                }
            }
        }
        /// <summary>
        /// Begins the CustomRenderTexture setters that take engine objects. Each maps both self and
        /// the assigned value through the null check and cast.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long exception;
            PInvokeCalls.CustomRenderTexture_Set_Custom_PropMaterial(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Handled exactly like the material setter above; a null material arrives as IntPtr.Zero.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropInitializationMaterial(object self, object paramValue)
        {
            long exception;
            PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationMaterial(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Like the material setters, but the assigned value is a texture; the same null mapping
        /// and run-time cast apply to both arguments.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropInitializationTexture(object self, object paramValue)
        {
            long exception;
            PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationTexture(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Ends with a colour getter and setter pair that use the self-plus-raw-pointer pattern.
        /// </summary>
        public static void CustomRenderTexture_CUSTOM_INTERNAL_get_initializationColor(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.CustomRenderTexture_CUSTOM_INTERNAL_get_initializationColor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
        /// <summary>
        /// Counterpart of the getter above. The colour bytes at paramValue are neither read nor
        /// changed in managed code before the native call.
        /// </summary>
        public static void CustomRenderTexture_CUSTOM_INTERNAL_set_initializationColor(object self, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.CustomRenderTexture_CUSTOM_INTERNAL_set_initializationColor(@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
    }
}
