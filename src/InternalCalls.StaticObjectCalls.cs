/*
 * Wraps native entry points in PInvokeCalls as static methods that take and return managed values,
 * and does the handle bookkeeping on each side of the call. Managed arguments become long handles
 * through ObjectToGCHandleRetain, Type arguments become ids through TypeInformation, and ints pass
 * straight through. Each native call reports failure through an out long: zero means success, and
 * any other value is a handle to an exception object that is looked up, released and rethrown. A
 * retained argument handle is released once on the success path and once on the exception path.
 * Object results come back as handles and are turned into objects with GCHandleToObject, or with
 * GCHandleToPinnedArrayObject for collection results.
 */
using System;
using WinRTBridge;

#nullable enable

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes evt to native code as a retained handle and returns the native bool unchanged.
        /// The handle is released only after PInvokeCalls returns, so it stays valid for the whole
        /// native call.
        /// </summary>
        public static bool GUIUtility_CUSTOM_CheckForTabEvent(object evt)
        {
            // This long is what native code sees in place of evt. It reaches
            // FreeRetainedGCHandledObject on both the throwing path and the returning path, so
            // each call retains it once and releases it once.
            long Outevt = GCHandledObjects.ObjectToGCHandleRetain(evt);
            
            long exception = 0;
            // Native code writes exception. Zero means the call completed and __retVal holds its
            // answer; any other value is the handle of an exception object raised on the native
            // side.
            var __retVal = PInvokeCalls.GUIUtility_CUSTOM_CheckForTabEvent(Outevt, out exception);
            if (exception != 0)
            {
                // The cast needs the handle to resolve to a System.Exception. Any other type makes
                // the cast throw InvalidCastException, and a null result makes the throw below
                // raise NullReferenceException instead.
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                // The local managedException keeps the exception object reachable, so its handle
                // can be released before throwing. The throw leaves the method, so nothing written
                // after it would run.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Outevt is released here as well, because the throw skips the release at the end
                // of the method. A failing call makes two releases (exception, then Outevt); a
                // succeeding call makes one.
                GCHandledObjects.FreeRetainedGCHandledObject(Outevt);
                throw managedException;
            }
            
            // On the success path the argument handle is released only after native code has
            // finished with it. __retVal is a plain bool, so nothing else needs converting or
            // releasing.
            GCHandledObjects.FreeRetainedGCHandledObject(Outevt);
            return __retVal;
        }
        
        /// <summary>
        /// Uses the same retain, call and release steps as the tab-event check, with self as the
        /// only managed argument. The bool comes straight from native code and is not stored on the
        /// managed side.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropEnabled(object self)
        {
            // self is retained even though native code only reads from it, because handing over a
            // handle is the only way this wrapper passes a managed object across.
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            var __retVal = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropEnabled(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Every call crosses into native code; nothing is cached, so two reads in a row can return
        /// different values if native state changes between them.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropUseHttpContinue(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            // __retVal is only returned after the exception check passes, so a failing call never
            // hands back a value.
            var __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropUseHttpContinue(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Without this release, every getter call that failed would leave self's handle
                // retained, because the release at the end of the method is never reached after
                // the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Follows the same path as the other bool getters: retain self, call native code, check
        /// the exception handle, then release self before returning.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsModifiable(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            var __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Reads a completion flag through self's handle. The wrapper only reports the native value
        /// and neither polls nor waits.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsDone(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            // A nonzero exception is checked before __retVal is used, because __retVal carries no
            // meaning when native code raised an error.
            var __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Reads one bool through self's handle; any combination with the HTTP error getter below
        /// is left to the caller.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsNetworkError(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            var __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsNetworkError(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Its structure matches the network-error getter above exactly; the two differ only in
        /// which PInvokeCalls entry point they reach.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropIsHttpError(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            var __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsHttpError(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Reads a bool flag through self's handle; the wrapper neither sets nor changes it.
        /// </summary>
        public static bool UnityWebRequest_Get_Custom_PropChunkedTransfer(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            var __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropChunkedTransfer(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Reads a completion flag on a different native object kind through self's handle. Its
        /// handle bookkeeping is identical to that of the request getters above.
        /// </summary>
        public static bool DownloadHandler_Get_Custom_PropIsDone(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            var __retVal = PInvokeCalls.DownloadHandler_Get_Custom_PropIsDone(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Reads an enabled flag through self's handle. Like every bool getter here, it retains the
        /// handle once and releases it once on either exit.
        /// </summary>
        public static bool Recorder_Get_Custom_PropEnabled(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            long exception = 0;
            var __retVal = PInvokeCalls.Recorder_Get_Custom_PropEnabled(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }
            
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return __retVal;
        }
        
        /// <summary>
        /// Both ints are forwarded as they are, with no range check on the managed side. No managed
        /// argument is passed, so there is no argument handle to retain or release.
        /// </summary>
        public static void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType)
        {
            
            
            long exception = 0;
            // The call returns nothing; exception is the only way native code reports a problem
            // back to this wrapper.
            PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType, stackTraceType, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                // Only the exception handle exists on this path, so a single release before the
                // throw is enough.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }
        }
        
        /// <summary>
        /// Both ints reach native code unchanged; any validation of handle or expiration is left to
        /// the native side.
        /// </summary>
        public static void Cache_CUSTOM_SetExpirationDelay(int handle, int expiration)
        {
            
            
            long exception = 0;
            PInvokeCalls.Cache_CUSTOM_SetExpirationDelay(handle, expiration, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }
        }
        
        /// <summary>
        /// nameID and paramValue pass straight through. A value set here is read back only through
        /// whatever native getters exist, none of which are wrapped in this class for ints.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalIntImpl(int nameID, int paramValue)
        {
            
            
            long exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalIntImpl(nameID, paramValue, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }
        }
        
        /// <summary>
        /// The two limits are passed in order (forcedMin first, then globalMax). This wrapper does
        /// not compare them, so a min above the max still reaches native code as is.
        /// </summary>
        public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
        {
            
            
            long exception = 0;
            PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }
        }
        
        /// <summary>
        /// Forwards a layer and its mask as raw ints. Any bit pattern, including 0 or -1, is passed
        /// unchanged.
        /// </summary>
        public static void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask)
        {
            
            
            long exception = 0;
            PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask(layer, layerMask, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }
        }
        
        /// <summary>
        /// bufferLength and numBuffers reach native code unchanged. Any effect the call has on
        /// audio state happens entirely there.
        /// </summary>
        public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
        {
            
            
            long exception = 0;
            PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }
        }
        
        /// <summary>
        /// type and mode are forwarded as ints, so callers convert enum values before calling. On
        /// failure only the exception handle is released.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode)
        {
            
            
            long exception = 0;
            PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }
        }
        
        /// <summary>
        /// The native call returns a long handle rather than an object. It is turned into an object
        /// only after the exception check passes, so no conversion is attempted on a failed call.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            // GCHandleToObject resolves the handle to the object native code produced. This
            // wrapper does not pass that handle to FreeRetainedGCHandledObject.
            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// The Type is reduced to an id by TypeInformation.GetTypeIdFromType before the call.
        /// Native code therefore gets an id rather than a handle, and only an exception handle can
        /// need releasing.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(Type type)
        {
            
            
            long exception = 0;
            // The id lookup runs before the native call, so any exception it throws surfaces
            // before native code is reached.
            long __retVal = PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// type is passed as a raw int and the new object comes back as a handle, which
        /// GCHandleToObject resolves after the exception check.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive(int type)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// instanceID is forwarded unchanged. The returned handle resolves to whatever object
        /// native code maps that id to.
        /// </summary>
        public static object CombineInstanceHelper_CUSTOM_GetMesh(int instanceID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.CombineInstanceHelper_CUSTOM_GetMesh(instanceID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Unlike the single-object lookups, this result goes through GCHandleToPinnedArrayObject,
        /// since native code hands back a collection here. The return type stays object, so callers
        /// cast it to the array type they expect.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll(Type type)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            // GCHandleToPinnedArrayObject is used in place of GCHandleToObject. Wrappers in this
            // class whose results are collections go through it, and single-object results do not.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
        
        /// <summary>
        /// Returns a single object for nameID, so the plain GCHandleToObject conversion is used,
        /// unlike the three array getters that follow.
        /// </summary>
        public static object Shader_CUSTOM_GetGlobalTextureImpl(int nameID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Shader_CUSTOM_GetGlobalTextureImpl(nameID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// The array getters for floats, vectors and matrices differ only in their entry point.
        /// Each one converts its result with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Shader_CUSTOM_GetGlobalFloatArrayImpl(int nameID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatArrayImpl(nameID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
        
        /// <summary>
        /// The same steps as the float array getter: nameID goes in unchanged, the exception is
        /// checked, and the handle is converted as a pinned array.
        /// </summary>
        public static object Shader_CUSTOM_GetGlobalVectorArrayImpl(int nameID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Shader_CUSTOM_GetGlobalVectorArrayImpl(nameID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
        
        /// <summary>
        /// The matrix variant of the global array getters. Its result is also returned as object
        /// and must be cast by the caller.
        /// </summary>
        public static object Shader_CUSTOM_GetGlobalMatrixArrayImpl(int nameID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Shader_CUSTOM_GetGlobalMatrixArrayImpl(nameID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
        
        /// <summary>
        /// The Type becomes an id before the call. The collection of matches comes back as a handle
        /// and is converted as a pinned array.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(Type type)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Object_CUSTOM_FindObjectsOfType(TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
        
        /// <summary>
        /// Structurally identical to FindObjectsOfType above; the two differ only in which native
        /// query is run.
        /// </summary>
        public static object Object_CUSTOM_FindSceneObjectsOfType(Type type)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
        
        /// <summary>
        /// This third Type-based search also returns its matches through
        /// GCHandleToPinnedArrayObject. Which objects it includes is decided entirely by native
        /// code.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(Type type)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(TypeInformation.GetTypeIdFromType(type), out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
        
        /// <summary>
        /// Maps an instance id to an object on the native side. The wrapper only resolves the
        /// returned handle and adds no check on the id.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(instanceID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// The same id-to-object lookup pattern as the one above: one int in, one handle out,
        /// converted with GCHandleToObject.
        /// </summary>
        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Each Physics2D lookup takes an instance id and resolves a single handle. Neither lookup
        /// retains anything of its own, so the failure path only releases the exception handle.
        /// </summary>
        public static object Physics2D_CUSTOM_GetRigidbodyFromInstanceID(int instanceID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Physics2D_CUSTOM_GetRigidbodyFromInstanceID(instanceID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Identical in shape to the rigidbody lookup above, but it reaches a different native
        /// entry point.
        /// </summary>
        public static object Physics2D_CUSTOM_GetColliderFromInstanceID(int instanceID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Physics2D_CUSTOM_GetColliderFromInstanceID(instanceID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Resolves a sphere collider from an id through GCHandleToObject. No cast is done here, so
        /// the caller gets a plain object.
        /// </summary>
        public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Turns a clip instance id into an object through native code. The steps match the other
        /// id lookups in this class.
        /// </summary>
        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// skinMode is passed as an int and the skin object comes back as a handle. Whether results
        /// are shared between calls is decided by native code.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// The same shape as the default-skin getter, with skin selecting which built-in object
        /// native code returns.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// dataID is forwarded unchanged and the owner comes back as a single handle resolved with
        /// GCHandleToObject.
        /// </summary>
        public static object NavMesh_CUSTOM_InternalGetOwner(int dataID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.NavMesh_CUSTOM_InternalGetOwner(dataID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// The link variant of the owner lookup above; it uses the same int-in, handle-out steps.
        /// </summary>
        public static object NavMesh_CUSTOM_InternalGetLinkOwner(int linkID)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.NavMesh_CUSTOM_InternalGetLinkOwner(linkID, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Resolves the light object for an instance id; the id is not checked on the managed side.
        /// </summary>
        public static object VisibleLight_CUSTOM_GetLightObject(int instanceId)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.VisibleLight_CUSTOM_GetLightObject(instanceId, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// textureId is passed straight through, and the resulting texture handle is converted
        /// after the exception check.
        /// </summary>
        public static object VisibleReflectionProbe_CUSTOM_GetTextureObject(int textureId)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetTextureObject(textureId, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Uses the same pattern as the texture lookup above but reaches the probe entry point, so
        /// one int goes in and one object comes out.
        /// </summary>
        public static object VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(int instanceId)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(instanceId, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// type selects which shader object native code returns. The result is resolved with
        /// GCHandleToObject and returned untyped.
        /// </summary>
        public static object GraphicsSettings_CUSTOM_GetCustomShader(int type)
        {
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(type, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw managedException;
            }

            return GCHandledObjects.GCHandleToObject(__retVal);
        }
        
        /// <summary>
        /// Combines both patterns: self is retained as an argument handle, and the result comes
        /// back as a handle that needs converting. Both exit paths release self.
        /// </summary>
        public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }

            // The result is converted before self is released, so self's handle stays retained
            // until the returned handle has been turned into an object.
            object retVal = GCHandledObjects.GCHandleToObject(__retVal);
            // self is released after conversion on the success path. The exception path above
            // releases it before throwing, so each call releases it once.
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return retVal;
        }
        
        /// <summary>
        /// Follows the same retain, call, convert, release order as the asset bundle getter above,
        /// with a single asset as the result.
        /// </summary>
        public static object AssetBundleRequest_Get_Custom_PropAsset(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }

            object retVal = GCHandledObjects.GCHandleToObject(__retVal);
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return retVal;
        }
        
        /// <summary>
        /// Like the single-asset getter, except that the result is a collection and is converted
        /// with GCHandleToPinnedArrayObject before self is released.
        /// </summary>
        public static object AssetBundleRequest_Get_Custom_PropAllAssets(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }

            // The pinned-array conversion runs while self is still retained, in the same order as
            // the single-object getters.
            object retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return retVal;
        }
        
        /// <summary>
        /// Returns one object through self's handle; a single camera result means GCHandleToObject
        /// is the conversion used.
        /// </summary>
        public static object CullingGroup_Get_Custom_PropTargetCamera(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }

            object retVal = GCHandledObjects.GCHandleToObject(__retVal);
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return retVal;
        }
        
        /// <summary>
        /// Color keys come back as a collection handle and are converted with
        /// GCHandleToPinnedArrayObject. As in the other self-based getters, self is released only
        /// after the conversion.
        /// </summary>
        public static object Gradient_Get_Custom_PropColorKeys(object self)
        {
            long inself = GCHandledObjects.ObjectToGCHandleRetain(self);
            
            
            long exception = 0;
            long __retVal = PInvokeCalls.Gradient_Get_Custom_PropColorKeys(inself, out exception);
            if (exception != 0)
            {
                var managedException = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(inself);
                throw managedException;
            }

            // The converted keys are returned as object, so the caller casts them to the key array
            // type. self's handle is released on the next line.
            object retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
            GCHandledObjects.FreeRetainedGCHandledObject(inself);
            return retVal;
        }
    }
}
