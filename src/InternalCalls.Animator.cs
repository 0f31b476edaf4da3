/*
 * Wraps two native calls that act on a named parameter of an engine object: one returns a float,
 * the other sets a bool. Each method turns the managed object into its cached native pointer and
 * pins the name string for the length of the native call. If the native side reports a failure,
 * its handle is converted back into an Exception, freed and thrown.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static unsafe Single Animator_CUSTOM_GetFloatString(object self, string name)
        {
            // fixed pins name so the garbage collector cannot move the characters while the native
            // side reads them. Their address is valid only inside this block, which is why the
            // call and its check sit inside it. A null name yields a null pointer, so IntPtr.Zero
            // is passed.
            fixed (char* _name_native = name)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _name_native_marshaled;
                // A null self is sent as IntPtr.Zero. Any other value must be a
                // UnityEngine.Object, or the cast throws InvalidCastException before any native
                // call is made.
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _name_native_marshaled = new IntPtr(_name_native);
                Single __ret = PInvokeCalls.Animator_CUSTOM_GetFloatString(_self_native_marshaled, _name_native_marshaled, out __exception_details);

                if (__exception_details != 0)
                {
                    var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception;
                }
                return __ret;
            }
        }
        /// <summary>
        /// Uses the same self and name marshaling as the float reader; paramValue is passed as
        /// given and there is no result.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, Boolean paramValue)
        {
            fixed (char* _name_native = name)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _name_native_marshaled;
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _name_native_marshaled = new IntPtr(_name_native);
                PInvokeCalls.Animator_CUSTOM_SetBoolString(_self_native_marshaled, _name_native_marshaled, paramValue, out __exception_details);

                if (__exception_details != 0)
                {
                    var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception;
                }
            }
        }
    }
}
