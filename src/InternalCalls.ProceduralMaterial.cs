/*
 * Wraps four native calls that read or write named inputs on a procedural material object: a float
 * read, a bool write, an integer enum write and a cache setting. Every method shares one path. It
 * pins the input name, converts self to its cached native pointer, and calls the native entry
 * point with a zero failure slot. It then turns a nonzero slot into a thrown Exception after
 * freeing its handle. No state is kept between the four methods, so they can be called in any
 * order.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Float reader. The native result is returned only if the slot is still zero after the
        /// call.
        /// </summary>
        public static unsafe Single ProceduralMaterial_CUSTOM_GetProceduralFloat(object self, string inputName)
        {
            // Pins inputName for the duration of the native call. A null inputName yields a null
            // pointer, so IntPtr.Zero is sent.
            fixed (char* _inputName_native = inputName)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _inputName_native_marshaled;
                // Casting to UnityEngine.Object before the native call means a wrong argument type
                // fails here, with no native side effects.
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _inputName_native_marshaled = new IntPtr(_inputName_native);
                Single __ret = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralFloat(_self_native_marshaled, _inputName_native_marshaled, out __exception_details);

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
        /// Bool writer, with the same pinning and self conversion as the reader and no result.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralBoolean(object self, string inputName, Boolean paramValue)
        {
            fixed (char* _inputName_native = inputName)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _inputName_native_marshaled;
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _inputName_native_marshaled = new IntPtr(_inputName_native);
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralBoolean(_self_native_marshaled, _inputName_native_marshaled, paramValue, out __exception_details);

                if (__exception_details != 0)
                {
                    var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// Enum writer. paramValue travels as a plain Int32, so any integer, even one with no
        /// matching enum member, reaches the native call unchecked.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralEnum(object self, string inputName, Int32 paramValue)
        {
            fixed (char* _inputName_native = inputName)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _inputName_native_marshaled;
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _inputName_native_marshaled = new IntPtr(_inputName_native);
                // Unlike the reader, this call yields nothing, so a failure is seen only through
                // the thrown exception.
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralEnum(_self_native_marshaled, _inputName_native_marshaled, paramValue, out __exception_details);

                if (__exception_details != 0)
                {
                    var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// Cache setting for one named input, taking a Boolean; its marshaling matches the bool
        /// writer exactly.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_CacheProceduralProperty(object self, string inputName, Boolean paramValue)
        {
            fixed (char* _inputName_native = inputName)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _inputName_native_marshaled;
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _inputName_native_marshaled = new IntPtr(_inputName_native);
                PInvokeCalls.ProceduralMaterial_CUSTOM_CacheProceduralProperty(_self_native_marshaled, _inputName_native_marshaled, paramValue, out __exception_details);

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
