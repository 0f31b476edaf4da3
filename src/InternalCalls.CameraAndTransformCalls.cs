/*
 * Forwards camera, display, transform, physics, material and math operations from managed callers
 * to native entry points in PInvokeCalls, with one static wrapper per entry point. Each wrapper
 * marshals its arguments the same way. Object arguments become their m_CachedPtr, or the default
 * of that field's type when the reference is null. String arguments are pinned with fixed and
 * passed as a char pointer. IntPtr arguments go through unchanged. The native call reports failure
 * through an out long handle, and a nonzero value is resolved through GCHandledObjects to a
 * managed exception, released, and thrown. No wrapper returns a value, so results can only come
 * back through the memory behind the IntPtr arguments or through native side effects.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Screen-to-world conversion for a camera. self must be a UnityEngine.Object or null: for
        /// any other type, the cast inside the call expression throws InvalidCastException before
        /// native code runs.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, IntPtr position, IntPtr paramValue)
        {
            // Zero is the value the check below treats as "no exception". Because the variable is
            // passed as out, the native side's assignment replaces this starting value.
            long exceptionHandle = 0;
            // self is typed object, so != null compares references and does not use
            // UnityEngine.Object's overloaded equality. Any instance that is not reference-null
            // passes its m_CachedPtr, and only a null reference sends the default.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            // A nonzero handle is treated as a failure report. When it is zero, all handle work is
            // skipped, so the success path costs only this comparison.
            if (exceptionHandle != 0)
            {
                // The handle is resolved to its object before it is released. Reversing these two
                // lines would free the handle before the lookup could use it.
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                // Releasing before the throw means the handle is not left outstanding once control
                // leaves the method. After this line the handle value is stale and must not be
                // resolved again.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing an existing exception object with a throw statement makes its managed
                // stack trace start in this wrapper rather than where the object was created.
                throw exception;
            }
        }

        /// <summary>
        /// Screen-to-viewport conversion, with the same marshalling as the world-point wrapper.
        /// position and paramValue are forwarded untouched and are neither pinned nor copied here,
        /// so both must point at memory that stays valid and unmoved until the native call returns.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            // Only self is converted in this call. The two pointers cross to native code exactly
            // as the caller passed them.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Viewport-to-screen conversion. The method returns nothing, so anything the native side
        /// produces has to be picked up by the caller from the memory behind the pointer arguments.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Viewport-point-to-ray wrapper. The only managed state it touches is the local exception
        /// handle, so concurrent calls share no state within this wrapper.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            // The handle is checked only after the native call has returned. Any effect the native
            // side applied before failing is therefore not undone here.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Screen-point-to-ray wrapper. A failed native call throws before the method returns, so
        /// callers should read paramValue only on the normal return path.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            // The same self conversion as the other camera wrappers. A null camera reaches native
            // code as the default pointer instead of failing in managed code.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Renders with a shader. The two objects are converted independently, so a null shader
        /// sends the default pointer while self is still forwarded.
        /// </summary>
        public static void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
        {
            unsafe
            {
                // Pinning keeps replacementTag from moving while native code reads it. The char
                // pointer is valid only inside this block, so both the call and the exception
                // check sit within it. A null string pins to a null pointer, which is forwarded as
                // IntPtr.Zero.
                fixed (char *pReplacementTag = replacementTag)
                {
                    long exceptionHandle = 0;
                    // A C# string pins as char*, so the native side receives UTF-16 code units,
                    // not bytes.
                    PInvokeCalls.Camera_CUSTOM_RenderWithShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : default, (System.IntPtr)(pReplacementTag), out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        // Throwing here unwinds through the fixed block, which releases the pin on
                        // the string on the way out.
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Sets a replacement shader. The managed code differs from RenderWithShader only in the
        /// native entry it calls: both objects are converted and the tag string is pinned in the
        /// same way.
        /// </summary>
        public static void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
        {
            unsafe
            {
                fixed (char *pReplacementTag = replacementTag)
                {
                    long exceptionHandle = 0;
                    // shader, like self, is tested by reference. A shader that is not null but not
                    // a UnityEngine.Object throws InvalidCastException here, with the string still
                    // pinned until the block exits.
                    PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : default, (System.IntPtr)(pReplacementTag), out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// clipPlane takes the slot that position has in the conversion wrappers above. self is
        /// converted, and both pointers are forwarded as given.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, IntPtr clipPlane, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, clipPlane, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Unlike the Camera wrappers, the display arrives already as an IntPtr, so nativeDisplay
        /// is passed straight through with no null test or conversion. A zero nativeDisplay reaches
        /// native code unchanged, as do w and h.
        /// </summary>
        public static void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
        {
            long exceptionHandle = 0;
            // Three raw pointers go in and only the exception handle comes back, so any sizes must
            // be read from the memory w and h point at.
            PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Marshals exactly like GetSystemExtImpl: three caller-owned pointers forwarded in order,
        /// with the same exception translation afterwards.
        /// </summary>
        public static void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// color and depth occupy the slots that w and h use in the two preceding display wrappers.
        /// This wrapper does nothing with them except forward them.
        /// </summary>
        public static void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Registers a driven property. driver and target are each converted by the same
        /// reference-null test, so either may be null without a managed exception, and propertyPath
        /// stays pinned for the duration of the native call.
        /// </summary>
        public static void DrivenPropertyManager_CUSTOM_RegisterPropertyInternal(object driver, object target, string propertyPath)
        {
            unsafe
            {
                fixed (char *pPropertyPath = propertyPath)
                {
                    long exceptionHandle = 0;
                    // driver is converted first, then target, then the pinned path. This order
                    // matches the parameter order of the native declaration being called.
                    PInvokeCalls.DrivenPropertyManager_CUSTOM_RegisterPropertyInternal(driver != null ? ((UnityEngine.Object)driver).m_CachedPtr : default, target != null ? ((UnityEngine.Object)target).m_CachedPtr : default, (System.IntPtr)(pPropertyPath), out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Marshals its arguments in the same order and the same way as RegisterPropertyInternal.
        /// In the managed code, only the native entry point differs.
        /// </summary>
        public static void DrivenPropertyManager_CUSTOM_UnregisterPropertyInternal(object driver, object target, string propertyPath)
        {
            unsafe
            {
                fixed (char *pPropertyPath = propertyPath)
                {
                    long exceptionHandle = 0;
                    // A null propertyPath arrives as IntPtr.Zero, just as in the registration
                    // wrapper.
                    PInvokeCalls.DrivenPropertyManager_CUSTOM_UnregisterPropertyInternal(driver != null ? ((UnityEngine.Object)driver).m_CachedPtr : default, target != null ? ((UnityEngine.Object)target).m_CachedPtr : default, (System.IntPtr)(pPropertyPath), out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Here the position pointer comes first, then the converted renderer, then probe. The
        /// Unity object is not the leading argument, unlike the self-first wrappers around it.
        /// </summary>
        public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, object renderer, IntPtr probe)
        {
            long exceptionHandle = 0;
            // renderer may be null, which sends the default pointer. position and probe are
            // forwarded unchanged and remain the caller's to keep valid.
            PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : default, probe, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Two Unity objects come before the output pointer. camera may be null, in which case its
        /// slot carries the default pointer while self is still converted.
        /// </summary>
        public static void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(object self, object camera, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// No Unity object is involved. a, b and c are raw pointers forwarded unchanged, so a null
        /// or dangling pointer reaches native code without any managed check.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Pure pointer forwarding, like OrthoNormalize3. fromDirection and toDirection fill the
        /// first two slots and paramValue the third, in the same order as the native call.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(fromDirection, toDirection, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// forward comes before upwards in both the managed and the native parameter lists. Beyond
        /// forwarding, this wrapper adds only the exception translation.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(forward, upwards, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns nothing itself. axis and angle are forwarded pointers, so any values for them
        /// come back through storage the caller owns.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// bounds is passed by pointer rather than as an object, so this wrapper never touches
        /// m_CachedPtr. All three arguments go through as given.
        /// </summary>
        public static void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(bounds, point, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// transform and newParent are each converted separately, so a null newParent sends the
        /// default pointer. name is pinned, as in the other string wrappers.
        /// </summary>
        public static void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
        {
            unsafe
            {
                fixed (char *pname = name)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent(transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : default, newParent != null ? ((UnityEngine.Object)newParent).m_CachedPtr : default, (System.IntPtr)(pname), out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Sets an override tag on a material. Two strings are pinned by nested fixed blocks, so
        /// both pointers are valid together for the one native call. Either string may be null and
        /// then arrives as a zero pointer.
        /// </summary>
        public static void Material_CUSTOM_SetOverrideTag(object self, string tag, string val)
        {
            unsafe
            {
                fixed (char *ptag = tag)
                {
                    // The inner block sits inside the outer one, so both pins are in force at the
                    // call and are released in reverse order as control leaves. Moving the call
                    // outside either block would pass native code a pointer to a string that may
                    // have moved.
                    fixed (char *pval = val)
                    {
                        long exceptionHandle = 0;
                        // self is the only object converted here. tag and val are passed as
                        // separate pointers, in that order.
                        PInvokeCalls.Material_CUSTOM_SetOverrideTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, (System.IntPtr)(ptag), (System.IntPtr)(pval), out exceptionHandle);
                        if (exceptionHandle != 0)
                        {
                            System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                            throw exception;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets a procedural vector. inputName is pinned and self is converted, while paramValue is
        /// the caller's pointer, forwarded untouched.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName = inputName)
                {
                    long exceptionHandle = 0;
                    // The pinned name and the caller's pointer are both valid only for this call.
                    // Native code must finish with the name before the fixed block ends.
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, (System.IntPtr)(pinputName), paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Marshals exactly like GetProceduralVector. Nothing in the managed code distinguishes
        /// reading a value from writing one; the two wrappers differ only in the native entry
        /// called.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName = inputName)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, (System.IntPtr)(pinputName), paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The color getter marshals exactly like the vector getter: self converted, name pinned,
        /// and paramValue forwarded.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName = inputName)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, (System.IntPtr)(pinputName), paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The color setter mirrors the color getter argument for argument. A null inputName is
        /// forwarded as a zero pointer rather than rejected.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName = inputName)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, (System.IntPtr)(pinputName), paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Here the third argument is an object, not a pointer. It goes through the same
        /// reference-null conversion as self, so a null texture sends the default pointer.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_SetProceduralTexture(object self, string inputName, object paramValue)
        {
            unsafe
            {
                fixed (char *pinputName = inputName)
                {
                    long exceptionHandle = 0;
                    // Three conversions happen in one expression: self to its cached pointer, the
                    // pinned name to an IntPtr, and paramValue to its cached pointer.
                    PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, (System.IntPtr)(pinputName), paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : default, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// position and rotation are forwarded together in a single native call, so a failure
        /// raises one exception covering both.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(object self, IntPtr position, IntPtr rotation)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, rotation, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// worldPosition and worldUp are forwarded as given. Neither is checked for null in managed
        /// code.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, IntPtr worldPosition, IntPtr worldUp)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, worldPosition, worldUp, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Direction transform for a transform object. Only self is converted, and the input and
        /// result pointers pass through in the same order they arrive.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, IntPtr direction, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, direction, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The inverse of TransformDirection in naming, and identical to it in marshalling. Only
        /// the native entry point differs.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, IntPtr direction, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, direction, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Vector transform wrapper. vector and paramValue are forwarded untouched, and the caller
        /// must keep both pointed-at locations alive across the call.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, IntPtr vector, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, vector, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Marshals like TransformVector. A non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException before any native work.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, IntPtr vector, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, vector, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Point transform wrapper. position is forwarded as a pointer, not read in managed code,
        /// so its contents are seen only by the native side.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The inverse point transform, with the same argument order as TransformPoint: self, then
        /// position, then paramValue.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The owning system is the only argument converted. particle is a pointer, so the particle
        /// data is never marshalled by value in this wrapper.
        /// </summary>
        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(object system, IntPtr particle, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(system != null ? ((UnityEngine.Object)system).m_CachedPtr : default, particle, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Marshals like GetCurrentSize3D. system may be null and then sends the default pointer,
        /// while particle and paramValue pass unchanged.
        /// </summary>
        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(object system, IntPtr particle, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : default, particle, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Closest point on a rigidbody's bounds. self is converted, and position and paramValue
        /// are forwarded untouched.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// relativePoint is forwarded as a pointer in the second slot. The result, if any, can only
        /// come back through paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, IntPtr relativePoint, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, relativePoint, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Point velocity for a world point. Apart from the native entry and the parameter name
        /// worldPoint, the marshalling is the same as the relative-point wrapper above.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, IntPtr worldPoint, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, worldPoint, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The object parameter is named rigidbody rather than self, but it goes through the same
        /// reference-null conversion before the call.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(object rigidbody, IntPtr point, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : default, point, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as Internal_GetPoint, with relativePoint in the second slot and paramValue
        /// third.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : default, relativePoint, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// vector and paramValue are forwarded unchanged. The 2D rigidbody wrappers all share this
        /// object, pointer, pointer layout.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(object rigidbody, IntPtr vector, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : default, vector, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors Internal_GetVector. Only the native entry and the name of the second pointer
        /// differ.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(object rigidbody, IntPtr relativeVector, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : default, relativeVector, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Point velocity for a 2D rigidbody. A null rigidbody reaches native code as the default
        /// pointer rather than causing a managed exception.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(object rigidbody, IntPtr point, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : default, point, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The last 2D rigidbody wrapper, with the same argument order and exception translation as
        /// the five before it.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : default, relativePoint, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Two pointers follow self, and neither is read or written here. Because the method
        /// returns void, whatever the native call stores behind pos and quat is how a pose reaches
        /// the caller.
        /// </summary>
        public static void WheelCollider_CUSTOM_GetWorldPose(object self, IntPtr pos, IntPtr quat)
        {
            long exceptionHandle = 0;
            PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose(self != null ? ((UnityEngine.Object)self).m_CachedPtr : default, pos, quat, out exceptionHandle);
            // If the native call fails, the exception is thrown before the caller can read pos or
            // quat, so those locations are not meant to be read after a throw.
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exceptionHandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
