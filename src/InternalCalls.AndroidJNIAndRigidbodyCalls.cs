/*
 * Forwards managed calls on Unity engine objects (physics bodies, animators, transforms, audio,
 * Android JNI fields and arrays, tiles, web requests and others) to matching native entry points
 * in PInvokeCalls, converting each argument to a form the native side can take. UnityEngine.Object
 * arguments become their m_CachedPtr, or IntPtr.Zero when null; strings are pinned with fixed and
 * sent as character pointers; arrays and some receivers are sent as handles from
 * WinRTBridge.GCHandledObjects. Each native call reports failure through an out long that is zero
 * on success and otherwise a handle to a managed exception, which is fetched, released and
 * rethrown. Retained receiver handles are released on both the success and the failure path, and
 * array results are turned into objects only after the error check. The methods keep no state of
 * their own, so they can be called in any order.
 */
namespace UnityEngineProxy
{
    using System;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Applies a relative force to a Rigidbody by passing its native pointer, the force pointer
        /// and the mode straight to the native call. It then turns any failure the native side
        /// reports back into a managed exception. The rest of the void wrappers in this class
        /// repeat this sequence: resolve arguments, call, check ex, rethrow.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr force, int mode)
        {
            // Zero is the success value. After the call, any other value is treated as a handle to
            // an exception object created while the native code ran.
            long ex = 0;
            // A null self becomes IntPtr.Zero, so the native side gets a null pointer instead of a
            // managed exception being raised here. A non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before any native code
            // runs.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, force, mode, out ex);
            if (ex != 0)
            {
                // The exception is read out of the handle before the handle is freed, so the local
                // reference keeps the object alive once the handle is gone. The cast assumes the
                // handle holds an Exception; anything else would raise InvalidCastException here
                // instead.
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                // Releases the retained handle that the native side produced for the exception, so
                // that each failure leaves no handle behind before the throw.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Throwing the fetched object here makes the failure show up to the caller as an
                // ordinary managed exception from this method. The stack trace starts at this
                // throw site.
                throw exception;
            }
        }
        /// <summary>
        /// Same sequence as AddRelativeForce, but the torque pointer and the int mode go to the
        /// torque entry point unchanged. No range check on mode is made here, so any int reaches
        /// native code.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, IntPtr torque, int mode)
        {
            long ex = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, torque, mode, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Relative-torque variant of the same wrapper. Only the native entry point differs from
        /// AddTorque; the argument handling and error path are identical.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, IntPtr torque, int mode)
        {
            long ex = 0;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, torque, mode, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Rigidbody2D counterpart of the force wrappers. self is still resolved through
        /// UnityEngine.Object.m_CachedPtr, so a null body is sent as IntPtr.Zero.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, int mode)
        {
            long ex = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, force, mode, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Relative-force variant for Rigidbody2D. relativeForce is passed as a raw pointer, so the
        /// data it points to must stay valid until the native call returns.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, IntPtr relativeForce, int mode)
        {
            long ex = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, relativeForce, mode, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Sets an integer Animator parameter by name. The name string is pinned so its characters
        /// can be passed as a pointer instead of being marshalled. No length is passed, so the
        /// native side must find the end of the name on its own.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            // fixed pins the string only for this block, and a null string yields a null pointer.
            // The native call and its error check must therefore stay inside the block, because
            // the pointer is not valid once the block ends.
            fixed (char* name_ = name)
            {
                long ex = 0;
                // The char pointer points at UTF-16 characters. For example, the name "Speed"
                // arrives as a pointer to 'S', followed by four more 16-bit characters.
                PInvokeCalls.Animator_CUSTOM_SetIntegerString(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, (IntPtr)name_, paramValue, out ex);
                if (ex != 0)
                {
                    var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Resolves two Unity objects, the renderer and the material, to their cached native
        /// pointers. Either one being null becomes IntPtr.Zero, so a null material reaches native
        /// code as a zero pointer rather than failing here. index is passed unchanged.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, int index)
        {
            long ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, material is null ? IntPtr.Zero : ((global::UnityEngine.Object)material).m_CachedPtr, index, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Same argument handling as SetMaterial, aimed at the pop-material entry point. The
        /// material and index rules are identical.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetPopMaterial(object self, object material, int index)
        {
            long ex = 0;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, material is null ? IntPtr.Zero : ((global::UnityEngine.Object)material).m_CachedPtr, index, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Copies memory by handing both raw pointers and the byte count straight to native code.
        /// Nothing here checks for a negative size, null pointers or overlapping ranges; whatever
        /// the native side does with them is what happens.
        /// </summary>
        public static void UnsafeUtility_CUSTOM_MemCpy(IntPtr destination, IntPtr source, int size)
        {
            long ex = 0;
            PInvokeCalls.UnsafeUtility_CUSTOM_MemCpy(destination, source, size, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Logs an error with a message and a file name, both pinned, plus a line number. Both
        /// strings must stay pinned for the whole native call, which is why the two fixed
        /// statements are nested around it.
        /// </summary>
        public static unsafe void UnsafeUtility_CUSTOM_LogError(string msg, string filename, int linenumber)
        {
            // Pins are taken in order, msg first and then filename, and both are released when the
            // inner block exits. A null for either string becomes a null pointer instead of an
            // exception.
            fixed (char* msg_ = msg)
                fixed (char* filename_ = filename)
                {
                    long ex = 0;
                    PInvokeCalls.UnsafeUtility_CUSTOM_LogError((IntPtr)msg_, (IntPtr)filename_, linenumber, out ex);
                    if (ex != 0)
                    {
                        var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
        }
        /// <summary>
        /// graph and playable are already native pointers, so no Unity object is resolved here.
        /// They are passed through with inputPort, and only the error path adds behaviour.
        /// </summary>
        public static void PlayableGraph_CUSTOM_INTERNAL_CALL_DisconnectInternal(IntPtr graph, IntPtr playable, int inputPort)
        {
            long ex = 0;
            PInvokeCalls.PlayableGraph_CUSTOM_INTERNAL_CALL_DisconnectInternal(graph, playable, inputPort, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Playable-handle form of the Animator integer setter. The handle is a raw pointer rather
        /// than a Unity object, and only the name needs pinning.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerString(IntPtr handle, string name, int paramValue)
        {
            fixed (char* name_ = name)
            {
                long ex = 0;
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerString(handle, (IntPtr)name_, paramValue, out ex);
                if (ex != 0)
                {
                    var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Writes a 64-bit instance field through JNI. obj and fieldID are opaque pointers that are
        /// passed unchanged, and the long value is passed by value, so no pinning is needed.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetLongField(IntPtr obj, IntPtr fieldID, long val)
        {
            long ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongField(obj, fieldID, val, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Static-field form of the long setter. clazz takes the place of the instance pointer, and
        /// the rest matches SetLongField.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticLongField(IntPtr clazz, IntPtr fieldID, long val)
        {
            long ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticLongField(clazz, fieldID, val, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Float instance-field setter. It matches the long version except for the value type
        /// carried by value.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val)
        {
            long ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatField(obj, fieldID, val, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Static float-field setter. Argument handling and error propagation are the same as the
        /// other JNI setters.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val)
        {
            long ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticFloatField(clazz, fieldID, val, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Schedules a method by name on a MonoBehaviour after time seconds. The method name is
        /// pinned for the call, and the receiver is resolved through m_CachedPtr like other Unity
        /// objects.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_Invoke(object self, string methodName, float time)
        {
            fixed (char* methodName_ = methodName)
            {
                long ex = 0;
                PInvokeCalls.MonoBehaviour_CUSTOM_Invoke(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, (IntPtr)methodName_, time, out ex);
                if (ex != 0)
                {
                    var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Sets a float input on a procedural material by name. It pins inputName and resolves self
        /// in the same way as the Animator string setters.
        /// </summary>
        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralFloat(object self, string inputName, float paramValue)
        {
            fixed (char* inputName_ = inputName)
            {
                long ex = 0;
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralFloat(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, (IntPtr)inputName_, paramValue, out ex);
                if (ex != 0)
                {
                    var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Rotates a Transform about an axis by angle. axis is a raw pointer, so it must point at
        /// readable data for the length of the call.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, IntPtr axis, float angle)
        {
            long ex = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, axis, angle, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Same argument handling as RotateAroundInternal, routed to a different native entry
        /// point.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, IntPtr axis, float angle)
        {
            long ex = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, axis, angle, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Local-axis variant of the rotate wrappers. Only the entry point differs.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, IntPtr axis, float angle)
        {
            long ex = 0;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, axis, angle, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Resolves both the audio source and the clip to native pointers. A null clip is sent as
        /// IntPtr.Zero rather than being rejected here. volumeScale is passed unchanged.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale)
        {
            long ex = 0;
            PInvokeCalls.AudioSource_CUSTOM_PlayOneShot(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, clip is null ? IntPtr.Zero : ((global::UnityEngine.Object)clip).m_CachedPtr, volumeScale, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Samples an animation clip onto a game object at time. Both the clip and go are
        /// UnityEngine.Object values, so either one being null becomes a zero pointer.
        /// </summary>
        public static void AnimationClip_CUSTOM_SampleAnimation(object self, object go, float time)
        {
            long ex = 0;
            PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, go is null ? IntPtr.Zero : ((global::UnityEngine.Object)go).m_CachedPtr, time, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Float counterpart of Animator_CUSTOM_SetIntegerString. The pinning and error handling
        /// are identical, and only the value type differs.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue)
        {
            fixed (char* name_ = name)
            {
                long ex = 0;
                PInvokeCalls.Animator_CUSTOM_SetFloatString(self is null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, (IntPtr)name_, paramValue, out ex);
                if (ex != 0)
                {
                    var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Pins two strings, tileId and uri, for one native call together with a float interval.
        /// Both pins cover the call and the error check, just as in LogError.
        /// </summary>
        public static unsafe void Tile_CUSTOM_PeriodicUpdate(string tileId, string uri, float interval)
        {
            fixed (char* tileId_ = tileId)
                fixed (char* uri_ = uri)
                {
                    long ex = 0;
                    PInvokeCalls.Tile_CUSTOM_PeriodicUpdate((IntPtr)tileId_, (IntPtr)uri_, interval, out ex);
                    if (ex != 0)
                    {
                        var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
        }
        /// <summary>
        /// Badge form of the periodic tile update. Its argument handling matches
        /// Tile_CUSTOM_PeriodicUpdate exactly.
        /// </summary>
        public static unsafe void Tile_CUSTOM_PeriodicBadgeUpdate(string tileId, string uri, float interval)
        {
            fixed (char* tileId_ = tileId)
                fixed (char* uri_ = uri)
                {
                    long ex = 0;
                    PInvokeCalls.Tile_CUSTOM_PeriodicBadgeUpdate((IntPtr)tileId_, (IntPtr)uri_, interval, out ex);
                    if (ex != 0)
                    {
                        var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
        }
        /// <summary>
        /// Sets an input weight on a playable, with all three arguments passed as they are. Nothing
        /// needs resolving or pinning.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(IntPtr playable, IntPtr input, float weight)
        {
            long ex = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(playable, input, weight, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Float form of the playable-handle Animator setter. It pins name for the call only.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatString(IntPtr handle, string name, float paramValue)
        {
            fixed (char* name_ = name)
            {
                long ex = 0;
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatString(handle, (IntPtr)name_, paramValue, out ex);
                if (ex != 0)
                {
                    var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Double instance-field JNI setter. The 64-bit floating value travels by value like the
        /// other setters.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleField(IntPtr obj, IntPtr fieldID, double val)
        {
            long ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleField(obj, fieldID, val, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Static double-field JNI setter. It follows the same pattern as the other static setters.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr clazz, IntPtr fieldID, double val)
        {
            long ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticDoubleField(clazz, fieldID, val, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// The managed array is not a UnityEngine.Object and has no m_CachedPtr, so it is sent as a
        /// handle produced by ArrayToGCHandle. arrayClass and paramValue pass through unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(object array, IntPtr arrayClass, IntPtr paramValue)
        {
            long ex = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(array), arrayClass, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the positions array as a handle from ArrayToGCHandle, together with two raw
        /// pointers. As with ToObjectArray, the array is given as a handle rather than a pointer to
        /// its elements.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_CalculateBounds(object positions, IntPtr transform, IntPtr paramValue)
        {
            long ex = 0;
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_CalculateBounds(global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(positions), transform, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
        /// <summary>
        /// Here self is sent as a retained GC handle instead of a cached native pointer. The handle
        /// must be released exactly once, so it is freed on both the failure path and the success
        /// path.
        /// </summary>
        public static void RectOffset_CUSTOM_INTERNAL_CALL_Add(object self, IntPtr rect, IntPtr paramValue)
        {
            // Taking the retained handle before the call keeps self reachable through the handle
            // while native code may use it.
            long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(self_, rect, paramValue, out ex);
            if (ex != 0)
            {
                // Failure order: fetch the exception, free its handle, free the self handle, then
                // throw. Throwing before the self handle is freed would leave that handle
                // retained, because nothing after the throw runs.
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                throw exception;
            }
            // Success path release of the self handle. This is the only release when ex is zero.
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Same retained-handle sequence as RectOffset Add, with the entry point for Remove.
        /// </summary>
        public static void RectOffset_CUSTOM_INTERNAL_CALL_Remove(object self, IntPtr rect, IntPtr paramValue)
        {
            long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove(self_, rect, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                throw exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// The keyboard receiver goes as a retained handle. start and length are raw pointers
        /// passed straight to native code.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_GetSelectionInternal(object self, IntPtr start, IntPtr length)
        {
            long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_GetSelectionInternal(self_, start, length, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                throw exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Collider wrapper that uses the retained-handle form for self. The handle is released on
        /// both exits, as in the RectOffset methods.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position, IntPtr paramValue)
        {
            long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(self_, position, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                throw exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Same shape as ClosestPointOnBounds, sent to a different entry point.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPoint(object self, IntPtr position, IntPtr paramValue)
        {
            long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPoint(self_, position, paramValue, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                throw exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Mixes both conversions: self becomes a retained handle, while avatar and root are Unity
        /// objects resolved to cached pointers, or IntPtr.Zero if null. Only self_ needs releasing
        /// afterwards, because the cached pointers are not handles.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(object self, object avatar, object root)
        {
            long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(self_, avatar is null ? IntPtr.Zero : ((global::UnityEngine.Object)avatar).m_CachedPtr, root is null ? IntPtr.Zero : ((global::UnityEngine.Object)root).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                throw exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Both header strings are pinned first, and the self handle is taken inside the pinned
        /// block. That way the handle is released on both exits before the pins are dropped.
        /// </summary>
        public static unsafe void UnityWebRequest_CUSTOM_InternalSetRequestHeader(object self, string name, string paramValue)
        {
            fixed (char* name_ = name)
                fixed (char* paramValue_ = paramValue)
                {
                    // A null name or value reaches native code as a null pointer. Only self_ owns
                    // a handle that must be freed.
                    long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long ex = 0;
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetRequestHeader(self_, (IntPtr)name_, (IntPtr)paramValue_, out ex);
                    if (ex != 0)
                    {
                        var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                        throw exception;
                    }
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                }
        }
        /// <summary>
        /// Command buffer receiver as a retained handle, with view and proj as raw pointers. The
        /// release order matches the other retained-handle methods.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(object self, IntPtr view, IntPtr proj)
        {
            long self_ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long ex = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(self_, view, proj, out ex);
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
                throw exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_);
        }
        /// <summary>
        /// Array-returning wrappers get a long handle back from native code. The error check runs
        /// first, so on failure retVal is never turned into an object and the exception is thrown
        /// instead.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array)
        {
            long ex = 0;
            // The native return value and ex are both filled by this single call. retVal only has
            // meaning when ex ends up as zero.
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromBooleanArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            // Turns the returned handle into the managed array object that is given back to the
            // caller. This is reached only after ex has been checked and found to be zero.
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
        /// <summary>
        /// Byte-array form of the JNI array readers. It behaves the same as FromBooleanArray, with
        /// a different entry point.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromByteArray(IntPtr array)
        {
            long ex = 0;
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromByteArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
        /// <summary>
        /// Char-array reader. The handle is converted only after the error check passes.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromCharArray(IntPtr array)
        {
            long ex = 0;
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromCharArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
        /// <summary>
        /// Short-array reader, following the same sequence as the other array readers.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromShortArray(IntPtr array)
        {
            long ex = 0;
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromShortArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
        /// <summary>
        /// Int-array reader. The return path and error path are both the same as the other readers.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromIntArray(IntPtr array)
        {
            long ex = 0;
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromIntArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
        /// <summary>
        /// Long-array reader. retVal is turned into an object only on success.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromLongArray(IntPtr array)
        {
            long ex = 0;
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromLongArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
        /// <summary>
        /// Float-array reader, sharing the check-then-convert order of the other readers.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromFloatArray(IntPtr array)
        {
            long ex = 0;
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromFloatArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
        /// <summary>
        /// Double-array reader, the last of the JNI array readers. Like the others, it throws
        /// before touching retVal when ex is nonzero.
        /// </summary>
        public static object AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array)
        {
            long ex = 0;
            long retVal = PInvokeCalls.AndroidJNI_CUSTOM_FromDoubleArray(array, out ex);
            object ret;
            if (ex != 0)
            {
                var exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            ret = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
            return ret;
        }
    }
}
