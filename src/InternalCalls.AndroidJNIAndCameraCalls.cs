/*
 * Wraps native entry points in PInvokeCalls with static managed methods that convert arguments,
 * turn native-reported exceptions into thrown managed exceptions, and normalize results. Engine
 * objects are passed as their m_CachedPtr, or IntPtr.Zero when null. Arrays and other managed
 * objects travel as GC handles from GCHandledObjects. Strings are pinned with fixed so native code
 * gets a stable char pointer. Every method starts with exceptionHandle at 0 and checks it after
 * the call: a nonzero value is a GC handle holding an Exception, which is resolved, released and
 * rethrown. String results never come back as null; a null from native code becomes the empty
 * string.
 */
using System;
using WinRTBridge;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Resolves go to its native pointer and returns the native string result, with the shared
        /// exception and null-string handling described below.
        /// </summary>
        public static String NetworkTransport_CUSTOM_GetAssetId(System.Object go)
        {
            // Zero means no exception. The native call overwrites it through the out parameter,
            // and only a nonzero value is treated as a failure.
            long exceptionHandle = 0;
            // go must be null or a UnityEngine.Object. Anything else makes the cast throw
            // InvalidCastException here, before native code runs. A null go is not rejected; it
            // reaches native code as IntPtr.Zero.
            var ret = PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The handle is resolved to its object before it is freed, because freeing first
                // would leave nothing to look up. The cast assumes the handle holds a
                // System.Exception; any other object would make this line throw
                // InvalidCastException instead.
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Released before throwing, because the throw leaves the method and no later code
                // would get another chance to free this retained handle.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // throw ex sets the exception's stack trace at this point, so the managed trace
                // begins in this wrapper.
                throw ex;
            }

            // Example: a native null gives "" and a native "abc" gives "abc". After this line,
            // callers cannot tell a missing value from an empty one.
            return ret != null ? ret : "";
        }

        /// <summary>
        /// Reads a string property of self, following the same flow as
        /// NetworkTransport_CUSTOM_GetAssetId. Here self is the receiving object, passed by native
        /// pointer.
        /// </summary>
        public static String SpriteAtlas_Get_Custom_PropTag(System.Object self)
        {
            long exceptionHandle = 0;
            // Only a null reference is mapped to IntPtr.Zero. A non-null self passes its
            // m_CachedPtr unchanged, whatever value that field holds.
            var ret = PInvokeCalls.SpriteAtlas_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret != null ? ret : "";
        }

        /// <summary>
        /// Reads a string property of self. As in the other string getters, a failed native call
        /// throws, and a null result comes back as "".
        /// </summary>
        public static String SortingGroup_Get_Custom_PropSortingLayerName(System.Object self)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.SortingGroup_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret != null ? ret : "";
        }

        /// <summary>
        /// Invokes an instance method on obj, identified by methodID, with an argument array. obj
        /// and methodID are raw handles passed through untouched; this wrapper does not validate
        /// them.
        /// </summary>
        public static String AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            // args is converted with ArrayToGCHandle and the handle goes straight into the call.
            // This method does not free it; compare
            // NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal, which frees the handle it
            // retains.
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret != null ? ret : "";
        }

        /// <summary>
        /// Static counterpart of AndroidJNI_CUSTOM_CallStringMethod. clazz takes the place of obj;
        /// the argument handling and result mapping are unchanged.
        /// </summary>
        public static String AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret != null ? ret : "";
        }

        /// <summary>
        /// The primitive-returning JNI wrappers return ret as is. No null mapping applies, since
        /// value types cannot be null.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of AndroidJNI_CUSTOM_CallIntMethod, keyed by clazz instead of obj.
        /// </summary>
        public static Int32 AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Takes two engine objects and one array. ps and go are each reduced to m_CachedPtr or
        /// IntPtr.Zero on their own, so either may be null independently. collisionEvents travels
        /// as a GC handle.
        /// </summary>
        public static Int32 ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(System.Object ps, System.Object go, System.Object collisionEvents)
        {
            long exceptionHandle = 0;
            // C# evaluates arguments left to right, so both casts run before the native call. If
            // ps is not a UnityEngine.Object, its cast throws and go is never converted.
            var ret = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(collisionEvents), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            // The Int32 result is returned exactly as native code gave it. Nothing here compares
            // it with the length of collisionEvents.
            return ret;
        }

        /// <summary>
        /// point and contactFilter are raw pointers passed through without inspection. Only results
        /// goes through managed marshalling, as a GC handle.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointNonAlloc(IntPtr point, IntPtr contactFilter, System.Object results)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointNonAlloc(point, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            // The count comes straight from native code. This wrapper does not check it against
            // the size of results before returning.
            return ret;
        }

        /// <summary>
        /// Uses all three argument kinds: rigidbody as a native object pointer, contactFilter as a
        /// raw pointer, and results as a GC handle.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContacts(System.Object rigidbody, IntPtr contactFilter, System.Object results)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContacts(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Marshals arguments exactly as Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContacts does;
        /// only the native entry point differs.
        /// </summary>
        public static Int32 Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContactsCollidersOnly(System.Object rigidbody, IntPtr contactFilter, System.Object results)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContactsCollidersOnly(rigidbody != null ? ((UnityEngine.Object)rigidbody).m_CachedPtr : IntPtr.Zero, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Same argument shape as the Physics2D contact queries, with self as the receiving object
        /// and results passed as a GC handle.
        /// </summary>
        public static Int32 Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapCollider(System.Object self, IntPtr contactFilter, System.Object results)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Returns the native Boolean unchanged.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            // ret is assigned before the exception check. When exceptionHandle is nonzero, that
            // value is discarded and the exception takes priority; this holds for every
            // value-returning wrapper here.
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of the Boolean call, with clazz in place of obj.
        /// </summary>
        public static Boolean AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Unlike the array-based wrappers, path is held in a retained GC handle for the duration
        /// of the call. The retention is released before the method exits, on both the normal and
        /// the exception path.
        /// </summary>
        public static Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(System.Object self, IntPtr targetPosition, System.Object path)
        {
            // Retained before the call so the handle is valid while native code uses it. A null
            // path is handed to ObjectToGCHandleRetain as is; this method adds no check.
            var pathGCHandle = GCHandledObjects.ObjectToGCHandleRetain(path);

            long exceptionHandle = 0;
            var ret = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, pathGCHandle, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The exception path frees both handles: first the exception's, then the path's.
                // Skipping the second would leave path retained, because the normal-path release
                // below is never reached after a throw.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(pathGCHandle);
                throw ex;
            }

            // Normal-path release. It has to come after the native call returns, because the
            // handle must stay valid throughout the call.
            GCHandledObjects.FreeRetainedGCHandledObject(pathGCHandle);

            return ret;
        }

        /// <summary>
        /// Int16 result returned unchanged. From here on, the JNI wrappers differ from the int
        /// versions only in return type.
        /// </summary>
        public static Int16 AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of the Int16 call, keyed by clazz.
        /// </summary>
        public static Int16 AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The Byte result is returned as is, so on the managed side it always lies between 0 and
        /// 255.
        /// </summary>
        public static Byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of the Byte call, keyed by clazz.
        /// </summary>
        public static Byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The native result goes through an explicit char cast as part of the assignment, so ret
        /// is already a Char when the exception check runs.
        /// </summary>
        public static Char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            // Example: a native value of 65 becomes 'A' after the cast.
            var ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of the Char call; the same explicit char cast is applied to the native
        /// result.
        /// </summary>
        public static Char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Float result returned unchanged, including NaN or infinity. No validation happens here.
        /// </summary>
        public static Single AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of the float call, keyed by clazz.
        /// </summary>
        public static Single AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Same as the float wrapper, at double precision.
        /// </summary>
        public static Double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of the double call, keyed by clazz.
        /// </summary>
        public static Double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Int64 result returned unchanged, covering the full long range.
        /// </summary>
        public static Int64 AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// Static form of the Int64 call, keyed by clazz.
        /// </summary>
        public static Int64 AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// There is no result, so the caller can observe only two outcomes: normal completion or a
        /// rethrown native exception.
        /// </summary>
        public static void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr obj, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_CallVoidMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Static form of the void call. args is still wrapped in a GC handle, and this method does
        /// not free it either.
        /// </summary>
        public static void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr clazz, IntPtr methodID, System.Object args)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_CallStaticVoidMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Reads a string field through fieldID. No argument array is involved, so the only GC
        /// handle that can appear is the exception one.
        /// </summary>
        public static String AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStringField(obj, fieldID, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            // As in the other string getters, a null field value from native code is reported as
            // "".
            return ret != null ? ret : "";
        }

        /// <summary>
        /// Static form of the string-field read, with clazz in place of obj.
        /// </summary>
        public static String AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID)
        {
            long exceptionHandle = 0;
            var ret = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticStringField(clazz, fieldID, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }

            return ret != null ? ret : "";
        }

        /// <summary>
        /// id is pinned for the call. secondsSinceUnixEpoch is passed through as a raw IntPtr and
        /// is not converted from any time type here.
        /// </summary>
        public static String CrashReport_CUSTOM_GetReportData(String id, IntPtr secondsSinceUnixEpoch)
        {
            // The unsafe block requires the assembly to be compiled with unsafe code enabled. It
            // is used here only to take a char pointer to the managed string.
            unsafe
            {
                // fixed pins id so the garbage collector cannot move its characters while native
                // code reads them; the pointer is valid only inside this block. A null id yields a
                // null pointer, which arrives as IntPtr.Zero.
                fixed (char* idPtr = id)
                {
                    long exceptionHandle = 0;
                    // The pointer addresses the UTF-16 characters of the managed string. No
                    // separate length argument is passed with it.
                    var ret = PInvokeCalls.CrashReport_CUSTOM_GetReportData((IntPtr)idPtr, secondsSinceUnixEpoch, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }

                    // Returning from inside fixed is fine because ret is a managed string;
                    // unpinning id on exit does not affect it.
                    return ret != null ? ret : "";
                }
            }
        }

        /// <summary>
        /// Pins key and defaultValue together. Both stay fixed until the closing brace, which
        /// covers the native call and the exception check.
        /// </summary>
        public static String PlayerPrefs_CUSTOM_GetString(String key, String defaultValue)
        {
            unsafe
            {
                // The stacked fixed statements share one body, so the two pins last exactly as
                // long as each other. Either string may be null, and then arrives as IntPtr.Zero.
                fixed (char* keyPtr = key)
                fixed (char* defaultValuePtr = defaultValue)
                {
                    long exceptionHandle = 0;
                    var ret = PInvokeCalls.PlayerPrefs_CUSTOM_GetString((IntPtr)keyPtr, (IntPtr)defaultValuePtr, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }

                    // defaultValue is only passed to native code. If native code returns null,
                    // this line yields "", not defaultValue.
                    return ret != null ? ret : "";
                }
            }
        }

        /// <summary>
        /// Same pinning and result rules as PlayerPrefs_CUSTOM_GetString, applied to a different
        /// native entry point.
        /// </summary>
        public static String RemoteSettings_CUSTOM_GetString(String key, String defaultValue)
        {
            unsafe
            {
                fixed (char* keyPtr = key)
                fixed (char* defaultValuePtr = defaultValue)
                {
                    long exceptionHandle = 0;
                    var ret = PInvokeCalls.RemoteSettings_CUSTOM_GetString((IntPtr)keyPtr, (IntPtr)defaultValuePtr, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }

                    return ret != null ? ret : "";
                }
            }
        }

        /// <summary>
        /// paramValue is a raw pointer passed through untouched. This wrapper neither allocates it
        /// nor reads it back, so the caller owns that memory and anything written there.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr obj, IntPtr fieldID, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(obj, fieldID, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Pins val only for the native call. Once the method returns, the pointer given to native
        /// code no longer refers to pinned memory, so native code can rely on it only during the
        /// call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStringField(IntPtr obj, IntPtr fieldID, String val)
        {
            unsafe
            {
                fixed (char* valPtr = val)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.AndroidJNI_CUSTOM_SetStringField(obj, fieldID, (IntPtr)valPtr, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// val is a raw handle rather than a managed object, so neither pinning nor a GC handle is
        /// involved.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetObjectField(obj, fieldID, val, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Static form of the object-field read, with clazz in place of obj. paramValue follows the
        /// same ownership rule.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(clazz, fieldID, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Static form of AndroidJNI_CUSTOM_SetStringField. val is pinned only while the native
        /// call runs, and a null val arrives as IntPtr.Zero.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr clazz, IntPtr fieldID, String val)
        {
            unsafe
            {
                fixed (char* valPtr = val)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.AndroidJNI_CUSTOM_SetStaticStringField(clazz, fieldID, (IntPtr)valPtr, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Static form of AndroidJNI_CUSTOM_SetObjectField. All three arguments are raw pointers
        /// passed through unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticObjectField(clazz, fieldID, val, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Combines an engine object, a pinned string and a raw output pointer. The name stays
        /// pinned only while the native call runs.
        /// </summary>
        public static void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(System.Object self, String assetBundleName, IntPtr paramValue)
        {
            unsafe
            {
                fixed (char* assetBundleNamePtr = assetBundleName)
                {
                    long exceptionHandle = 0;
                    // self is cast inside the fixed block, so an invalid self throws after
                    // assetBundleName is already pinned. The pin is released as the exception
                    // leaves the block.
                    PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)assetBundleNamePtr, paramValue, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// nativeHandle is an opaque pointer passed through as is. key and val are pinned together
        /// for the length of the call.
        /// </summary>
        public static void BootConfigData_CUSTOM_Append(IntPtr nativeHandle, String key, String val)
        {
            unsafe
            {
                fixed (char* keyPtr = key)
                fixed (char* valPtr = val)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.BootConfigData_CUSTOM_Append(nativeHandle, (IntPtr)keyPtr, (IntPtr)valPtr, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// Same marshalling as BootConfigData_CUSTOM_Append; only the native entry point differs.
        /// </summary>
        public static void BootConfigData_CUSTOM_Set(IntPtr nativeHandle, String key, String val)
        {
            unsafe
            {
                fixed (char* keyPtr = key)
                fixed (char* valPtr = val)
                {
                    long exceptionHandle = 0;
                    PInvokeCalls.BootConfigData_CUSTOM_Set(nativeHandle, (IntPtr)keyPtr, (IntPtr)valPtr, out exceptionHandle);
                    if (exceptionHandle != 0)
                    {
                        var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        throw ex;
                    }
                }
            }
        }

        /// <summary>
        /// color and depth are passed through as raw pointers. Only self goes through the
        /// UnityEngine.Object cast.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersImpl(System.Object self, IntPtr color, IntPtr depth)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color, depth, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// leftMatrix and rightMatrix are raw pointers. The wrapper copies no matrix data and only
        /// passes the addresses to native code.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(System.Object self, IntPtr leftMatrix, IntPtr rightMatrix)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Same marshalling as the view-matrix setter: self by native pointer, and both matrices by
        /// address.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(System.Object self, IntPtr leftMatrix, IntPtr rightMatrix)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, leftMatrix, rightMatrix, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Returns nothing directly. position and paramValue are both passed as pointers, and this
        /// wrapper reads neither of them.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(System.Object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint. The caller-supplied
        /// paramValue is passed through without inspection.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(System.Object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Same pointer-in, pointer-out shape as the other camera point conversions, with self cast
        /// to UnityEngine.Object first.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(System.Object self, IntPtr position, IntPtr paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
    }
}
