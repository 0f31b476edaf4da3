/*
 * Exposes static managed entry points that each forward one call to a matching native function in
 * InternalCalls.PInvokeCalls and turn a native-side failure into a managed exception. Object
 * arguments are reduced to their m_CachedPtr, or to IntPtr.Zero when null, before they cross; a
 * Type argument becomes a type id through WinRTBridge.TypeInformation; raw IntPtr arguments pass
 * through untouched. Each native call reports failure through an out long holding a GC handle to
 * an Exception, which the wrapper resolves, releases and then throws. The methods share no state,
 * so they can be called in any order, and the float and double ones return the native result only
 * when no handle came back.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls {
        /// <summary>
        /// Returns the float produced by the native call for the object behind self and the goal
        /// index. If self is not null and is not a UnityEngine.Object, the cast throws
        /// InvalidCastException before any native work happens. A null self is sent as IntPtr.Zero,
        /// and how that is handled is up to the native side.
        /// </summary>
        public static float Animator_CUSTOM_GetIKPositionWeightInternal(object self, int goal) {
        // The out argument replaces this value. Zero is the value that the check below reads as
        // success.
        long InternalCalls_exception = 0;
        // The null test runs before the cast, so a null self yields IntPtr.Zero rather than a
        // NullReferenceException from reading m_CachedPtr.
        float result = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, out InternalCalls_exception);
        // A nonzero value is a GC handle to the exception raised on the native side. When it is
        // set, result is dropped and never returned.
        if (InternalCalls_exception != 0) {
              // The handle is resolved to an object and cast to Exception. The local variable
              // keeps the exception reachable after the handle is released on the next line.
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              // Releasing has to come before the throw, because nothing after a throw statement
              // runs. Without this call, this method would never release the retained handle.
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              // Throwing the existing object makes its managed stack trace start at this wrapper,
              // so callers see this method as the origin of the failure.
              throw __ex; 
        }
// Reached only when the exception slot stayed zero, so a failed native call never hands a value
// back to the caller.
return result;}
        /// <summary>
        /// Has the same shape as the position-weight wrapper above, and only the native entry
        /// differs. Any change to the error handling must be repeated in every copy, because none
        /// of them share a helper.
        /// </summary>
        public static float Animator_CUSTOM_GetIKRotationWeightInternal(object self, int goal) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, goal, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// The hint integer is forwarded as is, and no range check happens in managed code. A value
        /// the native side rejects comes back as the thrown exception, not as a sentinel float.
        /// </summary>
        public static float Animator_CUSTOM_GetHintWeightPositionInternal(object self, int hint) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hint, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// layerIndex is not validated here. A negative or too-large index reaches the native call
        /// unchanged, and any failure it reports surfaces as the exception thrown below.
        /// </summary>
        public static float Animator_CUSTOM_GetLayerWeight(object self, int layerIndex) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetLayerWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// id is passed through without lookup or conversion, so the caller has to supply whatever
        /// integer form the native side expects.
        /// </summary>
        public static float Animator_CUSTOM_GetFloatID(object self, int id) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetFloatID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// The receiver goes through the same null-to-IntPtr.Zero mapping as the Animator wrappers.
        /// humanId is forwarded without checks, and the float comes back only on success.
        /// </summary>
        public static float Avatar_CUSTOM_GetAxisLength(object self, int humanId) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Avatar_CUSTOM_GetAxisLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// node is already a native pointer, so there is no UnityEngine.Object cast and no null
        /// mapping. IntPtr.Zero or a stale pointer goes straight to the native call, and the caller
        /// stays responsible for the node's lifetime.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetPosition(IntPtr node, int edge) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetPosition(node, edge, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// Mirrors the position getter for the same node pointer, with edge forwarded unchanged.
        /// Failure handling is identical, so a thrown exception means no margin value was produced.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetMargin(IntPtr node, int edge) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMargin(node, edge, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// Same pass-through of node and edge as the neighbouring getters. Only the native entry
        /// point differs.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetPadding(IntPtr node, int edge) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetPadding(node, edge, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// The last of the four node getters taking (node, edge). All four return the native float
        /// directly and add no clamping or defaulting.
        /// </summary>
        public static float Native_CUSTOM_CSSNodeStyleGetBorder(IntPtr node, int edge) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetBorder(node, edge, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// Takes a UnityEngine.Object receiver like the Animator wrappers, so a non-Object argument
        /// fails the cast before the native call. layer is forwarded unchanged.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetLayerCost(object self, int layer) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// Same shape as the layer-cost wrapper, with areaIndex as the integer. Range checking, if
        /// any, happens only on the native side.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetAreaCost(object self, int areaIndex) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, areaIndex, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// playable is a raw IntPtr, so this wrapper does not touch m_CachedPtr. IntPtr.Zero is
        /// forwarded like any other value, and index is not bounds-checked here.
        /// </summary>
        public static float PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputWeightFromIndexInternal(IntPtr playable, int index) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputWeightFromIndexInternal(playable, index, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// handle is passed straight through as an IntPtr together with layerIndex. The float
        /// result is returned only if the native call left the exception slot at zero.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerWeightInternal(IntPtr handle, int layerIndex) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerWeightInternal(handle, layerIndex, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// Same IntPtr-handle form as the layer-weight wrapper, forwarding id unchanged to a
        /// different native entry.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatID(IntPtr handle, int id) {
        long InternalCalls_exception = 0;
        float result = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatID(handle, id, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// The only wrapper in this group that returns a double. It otherwise matches the float
        /// versions, with array and index passed through raw and the result discarded when the
        /// native call reports an exception.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr array, int index) {
        long InternalCalls_exception = 0;
        double result = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleArrayElement(array, index, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
return result;}
        /// <summary>
        /// Returns nothing, so any output can only come through paramValue or through native-side
        /// state. paramValue is passed unchanged and never read or allocated here, so the caller
        /// must supply memory that stays valid for the whole call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(IntPtr array, int index, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(array, index, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// All three arguments are raw values, and none is converted or null-checked. The call only
        /// has side effects, so the sole managed signal of failure is the exception thrown below.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectArrayElement(IntPtr array, int index, IntPtr obj) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetObjectArrayElement(array, index, obj, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// The receiver is converted from a UnityEngine.Object, while eye and the paramValue
        /// pointer pass through unchanged. The wrapper does not read the memory behind paramValue,
        /// either before or after the call.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(object self, int eye, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Forwards the matrix pointer as is, so the memory it points to must be filled in and
        /// still valid when this method is called. The wrapper does not copy it.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(object self, int eye, IntPtr matrix) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, matrix, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Has the same argument shape as the view-matrix getter. Only the native entry differs,
        /// and any output goes through paramValue.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(object self, int eye, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Same pointer-passing form as the view-matrix setter. A failure leaves the managed caller
        /// with an exception and no further cleanup done here.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(object self, int eye, IntPtr matrix) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, eye, matrix, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Arguments are evaluated left to right, so a bad self cast throws before the Type is
        /// turned into an id. A failure in GetTypeIdFromType stops the call before anything reaches
        /// native code. oneFurtherThanResultValue is forwarded untouched.
        /// </summary>
        public static void Component_CUSTOM_GetComponentFastPath(object self, Type type, IntPtr oneFurtherThanResultValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// The receiver is mapped to its cached pointer, and nameID and the val pointer go through
        /// unchanged. The memory behind val has to be valid for the duration of the call.
        /// </summary>
        public static void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, int nameID, IntPtr val) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, val, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Matches the Component version exactly, from the type-id conversion to the evaluation
        /// order. Only the native entry point differs, so a fix to one usually applies to both.
        /// </summary>
        public static void GameObject_CUSTOM_GetComponentFastPath(object self, Type type, IntPtr oneFurtherThanResultValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// index is not checked against any count on the managed side. Any output is produced
        /// through paramValue, which the caller owns.
        /// </summary>
        public static void TrailRenderer_CUSTOM_INTERNAL_CALL_GetPosition(object self, int index, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_CALL_GetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Sends the position pointer without copying or reading it. An out-of-range index is for
        /// the native side to report, and such a report comes back as the thrown exception.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(object self, int index, IntPtr position) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, position, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// The read counterpart of SetPosition, with the same arguments. Any output goes to
        /// paramValue rather than being returned.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(object self, int index, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// The first argument is named mesh, not self, but it gets the same null check and
        /// UnityEngine.Object cast. subsetIndex and the matrix pointer pass through raw.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, int subsetIndex, IntPtr matrix) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, subsetIndex, matrix, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// bufferIndex is forwarded unchanged. Whatever the native side produces lands behind
        /// paramValue, because the method itself returns nothing.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(object self, int bufferIndex, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, bufferIndex, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// nameID is taken as an integer, so any conversion from a property name must already have
        /// happened before this call. The colour data is reached only through paramValue, which is
        /// passed as is.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetColorImpl(object self, int nameID, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColorImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Identical in form to SetColorImpl. Only the native entry differs, and the vector memory
        /// must stay valid until the call returns.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetVectorImpl(object self, int nameID, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetVectorImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Same three-argument form as the other Material setters. The matrix is passed by pointer
        /// and is never copied in managed code.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetMatrixImpl(object self, int nameID, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrixImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Both the material and the texture go through the null-to-IntPtr.Zero mapping. A null
        /// paramValue is therefore sent without error, while a non-null value that is not a
        /// UnityEngine.Object makes the cast throw before the native call.
        /// </summary>
        public static void Material_CUSTOM_SetTextureImpl(object self, int nameID, object paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_SetTextureImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// The getter twin of SetColorImpl, with identical arguments. Any output goes through
        /// paramValue.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetColorImpl(object self, int nameID, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetColorImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Same shape as GetColorImpl. The caller supplies and owns the memory behind paramValue.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetVectorImpl(object self, int nameID, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetVectorImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// The matrix getter, with the same arguments as the other Material getters. The memory
        /// behind paramValue is never inspected here.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetMatrixImpl(object self, int nameID, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetMatrixImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Only the native entry differs from the neighbouring Material getters. Any output,
        /// however many values it carries, arrives through the single paramValue pointer.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_GetTextureScaleAndOffsetImpl(object self, int nameID, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetTextureScaleAndOffsetImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// offset is a pointer forwarded without copying, so its memory must hold the data before
        /// this call.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetImpl(object self, int nameID, IntPtr offset) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, offset, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Same form as SetTextureOffsetImpl, with scale as the forwarded pointer.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetTextureScaleImpl(object self, int nameID, IntPtr scale) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScaleImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, scale, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// order is forwarded as a plain integer and is not validated. Any output lands behind
        /// paramValue.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(object self, int order, IntPtr paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, order, paramValue, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Maps two UnityEngine.Object arguments, system and transform, each independently: either
        /// may be null and becomes IntPtr.Zero, and either can fail the cast. index is passed
        /// unchecked.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetPlane(object system, int index, object transform) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetPlane(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Same two-object mapping as SetPlane. Because arguments are evaluated left to right, an
        /// invalid system fails its cast before collider is examined.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetCollider(object system, int index, object collider) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetCollider(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, collider != null ? ((UnityEngine.Object)collider).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Follows the two-object pattern, with paramValue as the second UnityEngine.Object. A null
        /// paramValue is forwarded as IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(object system, int index, object paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Identical to SetBirth apart from the native entry. Changes to one of these sub-emitter
        /// wrappers usually need to be copied to the others.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(object system, int index, object paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Another two-object wrapper. It does no managed-side check that index is in range.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(object system, int index, object paramValue) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// subEmitter is mapped the same way as system. Passing the same object for both arguments
        /// is not prevented here.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(object system, int index, object subEmitter) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, subEmitter != null ? ((UnityEngine.Object)subEmitter).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// sprite goes through the usual null mapping and UnityEngine.Object cast. index is
        /// forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetSprite(object system, int index, object sprite) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetSprite(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Unlike the other ParticleSystem wrappers, the second payload is a raw gradient pointer
        /// rather than an object, so it is not null-mapped. stream is forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetColor(object system, int stream, IntPtr gradient) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, gradient, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}
        /// <summary>
        /// Has the same arguments as SetColor. Any gradient data comes back only through the
        /// caller-owned pointer, since nothing is returned.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_GetColor(object system, int stream, IntPtr gradient) {
        long InternalCalls_exception = 0;
        InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, gradient, out InternalCalls_exception);
        if (InternalCalls_exception != 0) {
              Exception __ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls_exception);
              WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(InternalCalls_exception);
              throw __ex; 
        }
}}
}
