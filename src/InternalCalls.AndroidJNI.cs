/*
 * Forwards reads and writes of typed fields, each addressed by an object or class handle plus a
 * field ID, to matching native calls in PInvokeCalls, one method per value type and per instance
 * or static form. Every method follows the same path. It creates a zero failure slot and passes
 * its handles and value straight through, with the slot as an out parameter. It then tests the
 * slot: zero means success and any result is returned. A nonzero slot is a handle that
 * GCHandledObjects resolves to a managed Exception, which is released and then thrown. No state is
 * shared between calls, because each call owns its own slot.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Instance byte getter. obj and fieldID are handed over exactly as received, and this
        /// wrapper performs no check on either handle, so a zero handle reaches the native call as
        /// zero.
        /// </summary>
        public static Byte AndroidJNI_CUSTOM_GetByteField(IntPtr obj, IntPtr fieldID)
        {
            // Zero is the success value tested after the call; the native call fills this slot
            // through its out parameter.
            Int64 __exception_details = 0;
            // The result is captured before the failure check, so on a reported failure this value
            // is simply dropped and never returned.
            Byte __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetByteField(obj, fieldID, out __exception_details);

            // A nonzero slot is not an error code to interpret. It is a handle that
            // GCHandledObjects turns back into the exception object raised during the native call.
            if (__exception_details != 0)
            {
                // The object has to be fetched before the handle is freed on the next line,
                // because the handle is not used again after the free. The cast assumes the stored
                // object is an Exception; anything else would raise InvalidCastException here
                // instead.
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                // Freeing before the throw is the only chance to release the retained handle,
                // since throw leaves the method and nothing later in this call can reach the
                // handle.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                // Throwing the resolved object hands the caller the original exception type and
                // message; a throw statement with an object records the stack trace from this
                // point.
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Static form of the byte getter: the first handle names a class instead of an object, and
        /// the failure handling matches the instance form step for step.
        /// </summary>
        public static Byte AndroidJNI_CUSTOM_GetStaticByteField(IntPtr clazz, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Byte __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticByteField(clazz, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Instance char getter; its only difference from the byte getter is the conversion of the
        /// native result.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetCharField(IntPtr obj, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            // The explicit cast converts the native result to a C# char, a 16-bit UTF-16 code
            // unit. The cast runs before the failure check, so it also runs on a failed call whose
            // value is then discarded.
            char __ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharField(obj, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Class-handle form of the char getter, with the same cast-then-check order.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetStaticCharField(IntPtr clazz, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            char __ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_GetStaticCharField(clazz, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the field as Int16 with no conversion, so the value keeps whatever sign the
        /// native call gives, within −32768 to 32767.
        /// </summary>
        public static Int16 AndroidJNI_CUSTOM_GetShortField(IntPtr obj, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Int16 __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetShortField(obj, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Static Int16 getter; apart from taking a class handle it is identical to the instance
        /// form.
        /// </summary>
        public static Int16 AndroidJNI_CUSTOM_GetStaticShortField(IntPtr clazz, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Int16 __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticShortField(clazz, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Int64 getter. The returned value and the failure slot are both Int64 but are separate
        /// variables, so a field holding, say, 42 never trips the throw; only the slot decides
        /// failure.
        /// </summary>
        public static Int64 AndroidJNI_CUSTOM_GetLongField(IntPtr obj, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Int64 __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetLongField(obj, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Static Int64 getter, with the same split between value and failure slot.
        /// </summary>
        public static Int64 AndroidJNI_CUSTOM_GetStaticLongField(IntPtr clazz, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Int64 __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticLongField(clazz, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Single getter. A NaN or infinity coming back is returned as is, because only the slot,
        /// not the value, is tested.
        /// </summary>
        public static Single AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Single __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetFloatField(obj, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Static Single getter; the class handle replaces the object handle and nothing else
        /// changes.
        /// </summary>
        public static Single AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Single __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticFloatField(clazz, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Double getter; like the Single form, any value including NaN passes through unless the
        /// slot is nonzero.
        /// </summary>
        public static Double AndroidJNI_CUSTOM_GetDoubleField(IntPtr obj, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Double __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleField(obj, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Static Double getter, with the same value and slot handling as the instance form.
        /// </summary>
        public static Double AndroidJNI_CUSTOM_GetStaticDoubleField(IntPtr clazz, IntPtr fieldID)
        {
            Int64 __exception_details = 0;
            Double __ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticDoubleField(clazz, fieldID, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Boolean setter. Nothing comes back on success, so the caller's only signal is whether an
        /// exception is thrown.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, Boolean val)
        {
            Int64 __exception_details = 0;
            // val goes through as a C# Boolean; its layout on the native side is fixed by the
            // PInvokeCalls declaration, not by this method.
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanField(obj, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Static Boolean setter, taking a class handle in place of an object handle.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, Boolean val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticBooleanField(clazz, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Byte setter; val is passed unchanged over its full 0–255 range.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteField(IntPtr obj, IntPtr fieldID, Byte val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteField(obj, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Static byte setter, with the same slot check as the instance form.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticByteField(IntPtr clazz, IntPtr fieldID, Byte val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticByteField(clazz, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Char setter. Unlike the char getters, no cast is needed here, because val is handed over
        /// already typed as char.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharField(IntPtr obj, IntPtr fieldID, char val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharField(obj, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Static char setter; identical to the instance form except for the class handle.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticCharField(IntPtr clazz, IntPtr fieldID, char val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticCharField(clazz, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Int16 setter, with the value passed as given.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortField(IntPtr obj, IntPtr fieldID, Int16 val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortField(obj, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Static Int16 setter.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticShortField(IntPtr clazz, IntPtr fieldID, Int16 val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticShortField(clazz, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Int32 setter. As with the other setters, a failure is only visible as the exception
        /// rebuilt from the slot.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetIntField(IntPtr obj, IntPtr fieldID, Int32 val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetIntField(obj, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// Static Int32 setter, the class-handle counterpart of the method above.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticIntField(IntPtr clazz, IntPtr fieldID, Int32 val)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticIntField(clazz, fieldID, val, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
