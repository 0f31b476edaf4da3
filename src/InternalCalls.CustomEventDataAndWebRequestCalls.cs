/*
 * Forwards engine calls from managed code to native functions in PInvokeCalls after turning each
 * managed argument into something native code can take: reference objects become retained GC
 * handles, strings are pinned with fixed and passed as pointers to their characters, arrays are
 * wrapped by ArrayToGCHandle, a UnityEngine.Object is reduced to its m_CachedPtr, and IntPtr and
 * numeric values pass through unchanged. Every native call here reports failure through an out
 * exception handle instead of throwing across the boundary. When that handle is nonzero, the
 * wrapper resolves it to a System.Exception, releases it along with the handles it retained, and
 * rethrows on the managed side. On success it releases the retained handles and returns the native
 * result, if there is one. The retained handles are created and released within a single call, so
 * none of them outlives the wrapper that made it.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends integer values for a named compute shader parameter to the native command buffer
        /// behind self. The shader crosses as its cached native pointer, or IntPtr.Zero when
        /// computeShader is null, so a null shader is not rejected here. A non-null value that is
        /// not a UnityEngine.Object fails the cast with InvalidCastException before any handle is
        /// retained. values goes through ArrayToGCHandle instead of being retained, and this method
        /// does not release that handle.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeInts(object self, object computeShader, string name, object values)
        {
            // fixed pins name so the garbage collector cannot move it while native code reads
            // through name_wrap. The pointer is valid only inside this block, so the native call
            // must finish before the block ends. If name is null, the language yields a null
            // pointer, which reaches native code as IntPtr.Zero.
            fixed(char *name_wrap = name)
            {
                // Retains self so native code can refer to the managed instance by handle. Both
                // exits from this block release it exactly once.
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                // Zero means success. The native call writes a nonzero handle here only when it
                // has produced a managed exception.
                long exception_gchandle = 0;
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeInts(self_gchandle, computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(name_wrap), WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exception_gchandle);
                
                // The exception object is read from its handle before that handle is released.
                // Self's handle is then released as well, so nothing this call retained is left
                // held when the exception propagates.
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                // The success path releases self, balancing the retain at the top of the block.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            }
            ;
        }
        /// <summary>
        /// Starts photo mode natively. photoCaptureObj is an existing native pointer passed through
        /// untouched, and the opacity, frame rate, resolution and pixel format are copied by value
        /// with no range checks in this wrapper. Two handles are retained, for self and for the
        /// callback object.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal(object self, global::System.IntPtr photoCaptureObj, object onPhotoModeStartedCallback, float hologramOpacity, float frameRate, int cameraResolutionWidth, int cameraResolutionHeight, int pixelFormat)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The callback object is retained like self, not wrapped as an array. Its handle is
            // released on both exits before this method returns.
            var onPhotoModeStartedCallback_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
            long exception_gchandle = 0;
            PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal(self_gchandle, photoCaptureObj, onPhotoModeStartedCallback_gchandle, hologramOpacity, frameRate, cameraResolutionWidth, cameraResolutionHeight, pixelFormat, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                // Three handles are released on this path: the exception's own handle, then
                // self's, then the callback's.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStartedCallback_gchandle);
                throw exception;
            }
            // Release order on success mirrors the retain order. Neither handle depends on the
            // other.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStartedCallback_gchandle);
        }
        /// <summary>
        /// Asks native code to write a captured photo to filename in the format chosen by
        /// fileOutputFormat, which is passed as a plain int. Only filename is pinned; the callback
        /// and self are retained handles, and photoCaptureObj passes through as a raw pointer.
        /// </summary>
        public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(object self, global::System.IntPtr photoCaptureObj, string filename, int fileOutputFormat, object onCapturedPhotoToDiskCallback)
        {
            // A null filename reaches native code as a null pointer instead of throwing here.
            fixed(char *filename_wrap = filename)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                var onCapturedPhotoToDiskCallback_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
                long exception_gchandle = 0;
                PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(self_gchandle, photoCaptureObj, new System.IntPtr(filename_wrap), fileOutputFormat, onCapturedPhotoToDiskCallback_gchandle, out exception_gchandle);
                
                // Both retained handles must be freed before rethrowing, because the method is
                // left at the throw and the success-path releases below never run.
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToDiskCallback_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onCapturedPhotoToDiskCallback_gchandle);
            }
            ;
        }
        /// <summary>
        /// Starts a native import of serialized data. There is no self here; the only retained
        /// object is onComplete. offset and length are passed unchanged and are not checked against
        /// the array's bounds in this wrapper.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(object serializedData, int offset, int length, object onComplete)
        {
            var onComplete_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onComplete);
            long exception_gchandle = 0;
            // serializedData is wrapped by ArrayToGCHandle inline, so no local holds that handle
            // and it is not released in this method. Only onComplete_gchandle is freed below.
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(WinRTBridge.GCHandledObjects.ArrayToGCHandle(serializedData), offset, length, onComplete_gchandle, out exception_gchandle);
            
            // On failure the exception handle and the onComplete handle are released, the only two
            // handles this method tracks.
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onComplete_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onComplete_gchandle);
        }
        /// <summary>
        /// Passes a new gesture mask to the native recognizer and returns the int that native code
        /// reports. recognizer is an existing native pointer, and newMaskValue is not validated
        /// here.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(object self, global::System.IntPtr recognizer, int newMaskValue)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // __ret is captured before the exception check. If the call failed, the value is
            // discarded and the exception is thrown instead.
            var __ret = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(self_gchandle, recognizer, newMaskValue, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            // This is reached only when exception_gchandle stayed zero, so the returned int always
            // comes from a call that did not fail.
            return __ret;
        }
        /// <summary>
        /// Adds a host through native code. The first argument is an object handle named
        /// topologyInt, not a value, so it is retained and released like self in the other
        /// wrappers. ip is pinned, and port is passed without range checks.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper(object topologyInt, string ip, int port)
        {
            fixed(char *ip_wrap = ip)
            {
                var topologyInt_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                long exception_gchandle = 0;
                // The native int result is held until the exception check decides whether it is
                // returned or dropped.
                var __ret = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(topologyInt_gchandle, new System.IntPtr(ip_wrap), port, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_gchandle);
                    throw exception;
                }
                // The handle is released on success only after the call has finished using it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Adds a string entry to the native event data. The two stacked fixed statements pin key
        /// and paramValue together for one block, so both pointers are valid for the whole native
        /// call. Either string may be null and then arrives as IntPtr.Zero. The returned bool is
        /// whatever native code reports for the add.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddString(object self, string key, string paramValue)
        {
            fixed(char *key_wrap = key)
            fixed(char *paramValue_wrap = paramValue)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                // Both strings cross as raw character pointers. No length is passed, so native
                // code must find each string's end on its own.
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddString(self_gchandle, new System.IntPtr(key_wrap), new System.IntPtr(paramValue_wrap), out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Same shape as the string variant, but only key is pinned. The bool value is copied, so
        /// nothing about it needs to stay fixed.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddBool(object self, string key, bool paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                // The bool result of the native add is returned only on success. Otherwise the
                // exception is thrown and the result is dropped.
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddBool(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// paramValue is a single char passed by value, so unlike key it is not pinned and has no
        /// null case.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddChar(object self, string key, char paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddChar(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a ushort value under key. The C# type limits it to 0 through 65535, and this
        /// wrapper does no conversion or checking before the call.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt16(object self, string key, ushort paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddUInt16(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a byte, 0 through 255. It is copied into the call, so only key needs pinning.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddByte(object self, string key, byte paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddByte(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a signed byte, -128 through 127. The sign is part of the parameter type, so a
        /// value such as -1 reaches native code as an sbyte, not as 255.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddSByte(object self, string key, sbyte paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddSByte(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a short, -32768 through 32767, passed by value under the pinned key.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt16(object self, string key, short paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddInt16(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores an int under key. The wrapper's handle and exception steps are the same as for
        /// the smaller integer types; only the value width differs.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt32(object self, string key, int paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddInt32(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a uint, 0 through 4294967295. Values above int.MaxValue stay valid here because
        /// the parameter is unsigned end to end.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt32(object self, string key, uint paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddUInt32(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a long. The value is 64 bits wide, like the exception handle, but the two are
        /// separate arguments and never mixed.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt64(object self, string key, long paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddInt64(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a ulong, up to 18446744073709551615, passed without conversion to a signed type.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt64(object self, string key, ulong paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddUInt64(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Stores a double. NaN or infinity would be passed on unchanged, since the wrapper does
        /// not inspect the value.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddDouble(object self, string key, double paramValue)
        {
            fixed(char *key_wrap = key)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.CustomEventData_CUSTOM_AddDouble(self_gchandle, new System.IntPtr(key_wrap), paramValue, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Reports a transaction with a product id, an amount and a currency. Both strings are
        /// pinned for the duration of the call, and the int result from native code is returned on
        /// success.
        /// </summary>
        public static unsafe int UnityAnalyticsHandler_CUSTOM_Transaction(object self, string productId, double amount, string currency)
        {
            fixed(char *productId_wrap = productId)
            fixed(char *currency_wrap = currency)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                // amount is passed as a double between the two string pointers, so the argument
                // order must match the native signature exactly.
                var __ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Transaction(self_gchandle, new System.IntPtr(productId_wrap), amount, new System.IntPtr(currency_wrap), out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Extended transaction report. Four chained fixed statements pin productId, currency,
        /// receiptPurchaseData and signature at once, so all four pointers stay valid until the
        /// block closes. Any of them may be null and then crosses as IntPtr.Zero.
        /// </summary>
        public static unsafe int UnityAnalyticsHandler_CUSTOM_InternalTransaction(object self, string productId, double amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService)
        {
            fixed(char *productId_wrap = productId)
            fixed(char *currency_wrap = currency)
            fixed(char *receiptPurchaseData_wrap = receiptPurchaseData)
            fixed(char *signature_wrap = signature)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                // usingIAPService is a plain bool and is not pinned. Only the four string pointers
                // depend on the fixed block.
                var __ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalTransaction(self_gchandle, new System.IntPtr(productId_wrap), amount, new System.IntPtr(currency_wrap), new System.IntPtr(receiptPurchaseData_wrap), new System.IntPtr(signature_wrap), usingIAPService, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                // Only self was retained, so only self is released here. The pinned strings are
                // released automatically when the fixed block exits.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return __ret;
            }
            ;
        }
        /// <summary>
        /// Sends an event whose data object is retained as a whole object handle, not wrapped by
        /// ArrayToGCHandle. Self and eventData are both released on either exit, and the int from
        /// native code is returned on success.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(object self, object eventData)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var eventData_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(eventData);
            long exception_gchandle = 0;
            var __ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEvent(self_gchandle, eventData_gchandle, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                // The exception path releases three handles (the exception, self and eventData)
                // before rethrowing.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(eventData_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(eventData_gchandle);
            return __ret;
        }
        /// <summary>
        /// Adds a connection config through native code using two retained object handles. The
        /// result int is returned only if no exception was reported.
        /// </summary>
        public static int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(object self, object config)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var config_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(config);
            long exception_gchandle = 0;
            var __ret = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(self_gchandle, config_gchandle, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                // As in SendCustomEvent, both argument handles are freed on this path because the
                // rethrow skips the releases below.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(config_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(config_gchandle);
            return __ret;
        }
        /// <summary>
        /// Fills results with path corners through native code and returns the int that native code
        /// reports. results is wrapped with ArrayToGCHandle, so native code receives the array
        /// itself rather than a copy made here.
        /// </summary>
        public static int NavMeshPath_CUSTOM_GetCornersNonAlloc(object self, object results)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // The array handle is created inline and is not stored, so this method has no way to
            // release it. Only self's handle is freed on either path.
            var __ret = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(self_gchandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __ret;
        }
        /// <summary>
        /// Reads a long property through native code. The only argument is self's handle, so the
        /// retain and release pair is the only overhead around the call.
        /// </summary>
        public static long UnityWebRequest_Get_Custom_PropResponseCode(object self)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode(self_gchandle, out exception_gchandle);
            
            // A failed read throws instead of returning a default, so callers never see a made-up
            // value.
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __ret;
        }
        /// <summary>
        /// Reads a long elapsed-time value. The units follow the native getter's name; the wrapper
        /// does no scaling.
        /// </summary>
        public static long Recorder_Get_Custom_PropElapsedNanoseconds(object self)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            var __ret = PInvokeCalls.Recorder_Get_Custom_PropElapsedNanoseconds(self_gchandle, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __ret;
        }
        /// <summary>
        /// Reads an unsigned 64-bit byte count. The result type is ulong, so it cannot be negative
        /// on the managed side.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropUploadedBytes(object self)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes(self_gchandle, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __ret;
        }
        /// <summary>
        /// Same as the uploaded-bytes getter but for the downloaded count, with identical handle
        /// and exception handling.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(object self)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            var __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes(self_gchandle, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            return __ret;
        }
        /// <summary>
        /// Looks up a request header by name and returns its value as a managed string. Unlike the
        /// other wrappers, it releases self's handle immediately after the native call, before
        /// checking for an exception. As a result, the failure path only has to release the
        /// exception handle.
        /// </summary>
        public static unsafe string UnityWebRequest_CUSTOM_GetRequestHeader(object self, string name)
        {
            fixed(char *name_wrap = name)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.UnityWebRequest_CUSTOM_GetRequestHeader(self_gchandle, new System.IntPtr(name_wrap), out exception_gchandle);
                // Releasing self here, ahead of the check, covers both outcomes with one call. The
                // two branches below must therefore not release self again.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                // A null from native code is turned into an empty string, so callers never get
                // null. A missing header and an empty one both come back as "".
                return __ret ?? "";
            }
            ;
        }
        /// <summary>
        /// Mirrors GetRequestHeader for response headers, including the early release of self and
        /// the mapping of null to "".
        /// </summary>
        public static unsafe string UnityWebRequest_CUSTOM_GetResponseHeader(object self, string name)
        {
            fixed(char *name_wrap = name)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                var __ret = PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeader(self_gchandle, new System.IntPtr(name_wrap), out exception_gchandle);
                // Self's handle is freed before the exception check, so the only handle left to
                // release on failure is the exception's own.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                // Example: if native code returns null for a header that is not present, the
                // caller receives "".
                return __ret ?? "";
            }
            ;
        }
        /// <summary>
        /// Asks native code to create an asset bundle for url. crc is a uint passed unchanged, and
        /// url is pinned for the length of the call.
        /// </summary>
        public static unsafe void DownloadHandler_CUSTOM_InternalCreateAssetBundle(object self, string url, uint crc)
        {
            fixed(char *url_wrap = url)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                // There is no return value, so success is signaled only by exception_gchandle
                // staying zero.
                PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateAssetBundle(self_gchandle, new System.IntPtr(url_wrap), crc, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            }
            ;
        }
        /// <summary>
        /// Cached variant of the asset bundle call. url and name are both pinned, and hash is an
        /// existing native pointer passed through untouched alongside crc.
        /// </summary>
        public static unsafe void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundleCached(object self, string url, string name, global::System.IntPtr hash, uint crc)
        {
            fixed(char *url_wrap = url)
            fixed(char *name_wrap = name)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                // hash crosses as an IntPtr the caller already holds, so this method neither pins
                // nor releases anything for it.
                PInvokeCalls.DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundleCached(self_gchandle, new System.IntPtr(url_wrap), new System.IntPtr(name_wrap), hash, crc, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            }
            ;
        }
        /// <summary>
        /// Creates an audio clip for url natively. audioType is an int that this wrapper does not
        /// validate.
        /// </summary>
        public static unsafe void DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(object self, string url, int audioType)
        {
            fixed(char *url_wrap = url)
            {
                var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception_gchandle = 0;
                // url is read through a pinned pointer that stays valid only until the fixed block
                // ends, after this call returns.
                PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(self_gchandle, new System.IntPtr(url_wrap), audioType, out exception_gchandle);
                
                if(exception_gchandle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
            }
            ;
        }
        /// <summary>
        /// Sets a shadow sampling mode on the command buffer behind self. shadowmap is a raw native
        /// pointer and mode an int, both passed without checks.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object self, global::System.IntPtr shadowmap, int mode)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(self_gchandle, shadowmap, mode, out exception_gchandle);
            
            // Only self was retained, so failure releases just self and the exception handle.
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }
        /// <summary>
        /// Queues a plugin event. callback is a raw IntPtr passed as is, not a retained object
        /// handle like the callback objects in the photo capture wrappers, so this method retains
        /// and releases nothing for it.
        /// </summary>
        public static void CommandBuffer_CUSTOM_IssuePluginEventInternal(object self, global::System.IntPtr callback, int eventID)
        {
            var self_gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // eventID is forwarded unchanged for native code to pass along with the callback.
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(self_gchandle, callback, eventID, out exception_gchandle);
            
            if(exception_gchandle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                throw exception;
            }
            // Self's handle is released only after the native call returns without an exception.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
        }
    }
}
