using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Wraps a single native camera call. The IntPtr arguments are passed through unchanged, so
        /// the caller must keep the memory they point to valid for the length of the call.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, IntPtr position, IntPtr paramValue)
        {
            // The error slot starts at zero. A call that returns without writing it is then read
            // as success.
            long ret971 = 0;
            // A null self is sent as a zero pointer rather than throwing here, so the native side
            // receives the null case. A non-null self must be a UnityEngine.Object, or the cast
            // throws InvalidCastException before any native call is made.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret971);
            // Zero means the native call completed without error. Any other value is a handle to
            // an exception object.
            if (ret971 != 0)
            {
                // The native side reports failure by handing back a GCHandle to a managed
                // exception. The exception is read out before the handle is released, because the
                // handle cannot be resolved once it is freed.
                System.Exception inner972 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret971));
                // The handle is released before the throw. Otherwise it stays retained and keeps
                // the exception object alive after this method has unwound.
                GCHandledObjects.FreeRetainedGCHandledObject(ret971);
                // The exception is rethrown as the original object, not wrapped, so callers see
                // the same type and message the native side produced.
                throw inner972;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long ret973 = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret973);
            if (ret973 != 0)
            {
                System.Exception inner974 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret973));
                GCHandledObjects.FreeRetainedGCHandledObject(ret973);
                throw inner974;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long ret975 = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret975);
            if (ret975 != 0)
            {
                System.Exception inner976 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret975));
                GCHandledObjects.FreeRetainedGCHandledObject(ret975);
                throw inner976;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, IntPtr position, IntPtr paramValue)
        {
            long ret977 = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret977);
            if (ret977 != 0)
            {
                System.Exception inner978 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret977));
                GCHandledObjects.FreeRetainedGCHandledObject(ret977);
                throw inner978;
            }
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, IntPtr position, IntPtr paramValue)
        {
            long ret979 = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret979);
            if (ret979 != 0)
            {
                System.Exception inner980 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret979));
                GCHandledObjects.FreeRetainedGCHandledObject(ret979);
                throw inner980;
            }
        }

        /// <summary>
        /// Passes the replacement tag as a pointer to pinned UTF-16 characters, not as a marshalled
        /// string.
        /// </summary>
        public static void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
        {
            unsafe
            {
                // The string stays pinned only inside this block. The native side may read the
                // pointer during the call but must not keep it, because the characters can move
                // once the block exits. A null string yields a null pointer, not an empty string.
                fixed (char *pReplacementTag981 = replacementTag)
                {
                    long ret981 = 0;
                    // Both self and shader are converted the same way: null becomes a zero
                    // pointer, and anything else must be a UnityEngine.Object so the cast does not
                    // throw.
                    PInvokeCalls.Camera_CUSTOM_RenderWithShader(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, shader != null ? (System.IntPtr)(((UnityEngine.Object)shader).m_CachedPtr) : default, (System.IntPtr)(pReplacementTag981), out ret981);
                    if (ret981 != 0)
                    {
                        System.Exception inner982 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret981));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret981);
                        throw inner982;
                    }
                }
            }
        }

        public static void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
        {
            unsafe
            {
                fixed (char *pReplacementTag984 = replacementTag)
                {
                    long ret984 = 0;
                    PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, shader != null ? (System.IntPtr)(((UnityEngine.Object)shader).m_CachedPtr) : default, (System.IntPtr)(pReplacementTag984), out ret984);
                    if (ret984 != 0)
                    {
                        System.Exception inner985 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret984));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret984);
                        throw inner985;
                    }
                }
            }
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, IntPtr clipPlane, IntPtr paramValue)
        {
            long ret986 = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, clipPlane, paramValue, out ret986);
            if (ret986 != 0)
            {
                System.Exception inner987 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret986));
                GCHandledObjects.FreeRetainedGCHandledObject(ret986);
                throw inner987;
            }
        }

        /// <summary>
        /// Takes an already native display handle, so no UnityEngine.Object lookup is done here.
        /// Both the w and h pointers must point to writable memory that stays valid for the call.
        /// </summary>
        public static void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
        {
            long ret988 = 0;
            // The display handle is passed as given. A zero handle is forwarded to the native side
            // without any check here.
            PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h, out ret988);
            if (ret988 != 0)
            {
                System.Exception inner989 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret988));
                GCHandledObjects.FreeRetainedGCHandledObject(ret988);
                throw inner989;
            }
        }

        public static void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
        {
            long ret990 = 0;
            PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h, out ret990);
            if (ret990 != 0)
            {
                System.Exception inner991 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret990));
                GCHandledObjects.FreeRetainedGCHandledObject(ret990);
                throw inner991;
            }
        }

        /// <summary>
        /// Color and depth are raw pointers the native side fills in. The caller owns that memory
        /// and must keep it alive.
        /// </summary>
        public static void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth)
        {
            long ret992 = 0;
            PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth, out ret992);
            if (ret992 != 0)
            {
                System.Exception inner993 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret992));
                GCHandledObjects.FreeRetainedGCHandledObject(ret992);
                throw inner993;
            }
        }

        /// <summary>
        /// Registers a property path of target as driven by driver. Both objects are converted to
        /// native pointers, and either may be null.
        /// </summary>
        public static void DrivenPropertyManager_CUSTOM_RegisterPropertyInternal(object driver, object target, string propertyPath)
        {
            unsafe
            {
                // The property path stays pinned only for the duration of the native call.
                fixed (char *pPropertyPath994 = propertyPath)
                {
                    long ret994 = 0;
                    PInvokeCalls.DrivenPropertyManager_CUSTOM_RegisterPropertyInternal(driver != null ? (System.IntPtr)(((UnityEngine.Object)driver).m_CachedPtr) : default, target != null ? (System.IntPtr)(((UnityEngine.Object)target).m_CachedPtr) : default, (System.IntPtr)(pPropertyPath994), out ret994);
                    if (ret994 != 0)
                    {
                        System.Exception inner995 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret994));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret994);
                        throw inner995;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the register call and uses the same argument order: driver, then target, then
        /// path.
        /// </summary>
        public static void DrivenPropertyManager_CUSTOM_UnregisterPropertyInternal(object driver, object target, string propertyPath)
        {
            unsafe
            {
                fixed (char *pPropertyPath996 = propertyPath)
                {
                    long ret996 = 0;
                    PInvokeCalls.DrivenPropertyManager_CUSTOM_UnregisterPropertyInternal(driver != null ? (System.IntPtr)(((UnityEngine.Object)driver).m_CachedPtr) : default, target != null ? (System.IntPtr)(((UnityEngine.Object)target).m_CachedPtr) : default, (System.IntPtr)(pPropertyPath996), out ret996);
                    if (ret996 != 0)
                    {
                        System.Exception inner997 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret996));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret996);
                        throw inner997;
                    }
                }
            }
        }

        /// <summary>
        /// Only the renderer is an engine object here. Position and probe are raw pointers handed
        /// through unchanged.
        /// </summary>
        public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, object renderer, IntPtr probe)
        {
            long ret998 = 0;
            PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer != null ? (System.IntPtr)(((UnityEngine.Object)renderer).m_CachedPtr) : default, probe, out ret998);
            if (ret998 != 0)
            {
                System.Exception inner999 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret998));
                GCHandledObjects.FreeRetainedGCHandledObject(ret998);
                throw inner999;
            }
        }

        /// <summary>
        /// Two engine objects are converted here. A null camera is sent as a zero pointer, the same
        /// way a null self is.
        /// </summary>
        public static void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(object self, object camera, IntPtr paramValue)
        {
            long ret1000 = 0;
            PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, camera != null ? (System.IntPtr)(((UnityEngine.Object)camera).m_CachedPtr) : default, paramValue, out ret1000);
            if (ret1000 != 0)
            {
                System.Exception inner1001 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1000));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1000);
                throw inner1001;
            }
        }

        /// <summary>
        /// All three vectors are passed by address, so the native side may read and write each of
        /// them in place.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
        {
            long ret1002 = 0;
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c, out ret1002);
            if (ret1002 != 0)
            {
                System.Exception inner1003 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1002));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1002);
                throw inner1003;
            }
        }

        /// <summary>
        /// Math helpers take no engine object, only addresses of the caller's values. The errors
        /// they raise are surfaced in the same way as the object-based calls.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue)
        {
            long ret1004 = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(fromDirection, toDirection, paramValue, out ret1004);
            if (ret1004 != 0)
            {
                System.Exception inner1005 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1004));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1004);
                throw inner1005;
            }
        }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue)
        {
            long ret1006 = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(forward, upwards, paramValue, out ret1006);
            if (ret1006 != 0)
            {
                System.Exception inner1007 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1006));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1006);
                throw inner1007;
            }
        }

        /// <summary>
        /// Axis and angle are both pointers the native side writes through. Each must point to
        /// writable storage of the matching size.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle)
        {
            long ret1008 = 0;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle, out ret1008);
            if (ret1008 != 0)
            {
                System.Exception inner1009 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1008));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1008);
                throw inner1009;
            }
        }

        /// <summary>
        /// The bounds value is passed by address rather than as an object, so no null-to-zero
        /// conversion applies to it.
        /// </summary>
        public static void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point, IntPtr paramValue)
        {
            long ret1010 = 0;
            PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(bounds, point, paramValue, out ret1010);
            if (ret1010 != 0)
            {
                System.Exception inner1011 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1010));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1010);
                throw inner1011;
            }
        }

        /// <summary>
        /// The name string is pinned for the call, and both transforms are converted to native
        /// pointers. Passing a null newParent sends a zero pointer.
        /// </summary>
        public static void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
        {
            unsafe
            {
                fixed (char *pname1012 = name)
                {
                    long ret1012 = 0;
                    PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent(transform != null ? (System.IntPtr)(((UnityEngine.Object)transform).m_CachedPtr) : default, newParent != null ? (System.IntPtr)(((UnityEngine.Object)newParent).m_CachedPtr) : default, (System.IntPtr)(pname1012), out ret1012);
                    if (ret1012 != 0)
                    {
                        System.Exception inner1013 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1012));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret1012);
                        throw inner1013;
                    }
                }
            }
        }

        /// <summary>
        /// Sends two strings, the tag and its value, to the native material call. The order of the
        /// two pointers must match the native signature.
        /// </summary>
        public static void Material_CUSTOM_SetOverrideTag(object self, string tag, string val)
        {
            unsafe
            {
                fixed (char *ptag1014 = tag)
                {
                    // The second fixed is nested inside the first so that both strings stay pinned
                    // together for the single native call that follows.
                    fixed (char *pval1014 = val)
                    {
                        long ret1014 = 0;
                        // Either string may be null. Each null string arrives as a null pointer,
                        // independently of the other.
                        PInvokeCalls.Material_CUSTOM_SetOverrideTag(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, (System.IntPtr)(ptag1014), (System.IntPtr)(pval1014), out ret1014);
                        if (ret1014 != 0)
                        {
                            System.Exception inner1015 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1014));
                            GCHandledObjects.FreeRetainedGCHandledObject(ret1014);
                            throw inner1015;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The input name is pinned for the call, and paramValue is passed through as a raw
        /// address.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName1016 = inputName)
                {
                    long ret1016 = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, (System.IntPtr)(pinputName1016), paramValue, out ret1016);
                    if (ret1016 != 0)
                    {
                        System.Exception inner1017 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1016));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret1016);
                        throw inner1017;
                    }
                }
            }
        }

        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName1018 = inputName)
                {
                    long ret1018 = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, (System.IntPtr)(pinputName1018), paramValue, out ret1018);
                    if (ret1018 != 0)
                    {
                        System.Exception inner1019 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1018));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret1018);
                        throw inner1019;
                    }
                }
            }
        }

        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName1020 = inputName)
                {
                    long ret1020 = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, (System.IntPtr)(pinputName1020), paramValue, out ret1020);
                    if (ret1020 != 0)
                    {
                        System.Exception inner1021 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1020));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret1020);
                        throw inner1021;
                    }
                }
            }
        }

        public static void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(object self, string inputName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char *pinputName1022 = inputName)
                {
                    long ret1022 = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, (System.IntPtr)(pinputName1022), paramValue, out ret1022);
                    if (ret1022 != 0)
                    {
                        System.Exception inner1023 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1022));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret1022);
                        throw inner1023;
                    }
                }
            }
        }

        /// <summary>
        /// Here paramValue is an engine object, not an address. It is converted like self, so null
        /// becomes a zero pointer and any other value must be a UnityEngine.Object.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_SetProceduralTexture(object self, string inputName, object paramValue)
        {
            unsafe
            {
                fixed (char *pinputName1024 = inputName)
                {
                    long ret1024 = 0;
                    PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralTexture(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, (System.IntPtr)(pinputName1024), paramValue != null ? (System.IntPtr)(((UnityEngine.Object)paramValue).m_CachedPtr) : default, out ret1024);
                    if (ret1024 != 0)
                    {
                        System.Exception inner1025 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1024));
                        GCHandledObjects.FreeRetainedGCHandledObject(ret1024);
                        throw inner1025;
                    }
                }
            }
        }

        /// <summary>
        /// Position and rotation are both inputs passed by address in a single native call.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(object self, IntPtr position, IntPtr rotation)
        {
            long ret1026 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, rotation, out ret1026);
            if (ret1026 != 0)
            {
                System.Exception inner1027 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1026));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1026);
                throw inner1027;
            }
        }

        /// <summary>
        /// The world position and up vector are passed by address. The target object is the only
        /// converted reference.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, IntPtr worldPosition, IntPtr worldUp)
        {
            long ret1028 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, worldPosition, worldUp, out ret1028);
            if (ret1028 != 0)
            {
                System.Exception inner1029 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1028));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1028);
                throw inner1029;
            }
        }

        /// <summary>
        /// The direction is read from the caller's address, and paramValue receives the result.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, IntPtr direction, IntPtr paramValue)
        {
            long ret1030 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, direction, paramValue, out ret1030);
            if (ret1030 != 0)
            {
                System.Exception inner1031 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1030));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1030);
                throw inner1031;
            }
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, IntPtr direction, IntPtr paramValue)
        {
            long ret1032 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, direction, paramValue, out ret1032);
            if (ret1032 != 0)
            {
                System.Exception inner1033 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1032));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1032);
                throw inner1033;
            }
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, IntPtr vector, IntPtr paramValue)
        {
            long ret1034 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, vector, paramValue, out ret1034);
            if (ret1034 != 0)
            {
                System.Exception inner1035 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1034));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1034);
                throw inner1035;
            }
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, IntPtr vector, IntPtr paramValue)
        {
            long ret1036 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, vector, paramValue, out ret1036);
            if (ret1036 != 0)
            {
                System.Exception inner1037 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1036));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1036);
                throw inner1037;
            }
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long ret1038 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret1038);
            if (ret1038 != 0)
            {
                System.Exception inner1039 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1038));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1038);
                throw inner1039;
            }
        }

        public static void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long ret1040 = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret1040);
            if (ret1040 != 0)
            {
                System.Exception inner1041 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1040));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1040);
                throw inner1041;
            }
        }

        /// <summary>
        /// The particle is passed by address, not as an engine object. Only the system is converted
        /// to a native pointer.
        /// </summary>
        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(object system, IntPtr particle, IntPtr paramValue)
        {
            long ret1042 = 0;
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(system != null ? (System.IntPtr)(((UnityEngine.Object)system).m_CachedPtr) : default, particle, paramValue, out ret1042);
            if (ret1042 != 0)
            {
                System.Exception inner1043 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1042));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1042);
                throw inner1043;
            }
        }

        public static void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(object system, IntPtr particle, IntPtr paramValue)
        {
            long ret1044 = 0;
            PInvokeCalls.ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(system != null ? (System.IntPtr)(((UnityEngine.Object)system).m_CachedPtr) : default, particle, paramValue, out ret1044);
            if (ret1044 != 0)
            {
                System.Exception inner1045 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1044));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1044);
                throw inner1045;
            }
        }

        /// <summary>
        /// The position is passed by address, and the result is written through paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position, IntPtr paramValue)
        {
            long ret1046 = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, position, paramValue, out ret1046);
            if (ret1046 != 0)
            {
                System.Exception inner1047 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1046));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1046);
                throw inner1047;
            }
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, IntPtr relativePoint, IntPtr paramValue)
        {
            long ret1048 = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, relativePoint, paramValue, out ret1048);
            if (ret1048 != 0)
            {
                System.Exception inner1049 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1048));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1048);
                throw inner1049;
            }
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, IntPtr worldPoint, IntPtr paramValue)
        {
            long ret1050 = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, worldPoint, paramValue, out ret1050);
            if (ret1050 != 0)
            {
                System.Exception inner1051 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1050));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1050);
                throw inner1051;
            }
        }

        /// <summary>
        /// The 2D body is converted to its native pointer. A null body is sent as a zero pointer.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(object rigidbody, IntPtr point, IntPtr paramValue)
        {
            long ret1052 = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(rigidbody != null ? (System.IntPtr)(((UnityEngine.Object)rigidbody).m_CachedPtr) : default, point, paramValue, out ret1052);
            if (ret1052 != 0)
            {
                System.Exception inner1053 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1052));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1052);
                throw inner1053;
            }
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
        {
            long ret1054 = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(rigidbody != null ? (System.IntPtr)(((UnityEngine.Object)rigidbody).m_CachedPtr) : default, relativePoint, paramValue, out ret1054);
            if (ret1054 != 0)
            {
                System.Exception inner1055 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1054));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1054);
                throw inner1055;
            }
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(object rigidbody, IntPtr vector, IntPtr paramValue)
        {
            long ret1056 = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(rigidbody != null ? (System.IntPtr)(((UnityEngine.Object)rigidbody).m_CachedPtr) : default, vector, paramValue, out ret1056);
            if (ret1056 != 0)
            {
                System.Exception inner1057 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1056));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1056);
                throw inner1057;
            }
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(object rigidbody, IntPtr relativeVector, IntPtr paramValue)
        {
            long ret1058 = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(rigidbody != null ? (System.IntPtr)(((UnityEngine.Object)rigidbody).m_CachedPtr) : default, relativeVector, paramValue, out ret1058);
            if (ret1058 != 0)
            {
                System.Exception inner1059 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1058));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1058);
                throw inner1059;
            }
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(object rigidbody, IntPtr point, IntPtr paramValue)
        {
            long ret1060 = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(rigidbody != null ? (System.IntPtr)(((UnityEngine.Object)rigidbody).m_CachedPtr) : default, point, paramValue, out ret1060);
            if (ret1060 != 0)
            {
                System.Exception inner1061 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1060));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1060);
                throw inner1061;
            }
        }

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
        {
            long ret1062 = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(rigidbody != null ? (System.IntPtr)(((UnityEngine.Object)rigidbody).m_CachedPtr) : default, relativePoint, paramValue, out ret1062);
            if (ret1062 != 0)
            {
                System.Exception inner1063 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1062));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1062);
                throw inner1063;
            }
        }

        /// <summary>
        /// Pos and quat are both destinations. The caller must supply writable storage for each
        /// one.
        /// </summary>
        public static void WheelCollider_CUSTOM_GetWorldPose(object self, IntPtr pos, IntPtr quat)
        {
            long ret1064 = 0;
            PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose(self != null ? (System.IntPtr)(((UnityEngine.Object)self).m_CachedPtr) : default, pos, quat, out ret1064);
            if (ret1064 != 0)
            {
                System.Exception inner1065 = (System.Exception)(GCHandledObjects.GCHandleToObject(ret1064));
                GCHandledObjects.FreeRetainedGCHandledObject(ret1064);
                throw inner1065;
            }
        }
    }
}
