/*
 * Forwards an add and a remove of a transform entry on a mask object to native calls, along with a
 * recursive flag. Both methods convert their two managed objects to cached native pointers and
 * pass the flag as given. The two methods share the same marshaling and the same step that turns a
 * failure handle into an Exception. No string is involved, so nothing needs pinning.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Add form. Only native pointers cross the boundary, so the managed objects themselves are
        /// not kept alive by this call beyond its duration.
        /// </summary>
        public static void AvatarMask_CUSTOM_Internal_AddTransformPath(object self, object transform, Boolean recursive)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            IntPtr _transform_native_marshaled;
            // Each object is checked for null on its own. A null transform with a non-null self
            // still reaches the native call, with IntPtr.Zero in the transform slot.
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            _transform_native_marshaled = transform == null ? IntPtr.Zero : ((UnityEngine.Object)transform).m_CachedPtr;
            PInvokeCalls.AvatarMask_CUSTOM_Internal_AddTransformPath(_self_native_marshaled, _transform_native_marshaled, recursive, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Remove form: it marshals the same way as the add form and differs only in the native
        /// entry point.
        /// </summary>
        public static void AvatarMask_CUSTOM_Internal_RemoveTransformPath(object self, object transform, Boolean recursive)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            IntPtr _transform_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            _transform_native_marshaled = transform == null ? IntPtr.Zero : ((UnityEngine.Object)transform).m_CachedPtr;
            PInvokeCalls.AvatarMask_CUSTOM_Internal_RemoveTransformPath(_self_native_marshaled, _transform_native_marshaled, recursive, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
