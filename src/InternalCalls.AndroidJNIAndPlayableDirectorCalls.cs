/*
 * Wraps native engine functions so managed code can call them as ordinary static methods. Every
 * method follows the same path: it turns its arguments into forms the native side takes, calls the
 * matching InternalCalls.PInvokeCalls entry, then checks the exception handle id that entry writes
 * out. A nonzero id means the native side reported an exception. The method loads that exception
 * object from GCHandledObjects, frees the retained handle, and throws it in the caller. Engine
 * objects cross as their m_CachedPtr or IntPtr.Zero, strings are pinned and sent as char pointers,
 * arrays go as GC handles, and a System.Type goes as a type id. String results come back as
 * String.Empty rather than null.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // PlayableDirector
        public static void PlayableDirector_CUSTOM_Evaluate(object self)
        {
            // Zero is the "no exception" value: the check below treats only a nonzero id written
            // by the native call as a raised exception.
            long exceptionGCHandleId = 0;
            // A null self becomes IntPtr.Zero and reaches the native side without being rejected.
            // A non-null self is cast to UnityEngine.Object, so passing any other type throws
            // InvalidCastException before the native call is made.
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Evaluate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                // The handle must be resolved to the object before it is freed, because after
                // FreeRetainedGCHandledObject the id no longer leads to the exception.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // The release happens before the throw because no statement after the throw runs.
                // Freeing here is what keeps each reported handle from being retained for good.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // Throwing the existing exception object sets its stack trace to this point, so
                // the trace starts in this wrapper rather than in native code.
                throw exception;
            }
        }

        // PlayableDirector
        public static void PlayableDirector_CUSTOM_DeferredEvaluate(object self)
        {
            // Same convention as in Evaluate: the id stays zero unless the native entry reports a
            // failure.
            long exceptionGCHandleId = 0;
            // Differs from Evaluate only in the native entry it reaches. The managed side does the
            // same pointer conversion and keeps no state between the two calls.
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_DeferredEvaluate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // PlayableDirector
        public static void PlayableDirector_CUSTOM_Play(object self)
        {
            // Each playback wrapper from here through Resume is stateless. Calls go straight to
            // native in whatever order callers make them, and nothing here enforces an order such
            // as Play before Pause.
            long exceptionGCHandleId = 0;
            // Returns nothing, so the caller sees one of two outcomes: a normal return, or the
            // rethrown native exception.
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // PlayableDirector
        public static void PlayableDirector_CUSTOM_Stop(object self)
        {
            // Initialised to zero so that a native call which reports nothing leaves the "no
            // exception" reading in place.
            long exceptionGCHandleId = 0;
            // A null director still produces a native call with a zero pointer. Any null handling
            // happens on the native side, not here.
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // PlayableDirector
        public static void PlayableDirector_CUSTOM_Pause(object self)
        {
            // Same zero-means-success contract as the other director actions.
            long exceptionGCHandleId = 0;
            // The pointer sent is the object's cached native pointer, read at call time, so the
            // call acts on whatever native object it refers to at that moment.
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // PlayableDirector
        public static void PlayableDirector_CUSTOM_Resume(object self)
        {
            // Zero start value; only a nonzero id written by the native entry leads to a throw.
            long exceptionGCHandleId = 0;
            // Resume is marshalled exactly like Pause and Play. The wrapper does not check whether
            // the director was paused first.
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Resume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // GraphicsSettings
        public static void GraphicsSettings_Set_Custom_PropINTERNAL_renderPipelineAsset(object paramValue)
        {
            // Exception id starts at zero, as in every wrapper in this class.
            long exceptionGCHandleId = 0;
            // Assigning null is allowed: it travels as IntPtr.Zero rather than throwing here. A
            // non-null value must be a UnityEngine.Object, or the cast throws.
            InternalCalls.PInvokeCalls.GraphicsSettings_Set_Custom_PropINTERNAL_renderPipelineAsset(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // GraphicsSettings
        public static void GraphicsSettings_CUSTOM_INTERNAL_get_transparencySortAxis(System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call returns.
            long exceptionGCHandleId = 0;
            // The raw pointer is passed unchanged and the method returns void, so any value read
            // can only come back by the native side writing through paramValue. The caller must
            // pass a pointer to storage that stays valid for the whole call.
            InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_INTERNAL_get_transparencySortAxis(paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // GraphicsSettings
        public static void GraphicsSettings_CUSTOM_INTERNAL_set_transparencySortAxis(System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Takes the same raw pointer form as the getter. This wrapper neither reads nor checks
            // what the pointer addresses; the native side does.
            InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_INTERNAL_set_transparencySortAxis(paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // SphericalHarmonicsL2
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(System.IntPtr sh)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // sh is forwarded as is; an IntPtr.Zero here is not caught on the managed side.
            InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // AndroidJNI
        public static int AndroidJNI_CUSTOM_PushLocalFrame(int capacity)
        {
            // Exception id starts at zero; the int result is held until the check passes.
            long exceptionGCHandleId = 0;
            // The result is captured before the exception check. If an exception is reported, the
            // value is discarded and never returned.
            var returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Returned unchanged; the managed side gives the int no meaning of its own.
            return returnValue;
        }

        // AndroidJNI
        public static int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity)
        {
            // Zero start value; the return value is only used if no exception came back.
            long exceptionGCHandleId = 0;
            // capacity is not range-checked here, so zero or negative values go through to native
            // as they are.
            var returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // The native int is returned as is, with no mapping of success or failure codes.
            return returnValue;
        }

        // Application
        public static int Application_CUSTOM_GetStackTraceLogType(int logType)
        {
            // Zero start value, as in the other int-returning wrappers.
            long exceptionGCHandleId = 0;
            // logType crosses as a plain int. Any mapping between enum members and ints belongs to
            // the caller and the native side.
            var returnValue = InternalCalls.PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Returned as the raw int; the caller turns it back into its own type.
            return returnValue;
        }

        // Cache
        public static int Cache_CUSTOM_GetIndexInternal(int handle)
        {
            // Zero start value, checked before the result is used.
            long exceptionGCHandleId = 0;
            // The handle is passed through untouched; an unknown handle is the native side's to
            // report.
            var returnValue = InternalCalls.PInvokeCalls.Cache_CUSTOM_GetIndexInternal(handle, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // The index comes straight from native with no bounds adjustment.
            return returnValue;
        }

        // Cache
        public static int Cache_CUSTOM_GetExpirationDelay(int handle)
        {
            // Zero start value; no exception means the delay below is returned.
            long exceptionGCHandleId = 0;
            // Shares the handle convention of GetIndexInternal: the same int identifies the entry
            // on the native side.
            var returnValue = InternalCalls.PInvokeCalls.Cache_CUSTOM_GetExpirationDelay(handle, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Any unit or scale of the delay is set natively; it is not converted here.
            return returnValue;
        }

        // Mathf
        public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The rounding is done natively. This wrapper adds only the exception hand-off, so
            // results for zero, negative or very large inputs are whatever native returns.
            var returnValue = InternalCalls.PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Returned unchanged.
            return returnValue;
        }

        // Mathf
        public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
        {
            // Zero start value; only the native call can change it.
            long exceptionGCHandleId = 0;
            // Like ClosestPowerOfTwo, the calculation happens natively and the managed side does
            // no pre-check or post-check.
            var returnValue = InternalCalls.PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Returned as produced.
            return returnValue;
        }

        // Shader
        public static int Shader_CUSTOM_GetGlobalIntImpl(int nameID)
        {
            // Zero start value, checked after the lookup.
            long exceptionGCHandleId = 0;
            // nameID is an int key already resolved by the caller; no string-to-id lookup happens
            // in this wrapper.
            var returnValue = InternalCalls.PInvokeCalls.Shader_CUSTOM_GetGlobalIntImpl(nameID, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // SortingLayer
        public static int SortingLayer_CUSTOM_GetLayerValueFromID(int id)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The id goes through as an int, and the result is the native int for that id.
            var returnValue = InternalCalls.PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // Physics2D
        public static int Physics2D_CUSTOM_GetLayerCollisionMask(int layer)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The layer index is not bounds-checked on the managed side. An out-of-range layer
            // only causes an exception if native reports one.
            var returnValue = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask(layer, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // HumanTrait
        public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // i is forwarded as is; the mapping from muscle index to bone index lives natively.
            var returnValue = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // HumanTrait
        public static int HumanTrait_CUSTOM_GetParentBone(int i)
        {
            // Zero start value; the parent index below is returned only on success.
            long exceptionGCHandleId = 0;
            // Same index convention as BoneFromMuscle; the returned int is passed back unchanged.
            var returnValue = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // UnsafeUtility
        public static int UnsafeUtility_CUSTOM_SizeOfStruct(System.Type type)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The System.Type is turned into a numeric id with TypeInformation.GetTypeIdFromType
            // before the call. The native side gets only that id, so the size returned is for
            // whatever type the id maps to.
            var returnValue = InternalCalls.PInvokeCalls.UnsafeUtility_CUSTOM_SizeOfStruct(WinRTBridge.TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // Scene
        public static int Scene_CUSTOM_GetLoadingStateInternal(int sceneHandle)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // sceneHandle is the int that identifies the scene natively; the returned state is an
            // int for the caller to interpret.
            var returnValue = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetLoadingStateInternal(sceneHandle, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // Scene
        public static int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle)
        {
            // Zero start value; no exception means the index below is returned.
            long exceptionGCHandleId = 0;
            // Uses the same scene handle as GetLoadingStateInternal, so one handle serves every
            // scene query here.
            var returnValue = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // Scene
        public static int Scene_CUSTOM_GetRootCountInternal(int sceneHandle)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The count is computed natively for the scene the handle names; an empty scene's
            // result is whatever native returns.
            var returnValue = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // GraphicsSettings
        public static int GraphicsSettings_CUSTOM_GetShaderMode(int type)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // type crosses as a plain int, and the mode comes back as a plain int.
            var returnValue = InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return returnValue;
        }

        // AndroidJNI
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(System.IntPtr clazz, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // args is wrapped in a GC handle by ArrayToGCHandle so the native side can reach the
            // managed array by id. The outcome of the call can only come back through paramValue,
            // since the method returns nothing.
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // AndroidJNI
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(System.IntPtr obj, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Same marshalling as NewObject, except the first pointer is the target obj instead of
            // a class.
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // AndroidJNI
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(System.IntPtr clazz, System.IntPtr methodID, object args, System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The class pointer, method id, args handle and result pointer are passed in the same
            // order as the instance version.
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // AndroidJNI
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            // unsafe is needed because the strings are turned into raw char pointers below.
            unsafe
            {
                // Pins name so the garbage collector cannot move it while native code reads
                // through the pointer. A null name gives a null pointer, which becomes
                // IntPtr.Zero.
                fixed (char* stringPointer0 = name)
                {
                    // Nested inside the first fixed so that both strings stay pinned together for
                    // the whole native call.
                    fixed (char* stringPointer1 = sig)
                    {
                        // Declared inside the pinned scope because the call and the check both
                        // have to happen while the pointers are still valid.
                        long exceptionGCHandleId = 0;
                        // The pointers address the strings' UTF-16 characters directly; no
                        // encoding conversion happens on the managed side.
                        InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(clazz, new System.IntPtr((void*)stringPointer0), new System.IntPtr((void*)stringPointer1), paramValue, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0)
                        {
                            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            // Throwing here leaves both fixed blocks, which unpins the strings as
                            // the exception propagates.
                            throw exception;
                        }
                    }
                }
            }
        }

        // AndroidJNI
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            // unsafe allows the char pointers made from name and sig.
            unsafe
            {
                // Pins name for the duration of the nested block; a null name comes out as a zero
                // pointer.
                fixed (char* stringPointer0 = name)
                {
                    // sig is pinned in a second nested block, so both pointers stay valid
                    // together.
                    fixed (char* stringPointer1 = sig)
                    {
                        long exceptionGCHandleId = 0;
                        // Marshalled just like GetMethodID: the class pointer, two UTF-16 string
                        // pointers and a result pointer.
                        InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(clazz, new System.IntPtr((void*)stringPointer0), new System.IntPtr((void*)stringPointer1), paramValue, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0)
                        {
                            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            throw exception;
                        }
                    }
                }
            }
        }

        // AndroidJNI
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            // unsafe block for the two pinned string pointers.
            unsafe
            {
                // Pins name; the pointer may be used only inside this block.
                fixed (char* stringPointer0 = name)
                {
                    // Pins sig inside the name block, so both are fixed when the call is made.
                    fixed (char* stringPointer1 = sig)
                    {
                        long exceptionGCHandleId = 0;
                        // The pointers cross as IntPtr values made from the pinned char pointers,
                        // in name-then-sig order.
                        InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(clazz, new System.IntPtr((void*)stringPointer0), new System.IntPtr((void*)stringPointer1), paramValue, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0)
                        {
                            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            throw exception;
                        }
                    }
                }
            }
        }

        // AndroidJNI
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(System.IntPtr clazz, System.String name, System.String sig, System.IntPtr paramValue)
        {
            // unsafe block for the same two-string pinning pattern.
            unsafe
            {
                // Pins name; a null string yields a null pointer here rather than an exception.
                fixed (char* stringPointer0 = name)
                {
                    // sig is pinned alongside name until the call and its exception check finish.
                    fixed (char* stringPointer1 = sig)
                    {
                        long exceptionGCHandleId = 0;
                        // Matches GetFieldID except for the native entry it reaches.
                        InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(clazz, new System.IntPtr((void*)stringPointer0), new System.IntPtr((void*)stringPointer1), paramValue, out exceptionGCHandleId);
                        if (exceptionGCHandleId != 0)
                        {
                            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                            throw exception;
                        }
                    }
                }
            }
        }

        // Matrix4x4
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(System.IntPtr pos, System.IntPtr q, System.IntPtr s, System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Position, rotation and scale arrive as raw pointers and go through unchanged. The
            // matrix can only come back through paramValue, since nothing is returned.
            InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // Matrix4x4
        public static void Matrix4x4_CUSTOM_INTERNAL_CALL_LookAt(System.IntPtr from, System.IntPtr to, System.IntPtr up, System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // from, to and up are forwarded in that order. This wrapper checks none of them for
            // null, and the result target is paramValue.
            InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_LookAt(from, to, up, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // Physics2D
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(System.IntPtr start, System.IntPtr end, System.IntPtr contactFilter, System.IntPtr raycastHit)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // All four pointers go through as they are. Any hit data can only come back by the
            // native side writing through raycastHit.
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(start, end, contactFilter, raycastHit, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // RectTransformUtility
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(System.IntPtr point, object elementTransform, object canvas, System.IntPtr paramValue)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // elementTransform and canvas are each null-checked on their own, so either one can be
            // IntPtr.Zero while the other is a real cached pointer.
            InternalCalls.PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : System.IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }

        // AndroidJNI
        public static System.String AndroidJNI_CUSTOM_GetStringUTFChars(System.IntPtr str)
        {
            // Zero start value; the string below is used only if no exception came back.
            long exceptionGCHandleId = 0;
            // str is a raw pointer; the text conversion happens in the native call or its
            // marshalling, not in this method.
            var returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFChars(str, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // A null result is replaced by String.Empty, so callers never get null. As a result,
            // an empty string and a missing one look the same to the caller.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // Application
        public static System.String Application_CUSTOM_GetValueForARGV(System.String name)
        {
            // unsafe is needed to take a char pointer to name.
            unsafe
            {
                // Pins name so its address stays fixed while the native call reads it. A null name
                // becomes a zero pointer.
                fixed (char* stringPointer0 = name)
                {
                    // Declared inside the pinned scope so that the call and the check both run
                    // while name is pinned.
                    long exceptionGCHandleId = 0;
                    // The argument name crosses as a UTF-16 pointer, while the result comes back
                    // as a managed string.
                    var returnValue = InternalCalls.PInvokeCalls.Application_CUSTOM_GetValueForARGV(new System.IntPtr((void*)stringPointer0), out exceptionGCHandleId);
                    if (exceptionGCHandleId != 0)
                    {
                        var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                        throw exception;
                    }
                    // Returning from inside the fixed block is fine because the result is a
                    // managed string, not a pointer into pinned memory. A null result becomes
                    // String.Empty.
                    return returnValue == null ? System.String.Empty : returnValue;
                }
            }
        }

        // GameObject
        public static System.String GameObject_Get_Custom_PropTag(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The GameObject crosses as its cached native pointer, or as zero when null.
            var returnValue = InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // null is mapped to String.Empty, so an object without a tag reads as an empty string.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // Renderer
        public static System.String Renderer_Get_Custom_PropSortingLayerName(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Same object-to-pointer conversion as the other property getters; a non-Object
            // argument fails the cast.
            var returnValue = InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // A missing layer name is reported as an empty string rather than null.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // MonoBehaviour
        public static System.String MonoBehaviour_CUSTOM_GetScriptClassName(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The name is produced natively from the object's cached pointer.
            var returnValue = InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_GetScriptClassName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Empty instead of null, so callers can compare or concatenate without a null check.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // ProceduralMaterial
        public static System.String ProceduralMaterial_Get_Custom_PropPreset(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Forwards the cached pointer; a null material still makes the native call with zero.
            var returnValue = InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // null from native becomes String.Empty.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // TextAsset
        public static System.String TextAsset_Get_Custom_PropText(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The whole text comes back as one managed string from the native call.
            var returnValue = InternalCalls.PInvokeCalls.TextAsset_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // An asset with no text reads as String.Empty.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // Object
        public static System.String Object_Get_Custom_PropName(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Reads the name through the object's cached pointer.
            var returnValue = InternalCalls.PInvokeCalls.Object_Get_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Names are never returned as null; absence becomes an empty string.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // Object
        public static System.String Object_CUSTOM_ToString(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The string is built by the native side; the managed side only converts null to empty
            // below.
            var returnValue = InternalCalls.PInvokeCalls.Object_CUSTOM_ToString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Empty rather than null, matching every other string getter here.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // WebCamTexture
        public static System.String WebCamTexture_Get_Custom_PropDeviceName(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The device name is read from the native texture the cached pointer refers to.
            var returnValue = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // No device name comes back as String.Empty.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // Animator
        public static System.String Animator_CUSTOM_GetStats(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The text is produced entirely natively; its format is not parsed here.
            var returnValue = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetStats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // null becomes String.Empty.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // GUIText
        public static System.String GUIText_Get_Custom_PropText(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Same getter pattern as TextMesh: the cached pointer goes in, a managed string comes
            // out.
            var returnValue = InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Missing text becomes an empty string.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // TextMesh
        public static System.String TextMesh_Get_Custom_PropText(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Forwards the cached pointer of the text mesh, or zero for null.
            var returnValue = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Callers always get a non-null string.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // Canvas
        public static System.String Canvas_Get_Custom_PropSortingLayerName(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // Marshalled like Renderer's sorting layer name getter, with a different native entry.
            var returnValue = InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Empty instead of null.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // VideoPlayer
        public static System.String VideoPlayer_Get_Custom_PropUrl(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The URL is returned as stored natively; it is not checked or normalised here.
            var returnValue = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropUrl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // An unset URL reads as String.Empty.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // VideoPlayer
        public static System.String VideoPlayer_Get_Custom_PropTargetMaterialProperty(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The property name is read through the player's cached native pointer.
            var returnValue = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // null becomes String.Empty.
            return returnValue == null ? System.String.Empty : returnValue;
        }

        // VideoClip
        public static System.String VideoClip_Get_Custom_PropOriginalPath(object self)
        {
            // Zero start value, checked after the native call.
            long exceptionGCHandleId = 0;
            // The path string is read natively from the clip's cached pointer.
            var returnValue = InternalCalls.PInvokeCalls.VideoClip_Get_Custom_PropOriginalPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // A clip with no path reads as an empty string, the same as every other string getter
            // in this class.
            return returnValue == null ? System.String.Empty : returnValue;
        }
    }
}
