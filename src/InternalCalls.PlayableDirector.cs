/*
 * Wraps two native calls that bind values on a director object: one keyed by an id handle, the
 * other keyed by a second engine object. Every managed object argument is reduced to its cached
 * native pointer, with null sent as IntPtr.Zero. After each call, a nonzero failure slot is
 * resolved to an Exception, freed and thrown.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void PlayableDirector_CUSTOM_INTERNAL_CALL_SetReferenceValue(object self, IntPtr id, object paramValue)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            IntPtr _paramValue_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            // A null paramValue is sent as IntPtr.Zero. That lets the native side receive an empty
            // binding, rather than this method rejecting it.
            _paramValue_native_marshaled = paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr;
            PInvokeCalls.PlayableDirector_CUSTOM_INTERNAL_CALL_SetReferenceValue(_self_native_marshaled, id, _paramValue_native_marshaled, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Binding keyed by an object: self, key and paramValue are each converted on their own, so
        /// any mix of null and non-null arguments is forwarded.
        /// </summary>
        public static void PlayableDirector_CUSTOM_SetGenericBinding(object self, object key, object paramValue)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            IntPtr _key_native_marshaled;
            IntPtr _paramValue_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            // key must be a UnityEngine.Object when non-null; any other type fails the cast before
            // the native call.
            _key_native_marshaled = key == null ? IntPtr.Zero : ((UnityEngine.Object)key).m_CachedPtr;
            _paramValue_native_marshaled = paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr;
            PInvokeCalls.PlayableDirector_CUSTOM_SetGenericBinding(_self_native_marshaled, _key_native_marshaled, _paramValue_native_marshaled, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
