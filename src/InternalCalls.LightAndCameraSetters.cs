/*
 * Forwards float reads, float writes and two float-taking calls from managed code to matching
 * native entry points in InternalCalls.PInvokeCalls, with one thin wrapper per entry point. Each
 * wrapper passes an out long for the native side to fill. Zero means success; any other value is a
 * handle that the wrapper resolves through GCHandledObjects into an Exception, releases, and
 * rethrows on the managed side. Getters take no object and return the native float as received.
 * Setters take their target as object and send its m_CachedPtr, or IntPtr.Zero when the target is
 * null, together with the float. The wrappers share no fields; the only common code they reach is
 * GCHandledObjects, and only on the error path.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The float is stored in _result_ before exception is tested, but it reaches the caller
        /// only when exception is 0. For any nonzero handle the value is dropped and the call ends
        /// in a throw. The handle is resolved to an object before FreeRetainedGCHandledObject runs,
        /// so ex already holds the Exception when the handle is released. The release comes before
        /// the throw, so leaving by exception does not skip it. For example, exception == 0 returns
        /// the native float unchanged, while exception == 7 resolves handle 7, releases it and
        /// throws the resolved object.
        /// </summary>
        public static float Physics2D_Get_Custom_PropLinearSleepTolerance() { long exception; float _result_ = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// This wrapper sends no object argument, so the value read depends only on native global
        /// state and not on any managed instance.
        /// </summary>
        public static float Physics2D_Get_Custom_PropAngularSleepTolerance() { long exception; float _result_ = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// No clamping or conversion happens on this side. Whatever float the native side writes,
        /// including NaN or a negative number, is exactly what the caller receives.
        /// </summary>
        public static float Physics2D_Get_Custom_PropContactArrowScale() { long exception; float _result_ = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropContactArrowScale(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// The result is a plain float, so there is no null case to handle. The only branch is on
        /// whether the exception handle is zero.
        /// </summary>
        public static float AudioListener_Get_Custom_PropVolume() { long exception; float _result_ = InternalCalls.PInvokeCalls.AudioListener_Get_Custom_PropVolume(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// Nothing is cached here, and each call goes to native code once. Two reads in a row can
        /// return different values if the native value changes between them.
        /// </summary>
        public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed() { long exception; float _result_ = InternalCalls.PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset() { long exception; float _result_ = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// As with the other getters, the only parameter is the out handle, which C# requires the
        /// callee to assign. The test against zero therefore always sees a value written by the
        /// native call.
        /// </summary>
        public static float GUIUtility_CUSTOM_Internal_GetPixelsPerPoint() { long exception; float _result_ = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_GetPixelsPerPoint(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// Because the resolved object is rethrown with throw ex, the caller catches the
        /// native-reported exception type itself and not a wrapper. Its stack trace begins at this
        /// throw statement.
        /// </summary>
        public static float VRSettings_Get_Custom_PropRenderScale() { long exception; float _result_ = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropRenderScale(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        public static float VRSettings_Get_Custom_PropRenderViewportScaleInternal() { long exception; float _result_ = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropRenderViewportScaleInternal(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// The same success and error sequence applies. The scale is returned as the native side
        /// produced it, with no range check on this side.
        /// </summary>
        public static float VRSettings_Get_Custom_PropOcclusionMaskScale() { long exception; float _result_ = InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropOcclusionMaskScale(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        public static float VRDevice_Get_Custom_PropRefreshRate() { long exception; float _result_ = InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropRefreshRate(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// This is the final getter in the group. Past this point every wrapper returns void and
        /// reports problems only through the thrown exception.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAvoidancePredictionTime() { long exception; float _result_ = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime(out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; } return _result_;}

        /// <summary>
        /// The object parameter is cast directly to UnityEngine.Object before m_CachedPtr is read.
        /// A value of any other type therefore throws InvalidCastException before the native call
        /// is made. A null self passes the cast, and through ?. and ?? it becomes IntPtr.Zero. For
        /// example, a null self sends IntPtr.Zero with paramValue, while a live asset sends its
        /// m_CachedPtr. paramValue crosses unchanged, and nothing is returned.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropWidth(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropWidth(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// This setter converts self the same way as the width setter. m_CachedPtr is read at the
        /// moment of the call, so native code receives the pointer value held at that instant.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropHeight(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropHeight(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void BillboardAsset_Set_Custom_PropBottom(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropBottom(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// No managed code compares the field of view to any range. A value such as 0 or 720 is
        /// passed through as given, and any error raised by native code arrives only through the
        /// exception handle.
        /// </summary>
        public static void Camera_Set_Custom_PropFieldOfView(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFieldOfView(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// The near and far clip planes are written by separate calls, and this wrapper never
        /// compares them. A caller that sets near to 5 while far is still 1 sends 5 unchanged.
        /// </summary>
        public static void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropNearClipPlane(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropFarClipPlane(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropOrthographicSize(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Each setter makes exactly one native call. Setting several camera properties costs one
        /// transition and one exception check per property, and a throw from one call stops any
        /// later calls the caller had not yet reached.
        /// </summary>
        public static void Camera_Set_Custom_PropDepth(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropDepth(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// A single float carries the aspect ratio. A caller wanting 16:9 computes about 1.778
        /// itself before calling.
        /// </summary>
        public static void Camera_Set_Custom_PropAspect(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropAspect(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Camera_Set_Custom_PropStereoSeparation(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoSeparation(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Camera_Set_Custom_PropStereoConvergence(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Camera_Set_Custom_PropStereoConvergence(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Unlike the setters, this call has no self object. center is already an IntPtr from the
        /// caller and goes to native code untouched, with no zero check on this side.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(IntPtr center, float radius) { long exception; InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(center, radius, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// The shape matches the wire-sphere call. radius is forwarded without a sign check, so a
        /// negative radius reaches native code as given.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(IntPtr center, float radius) { long exception; InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(center, radius, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// This setter converts self like the others. Native code receives whatever m_CachedPtr
        /// holds at the time, and no managed check judges whether the object is still usable.
        /// </summary>
        public static void LensFlare_Set_Custom_PropBrightness(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropBrightness(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void LensFlare_Set_Custom_PropFadeSpeed(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Projector_Set_Custom_PropFieldOfView(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Projector_Set_Custom_PropFieldOfView(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Only the ratio is sent, not a width and height pair. For example, a caller with a 4:3
        /// target passes about 1.333.
        /// </summary>
        public static void Projector_Set_Custom_PropAspectRatio(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Projector_Set_Custom_PropAspectRatio(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Trail settings follow the same one-property-per-call pattern. Each wrapper sends exactly
        /// one float to its own entry point.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropTime(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropTime(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// This sends only the multiplier. The start and end widths are set through their own
        /// wrappers and are not read or rewritten here.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropWidthMultiplier(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropWidthMultiplier(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void TrailRenderer_Set_Custom_PropMinVertexDistance(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropMinVertexDistance(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Line renderer widths use separate entry points from the trail renderer ones above. A
        /// LineRenderer object must be passed here, but the cast only requires a
        /// UnityEngine.Object.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropStartWidth(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropStartWidth(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void LineRenderer_Set_Custom_PropEndWidth(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropEndWidth(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void LineRenderer_Set_Custom_PropWidthMultiplier(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropWidthMultiplier(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// This is an operation rather than a property write. tolerance is the only argument
        /// besides the pointer. Because the call returns nothing, the caller gets no count or
        /// status back, only a possible exception.
        /// </summary>
        public static void LineRenderer_CUSTOM_Simplify(object self, float tolerance) { long exception; InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_Simplify(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, tolerance, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Light wrappers follow the same path: convert self, make one native call, then turn a
        /// nonzero handle into a thrown exception.
        /// </summary>
        public static void Light_Set_Custom_PropColorTemperature(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropColorTemperature(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropIntensity(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropIntensity(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropBounceIntensity(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropBounceIntensity(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropShadowStrength(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowStrength(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Bias and normal bias have separate entry points. Passing 0 here sends only the bias
        /// value, and the normal bias wrapper below is not involved.
        /// </summary>
        public static void Light_Set_Custom_PropShadowBias(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowBias(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropShadowNormalBias(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowNormalBias(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropShadowNearPlane(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowNearPlane(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Softness and softness fade are written independently, and neither wrapper reads the
        /// other value. The caller decides the order in which they are applied.
        /// </summary>
        public static void Light_Set_Custom_PropShadowSoftness(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftness(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropShadowSoftnessFade(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Range is passed through as given. A value of 0 or a negative number is not rejected on
        /// the managed side.
        /// </summary>
        public static void Light_Set_Custom_PropRange(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropRange(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropSpotAngle(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropSpotAngle(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void Light_Set_Custom_PropCookieSize(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.Light_Set_Custom_PropCookieSize(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// Probe density is a single float forwarded with the object pointer. No rounding or
        /// validation happens before the native call.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropProbeDensity(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbeDensity(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// The LOD group size is sent unchanged. A null group turns into IntPtr.Zero, the same as
        /// for every other setter.
        /// </summary>
        public static void LODGroup_Set_Custom_PropSize(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropSize(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        public static void ReflectionProbe_Set_Custom_PropNearClipPlane(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

        /// <summary>
        /// The far plane is written independently of the near plane set just above. The wrapper
        /// enforces no ordering between the two.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropFarClipPlane(object self, float paramValue) { long exception; InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane(((UnityEngine.Object)(self))?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exception); if (exception != 0) { var ex = (Exception)(GCHandledObjects.GCHandleToObject(exception)); GCHandledObjects.FreeRetainedGCHandledObject(exception); throw ex; }}

    }
}
