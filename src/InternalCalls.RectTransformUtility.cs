/*
 * Sends a rect transform object, a canvas object and a raw handle to one native call. Each object
 * is reduced to its cached native pointer, and any failure reported back is rethrown as the
 * original Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(object rectTransform, object canvas, IntPtr paramValue)
        {
            Int64 __exception_details = 0;
            IntPtr _rectTransform_native_marshaled;
            IntPtr _canvas_native_marshaled;
            // The two objects are converted independently. A null canvas alongside a valid
            // rectTransform is still forwarded, with IntPtr.Zero for the canvas.
            _rectTransform_native_marshaled = rectTransform == null ? IntPtr.Zero : ((UnityEngine.Object)rectTransform).m_CachedPtr;
            _canvas_native_marshaled = canvas == null ? IntPtr.Zero : ((UnityEngine.Object)canvas).m_CachedPtr;
            PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(_rectTransform_native_marshaled, _canvas_native_marshaled, paramValue, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
