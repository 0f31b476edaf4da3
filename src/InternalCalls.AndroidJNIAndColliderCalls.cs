/*
 * Wraps native engine entry points so managed callers can invoke them with ordinary arguments and
 * get native failures back as managed exceptions. Each method converts its arguments into forms
 * that can cross the boundary: booleans and raw pointers go as they are, caller objects as
 * retained GC handles, arrays through ArrayToGCHandle, engine objects as their m_CachedPtr, and
 * strings as pinned character pointers. It then makes one PInvokeCalls call with an out exception
 * handle. A nonzero handle is resolved to its exception object, released and thrown. Any handle
 * retained for a caller object is released on both the failure and the success path, and no method
 * returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards the flag unchanged to the native setter. The out handle is the only failure
        /// signal: 0 means the call completed, and anything else is a GC handle to a managed
        /// exception raised on the other side.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropEnabled(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropEnabled(paramValue, out exception );

            if (exception != 0)
            {
                // The handle must be resolved to its object before it is released on the next
                // line; releasing it first would leave nothing to throw.
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                // Releasing the retained handle lets the exception object be collected once
                // nothing else refers to it; without this, each failure would keep one handle
                // alive.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                // Throwing the existing object resets its stack trace to this throw site, so
                // callers see the failure as if it were raised here.
                throw exceptionObj;
            }
        }

        /// <summary>
        /// Same flow as the setter above with a different native entry point; any change to how
        /// failures are surfaced has to be repeated in each of these copies.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropTestMode(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestMode(paramValue, out exception );

            // For example, a returned handle of 0 skips this block and the method returns
            // normally; any other value, however small, is treated as an exception handle.
            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// The boolean is passed by value, so nothing is retained or pinned, and the exception
        /// handle is the only handle this method may have to free.
        /// </summary>
        public static void CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(paramValue, out exception );

            if (exception != 0)
            {
                // The cast assumes the handle refers to a System.Exception; an object of any other
                // type would raise InvalidCastException here in place of the native error.
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Another pass-through boolean setter; the value reaches the native side unchanged and
        /// nothing on the managed side records it.
        /// </summary>
        public static void UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Same shape again: set the value, check the out handle, and turn a nonzero handle into a
        /// thrown exception.
        /// </summary>
        public static void UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// No state is kept between calls, so repeated calls with the same value each cross to the
        /// native side again.
        /// </summary>
        public static void PerformanceReporting_Set_Custom_PropEnabled(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.PerformanceReporting_Set_Custom_PropEnabled(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Forwards the visibility flag; the managed method can tell the native side accepted it
        /// only by the absence of an exception.
        /// </summary>
        public static void Boundary_Set_Custom_PropVisible(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.Boundary_Set_Custom_PropVisible(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Pass-through setter; the only managed work is turning a nonzero exception handle into a
        /// thrown exception.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnableBinaryLog(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// As in the other boolean setters, the exception handle is released before the throw,
        /// because code after a throw never runs.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnabled(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Forwards the flag to the native graphics setting; failure handling matches the setters
        /// above.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Companion of the linear-intensity setter, with identical argument and failure handling.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(System.Boolean paramValue)
        {
            long exception = 0;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// proxy is retained as a GC handle for the length of the call so the native side can refer
        /// back to it. paramValue is forwarded as a raw pointer, and its target must stay valid
        /// until the call returns.
        /// </summary>
        public static void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(System.Object proxy, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(proxy);
            long exception = 0;
            PInvokeCalls.AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The throw below skips the release at the end, so the retained proxy handle is
                // freed here as well; each path frees it exactly once.
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            // This is the release on the success path; after it, param0 no longer refers to proxy
            // and must not be used by the native side.
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// The array is converted inline by ArrayToGCHandle and sent with the raw pointer; because
        /// it is typed only as System.Object, this method does no element-type check.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                // No caller object is retained here, so only the exception handle needs releasing
                // before the throw.
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Same conversion as the boolean array variant, using the byte array entry point.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Char array variant; the array and the pointer pass through unchanged apart from the
        /// handle conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Short array variant of the same conversion call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Int array variant; a native failure arrives through the out handle and not as a return
        /// value, since the method returns nothing.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Long array variant; the argument order, array handle first and pointer second, matches
        /// the other array calls.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Float array variant of the array conversion call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Double array variant, the last of the typed array conversions; all of them share this
        /// exception path.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(System.Object array, IntPtr paramValue)
        {
            long exception = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(GCHandledObjects.ArrayToGCHandle(array), paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// Retains self for the duration of the call and forwards paramValue unchanged; the method
        /// returns nothing of its own.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(System.Object self, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Freed before the throw, because control leaves the method at the throw and never
                // reaches the release below.
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// self is retained while the camera is passed by its m_CachedPtr. A null camera becomes
        /// IntPtr.Zero, and a non-null value that is not a UnityEngine.Object fails the cast with
        /// InvalidCastException.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropTargetCamera(System.Object self, System.Object paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(param0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// point is a raw pointer forwarded as is; unlike the transform overload below, nothing
        /// about it is converted on the managed side.
        /// </summary>
        public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(System.Object self, IntPtr point)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(param0, point, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// The transform is passed by m_CachedPtr and not by GC handle, so only self is retained
        /// and released here; passing null sends IntPtr.Zero.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint(System.Object self, System.Object transform)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint(param0, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// fixed pins name so the garbage collector cannot move its characters while the native
        /// side reads them. The pointer is valid only inside the block, which is why the call, the
        /// check and both releases all sit within it. A null name yields a null pointer, so
        /// IntPtr.Zero reaches the native side.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_Internal_CreateGameObject(System.Object mono, System.String name)
        {
            fixed(char* name_ptr = name){

                // mono is retained inside the fixed block, after pinning, and released before the
                // block ends on either path.
                long param0 = GCHandledObjects.ObjectToGCHandleRetain(mono);
                long exception = 0;
                PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(param0, new IntPtr(name_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // Released before the throw; leaving the fixed block through the throw still
                    // unpins name.
                    GCHandledObjects.FreeRetainedGCHandledObject(param0);

                    throw exceptionObj;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(param0);
            }
        }

        /// <summary>
        /// planes goes through ArrayToGCHandle and the matrix as a raw pointer; no caller object is
        /// retained, so the failure path frees only the exception handle.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(System.Object planes, IntPtr worldToProjectionMatrix)
        {
            long exception = 0;
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);

                throw exceptionObj;
            }
        }

        /// <summary>
        /// The new text is pinned for the call and the keyboard object is retained; the native side
        /// gets a pointer to the string's own characters, not a copy made here.
        /// </summary>
        public static unsafe void TouchScreenKeyboard_Set_Custom_PropText(System.Object self, System.String paramValue)
        {
            fixed(char* paramValue_ptr = paramValue){

                long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception = 0;
                PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(param0, new IntPtr(paramValue_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(param0);

                    throw exceptionObj;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(param0);
            }
        }

        /// <summary>
        /// self is retained and paramValue forwarded. On a native failure the method frees the
        /// exception handle, then param0, then throws; on success it frees param0 alone.
        /// </summary>
        public static void Compass_CUSTOM_INTERNAL_get_rawVector(System.Object self, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Compass_CUSTOM_INTERNAL_get_rawVector(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// address is pinned and self retained before the call; both stay in effect until the
        /// native call returns and the handle is released.
        /// </summary>
        public static unsafe void Ping_CUSTOM_Ping(System.Object self, System.String address)
        {
            fixed(char* address_ptr = address){

                long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception = 0;
                PInvokeCalls.Ping_CUSTOM_Ping(param0, new IntPtr(address_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(param0);

                    throw exceptionObj;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(param0);
            }
        }

        /// <summary>
        /// Neither input uses a retained handle created in this method: the array goes through
        /// ArrayToGCHandle and the name as a pinned pointer. The failure path therefore releases
        /// only the exception handle.
        /// </summary>
        public static unsafe void RuntimeUndo_CUSTOM_RecordObjects(System.Object objectsToUndo, System.String name)
        {
            fixed(char* name_ptr = name){

                long exception = 0;
                PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(GCHandledObjects.ArrayToGCHandle(objectsToUndo), new IntPtr(name_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);

                    throw exceptionObj;
                }
            }
        }

        /// <summary>
        /// contents is pinned for the whole call and mono is retained; a null contents string
        /// reaches the native side as IntPtr.Zero.
        /// </summary>
        public static unsafe void Material_CUSTOM_Internal_CreateWithString(System.Object mono, System.String contents)
        {
            fixed(char* contents_ptr = contents){

                long param0 = GCHandledObjects.ObjectToGCHandleRetain(mono);
                long exception = 0;
                PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(param0, new IntPtr(contents_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(param0);

                    throw exceptionObj;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(param0);
            }
        }

        /// <summary>
        /// shader goes by m_CachedPtr, so a null shader reaches the native side as IntPtr.Zero
        /// instead of failing here.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithShader(System.Object mono, System.Object shader)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exception = 0;
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(param0, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// Same shape as the shader overload: mono is retained, source is sent by m_CachedPtr, and
        /// param0 is released on both paths.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithMaterial(System.Object mono, System.Object source)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exception = 0;
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(param0, source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// The material is passed as its m_CachedPtr; a null value sends IntPtr.Zero, and self is
        /// the only handle retained.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Collider_Set_Custom_PropMaterial(param0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// Shared-material setter with the same argument handling as the material setter above.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(System.Object self, System.Object paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(param0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// self is retained and paramValue forwarded; nothing is read back on the managed side
        /// after the call.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_get_bounds(System.Object self, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// The name is pinned and mat is retained before the call; every exit from the fixed block,
        /// by throw or by normal end, unpins name.
        /// </summary>
        public static unsafe void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(System.Object mat, System.String name)
        {
            fixed(char* name_ptr = name){

                long param0 = GCHandledObjects.ObjectToGCHandleRetain(mat);
                long exception = 0;
                PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(param0, new IntPtr(name_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(param0);

                    throw exceptionObj;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(param0);
            }
        }

        /// <summary>
        /// Forwards paramValue with self retained; the get and set offset methods below take
        /// identical arguments and differ only in the native entry point.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_offset(System.Object self, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// Same argument handling as the offset getter; the pointer's target must stay valid until
        /// the native call returns.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_set_offset(System.Object self, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// Retains self and forwards paramValue; the success-path release comes after the exception
        /// check, so it runs only when the handle is 0.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_bounds(System.Object self, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// Passes the material by m_CachedPtr with self retained; a cast failure on a value that is
        /// not a UnityEngine.Object happens while the arguments are built, before the native call.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(System.Object self, System.Object paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(param0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// The name is pinned and mat is retained, and both are released or unpinned by the time
        /// the method leaves, whether it returns or throws.
        /// </summary>
        public static unsafe void PhysicsMaterial2D_CUSTOM_Internal_Create(System.Object mat, System.String name)
        {
            fixed(char* name_ptr = name){

                long param0 = GCHandledObjects.ObjectToGCHandleRetain(mat);
                long exception = 0;
                PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(param0, new IntPtr(name_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(param0);

                    throw exceptionObj;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(param0);
            }
        }

        /// <summary>
        /// collider is retained for the call and paramValue forwarded; on the failure path the
        /// release comes before the throw, so the handle is not left retained.
        /// </summary>
        public static void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(System.Object collider, IntPtr paramValue)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(collider);
            long exception = 0;
            PInvokeCalls.WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(param0, paramValue, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// self is retained while mix is sent as its m_CachedPtr; passing null sends IntPtr.Zero
        /// instead of failing on the managed side.
        /// </summary>
        public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(System.Object self, System.Object mix)
        {
            long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(param0, mix != null ? ((UnityEngine.Object)mix).m_CachedPtr : IntPtr.Zero, out exception );

            if (exception != 0)
            {
                System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(param0);

                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(param0);
        }

        /// <summary>
        /// The new name is pinned and self is retained; the native side sees the characters in
        /// place, and only for the duration of the call.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropName(System.Object self, System.String paramValue)
        {
            fixed(char* paramValue_ptr = paramValue){

                long param0 = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception = 0;
                PInvokeCalls.AnimationState_Set_Custom_PropName(param0, new IntPtr(paramValue_ptr), out exception );

                if (exception != 0)
                {
                    System.Exception exceptionObj = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(param0);

                    throw exceptionObj;
                }
                // This is the final release on the success path, made inside the fixed block so
                // paramValue stays pinned until after it.
                GCHandledObjects.FreeRetainedGCHandledObject(param0);
            }
        }

    }
}
