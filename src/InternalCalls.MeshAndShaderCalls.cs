/*
 * Each method wraps the PInvokeCalls entry point of the same name, so managed code can call into
 * the native engine and get back ordinary C# values or exceptions. Arguments are converted before
 * the call: an engine object becomes its m_CachedPtr (or IntPtr.Zero when null), a string is
 * pinned and passed as a char pointer, an array or other object becomes a GCHandledObjects handle,
 * and a Type becomes a type id. After the call, every method checks the out exception handle and
 * rethrows the managed Exception it refers to. Only then is the result converted and returned. The
 * methods share no fields; each call stands alone apart from the handle table in GCHandledObjects.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.CompilerServices;
    using WinRTBridge;
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the transform path at the given index of the mask, read on the native side from
        /// the object's cached pointer; the result is never null.
        /// </summary>
        public unsafe static string AvatarMask_CUSTOM_GetTransformPath(object self, int index)
        {
            // Starts at zero and is filled by the native call's out parameter; any nonzero value
            // afterwards is treated as a GC handle to a managed Exception.
            long __Exception = 0;
            // A null self becomes IntPtr.Zero, so the native side gets a null object pointer
            // instead of this method throwing. A non-null self must be a UnityEngine.Object, or
            // the cast throws InvalidCastException before any native call. The object is
            // identified only by its m_CachedPtr field.
            string ____result = PInvokeCalls.AvatarMask_CUSTOM_GetTransformPath((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, index, out __Exception);
            if (__Exception != 0)
            {
                // The Exception is read from the handle before the handle is released, and the
                // local reference keeps it reachable for the throw below.
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                // Throwing here means the value in ____result is discarded whenever an error is
                // reported, so a caller never receives a result from a failed call.
                throw _unity_exception;
            }
            // A null string from the native side becomes the empty string, so callers can rely on
            // a non-null return; for example, null yields "" while "Root/Hips" passes through
            // unchanged.
            return ____result == null ? "" : ____result;
        }
        /// <summary>
        /// Unlike the object-based wrappers, this one takes a raw IntPtr handle and forwards it as
        /// is, with no null-to-zero mapping or cast. The layer name is returned with the same
        /// null-to-empty rule.
        /// </summary>
        public unsafe static string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(IntPtr handle, int layerIndex)
        {
            long __Exception = 0;
            string ____result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(handle, layerIndex, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result == null ? "" : ____result;
        }
        /// <summary>
        /// The int hash is forwarded unchanged and the resolved name comes back as a string, with
        /// null mapped to "".
        /// </summary>
        public unsafe static string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(IntPtr handle, int hash)
        {
            long __Exception = 0;
            string ____result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(handle, hash, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result == null ? "" : ____result;
        }
        /// <summary>
        /// The float from the native side is returned without any post-processing; it is only
        /// meaningful when no exception handle was reported.
        /// </summary>
        public unsafe static float Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, int shapeIndex, int frameIndex)
        {
            long __Exception = 0;
            float ____result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, shapeIndex, frameIndex, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// x and y are forwarded as given; this wrapper does no range check, so any bounds rule is
        /// applied on the native side or shows up as a thrown exception.
        /// </summary>
        public unsafe static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            long __Exception = 0;
            float ____result = PInvokeCalls.TerrainData_CUSTOM_GetHeight((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, x, y, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// Nothing is returned, so whatever the native side produces can reach the caller only
        /// through the three array arguments.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_GetBlendShapeFrameVertices(object self, int shapeIndex, int frameIndex, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            long __Exception = 0;
            // Each array is passed as its own ArrayToGCHandle handle, in the order vertices,
            // normals, tangents. This method makes no matching release call for those handles,
            // unlike the retained-object handles used further down.
            PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameVertices((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, shapeIndex, frameIndex, GCHandledObjects.ArrayToGCHandle(deltaVertices), GCHandledObjects.ArrayToGCHandle(deltaNormals), GCHandledObjects.ArrayToGCHandle(deltaTangents), out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Adds a frame under the given shape name and weight, passing the three delta arrays the
        /// same way as the getter above.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_AddBlendShapeFrame(object self, string shapeName, float frameWeight, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            // Pinning keeps the string's characters at a fixed address for the whole native call.
            // The pointer is valid only inside this block. A null shapeName gives a null pointer,
            // which becomes IntPtr.Zero.
            fixed (char* __shapeName = shapeName)
            {
                long __Exception = 0;
                // new IntPtr(__shapeName) passes the address of the string's UTF-16 characters,
                // not a copy.
                PInvokeCalls.Mesh_CUSTOM_AddBlendShapeFrame((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, new IntPtr(__shapeName), frameWeight, GCHandledObjects.ArrayToGCHandle(deltaVertices), GCHandledObjects.ArrayToGCHandle(deltaNormals), GCHandledObjects.ArrayToGCHandle(deltaTangents), out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
            }
        }
        /// <summary>
        /// The start is returned as an unsigned int, while the submesh index going in is a signed
        /// int that is forwarded without validation.
        /// </summary>
        public unsafe static uint Mesh_CUSTOM_GetIndexStart(object self, int submesh)
        {
            long __Exception = 0;
            uint ____result = PInvokeCalls.Mesh_CUSTOM_GetIndexStart((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, submesh, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// Same shape as GetIndexStart; only the native entry point differs.
        /// </summary>
        public unsafe static uint Mesh_CUSTOM_GetIndexCount(object self, int submesh)
        {
            long __Exception = 0;
            uint ____result = PInvokeCalls.Mesh_CUSTOM_GetIndexCount((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, submesh, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// The whole combine array travels as one handle, and the three flags are forwarded in
        /// declaration order: mergeSubMeshes, useMatrices, hasLightmapData.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData)
        {
            long __Exception = 0;
            PInvokeCalls.Mesh_CUSTOM_CombineMeshes((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices, hasLightmapData, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// The method name is pinned for the call and passed as a char pointer. time and repeatRate
        /// are forwarded as plain floats with no checks here.
        /// </summary>
        public unsafe static void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
        {
            fixed (char* __methodName = methodName)
            {
                long __Exception = 0;
                PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, new IntPtr(__methodName), time, repeatRate, out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
            }
        }
        /// <summary>
        /// The animation name is pinned the same way; targetWeight and fadeLength go through
        /// unchanged.
        /// </summary>
        public unsafe static void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
        {
            fixed (char* __animation = animation)
            {
                long __Exception = 0;
                PInvokeCalls.Animation_CUSTOM_Blend((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, new IntPtr(__animation), targetWeight, fadeLength, out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
            }
        }
        /// <summary>
        /// Starts a coroutine from a routine object and returns whatever object the native side
        /// hands back as a handle.
        /// </summary>
        public unsafe static object MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(object self, object routine)
        {
            // The routine is retained as a handle before the call and must be released on every
            // exit path, which the two FreeRetainedGCHandledObject calls below do.
            long __routine_handle = GCHandledObjects.ObjectToGCHandleRetain(routine);
            long __Exception = 0;
            var ____result_handle = PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, __routine_handle, out __Exception);
            object ____result;
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                // On failure the routine handle is released along with the exception handle,
                // before the throw, so an error does not leave it retained.
                GCHandledObjects.FreeRetainedGCHandledObject(__routine_handle);
                throw _unity_exception;
            }
            // The result handle is converted to an object before the routine handle is freed. The
            // routine therefore stays retained until the native call and this conversion have both
            // finished.
            ____result = GCHandledObjects.GCHandleToObject(____result_handle);
            GCHandledObjects.FreeRetainedGCHandledObject(__routine_handle);
            return ____result;
        }
        /// <summary>
        /// colors is passed as an array handle. The result is converted with
        /// GCHandleToPinnedArrayObject rather than GCHandleToObject, the array-specific conversion.
        /// </summary>
        public unsafe static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
        {
            long __Exception = 0;
            var ____result_handle = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), out __Exception);
            object ____result;
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            ____result = GCHandledObjects.GCHandleToPinnedArrayObject(____result_handle);
            return ____result;
        }
        /// <summary>
        /// go is mapped to its cached pointer like self elsewhere, and a non-null go must be a
        /// UnityEngine.Object. The description object is retained only for the duration of the
        /// call.
        /// </summary>
        public unsafe static object AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(object go, object monoHumanDescriptionObject)
        {
            // Retained before the call and released on both the error and success paths below,
            // matching the coroutine pattern.
            long __monoHumanDescriptionObject_handle = GCHandledObjects.ObjectToGCHandleRetain(monoHumanDescriptionObject);
            long __Exception = 0;
            var ____result_handle = PInvokeCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT((go == null) ? IntPtr.Zero : ((global::UnityEngine.Object)go).m_CachedPtr, __monoHumanDescriptionObject_handle, out __Exception);
            object ____result;
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__monoHumanDescriptionObject_handle);
                throw _unity_exception;
            }
            ____result = GCHandledObjects.GCHandleToObject(____result_handle);
            GCHandledObjects.FreeRetainedGCHandledObject(__monoHumanDescriptionObject_handle);
            return ____result;
        }
        /// <summary>
        /// Combines both argument styles: the method name is pinned and paramValue is retained.
        /// Both stay valid for exactly the span of the native call.
        /// </summary>
        public unsafe static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
        {
            fixed (char* __methodName = methodName)
            {
                // Retaining inside the fixed block means the pinned pointer and the retained
                // handle cover the same call. The return also happens inside the block.
                long __paramValue_handle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                long __Exception = 0;
                var ____result_handle = PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, new IntPtr(__methodName), __paramValue_handle, out __Exception);
                object ____result;
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    // Released before throwing so the retained parameter does not outlive a failed
                    // call.
                    GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_handle);
                    throw _unity_exception;
                }
                ____result = GCHandledObjects.GCHandleToObject(____result_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__paramValue_handle);
                return ____result;
            }
        }
        /// <summary>
        /// A static send with no engine object: the message id is pinned, the data array becomes a
        /// handle, and playerId is forwarded as is.
        /// </summary>
        public unsafe static void PlayerConnectionInternal_CUSTOM_SendMessage(string messageId, object data, int playerId)
        {
            fixed (char* __messageId = messageId)
            {
                long __Exception = 0;
                PInvokeCalls.PlayerConnectionInternal_CUSTOM_SendMessage(new IntPtr(__messageId), GCHandledObjects.ArrayToGCHandle(data), playerId, out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
            }
        }
        /// <summary>
        /// Forwards the pixel array handle and the mip level; no check here that miplevel is in
        /// range or that the array size fits the texture.
        /// </summary>
        public unsafe static void Texture2D_CUSTOM_SetAllPixels32(object self, object colors, int miplevel)
        {
            long __Exception = 0;
            PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), miplevel, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Forwards colors as an array handle and the mip level, with the same lack of range or
        /// size checks as the 2D setter above.
        /// </summary>
        public unsafe static void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel)
        {
            long __Exception = 0;
            PInvokeCalls.Texture3D_CUSTOM_SetPixels((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), miplevel, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Identical to SetPixels apart from the native entry point it calls.
        /// </summary>
        public unsafe static void Texture3D_CUSTOM_SetPixels32(object self, object colors, int miplevel)
        {
            long __Exception = 0;
            PInvokeCalls.Texture3D_CUSTOM_SetPixels32((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors), miplevel, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// size is passed separately from the particles array, and nothing here checks that it
        /// matches the array length.
        /// </summary>
        public unsafe static void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size)
        {
            long __Exception = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_SetParticles((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(particles), size, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// The custom data array travels as a handle, and streamIndex selects the stream on the
        /// native side.
        /// </summary>
        public unsafe static void ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(object self, object customData, int streamIndex)
        {
            long __Exception = 0;
            PInvokeCalls.ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(customData), streamIndex, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// The first parameter is named system rather than self, but it is mapped to a native
        /// pointer in the same way, including the null-to-zero rule.
        /// </summary>
        public unsafe static void ParticleSystem_EmissionModule_CUSTOM_SetBursts(object system, object bursts, int size)
        {
            long __Exception = 0;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetBursts((system == null) ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(bursts), size, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Meshes travel as one array handle, with an explicit size forwarded alongside it.
        /// </summary>
        public unsafe static void ParticleSystemRenderer_CUSTOM_SetMeshes(object self, object meshes, int size)
        {
            long __Exception = 0;
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetMeshes((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(meshes), size, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Nothing is returned, so the samples array is the only way data produced by the native
        /// call can reach the caller.
        /// </summary>
        public unsafe static void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel)
        {
            long __Exception = 0;
            PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(samples), channel, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Returns the native bool unchanged. A false result and a thrown exception are separate
        /// outcomes: false comes back normally, while an error always surfaces as a throw.
        /// </summary>
        public unsafe static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            // The key is pinned for the call. A null key is passed as IntPtr.Zero rather than
            // rejected here.
            fixed (char* __key = key)
            {
                long __Exception = 0;
                bool ____result = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat(new IntPtr(__key), paramValue, out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
                return ____result;
            }
        }
        /// <summary>
        /// defaultValue is forwarded to the native side, and whatever float comes back is returned
        /// unchanged.
        /// </summary>
        public unsafe static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            fixed (char* __key = key)
            {
                long __Exception = 0;
                float ____result = PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat(new IntPtr(__key), defaultValue, out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
                return ____result;
            }
        }
        /// <summary>
        /// timeStep is forwarded unchanged; this wrapper neither divides by it nor checks it for
        /// zero.
        /// </summary>
        public unsafe static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            long __Exception = 0;
            float ____result = PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, timeStep, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// Same shape as the Joint2D torque query, calling a different native entry point.
        /// </summary>
        public unsafe static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            long __Exception = 0;
            float ____result = PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, timeStep, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// Same shape again, returning a force rather than a torque.
        /// </summary>
        public unsafe static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
        {
            long __Exception = 0;
            float ____result = PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, timeStep, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// Same shape as the hinge version, for a different joint type.
        /// </summary>
        public unsafe static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            long __Exception = 0;
            float ____result = PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, timeStep, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// Mirrors PlayerPrefs_CUSTOM_GetFloat: the key is pinned and the default is forwarded.
        /// </summary>
        public unsafe static float RemoteSettings_CUSTOM_GetFloat(string key, float defaultValue)
        {
            fixed (char* __key = key)
            {
                long __Exception = 0;
                float ____result = PInvokeCalls.RemoteSettings_CUSTOM_GetFloat(new IntPtr(__key), defaultValue, out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
                return ____result;
            }
        }
        /// <summary>
        /// min and max are forwarded as given; this method does not check their order, so any rule
        /// for min greater than max lives on the native side.
        /// </summary>
        public unsafe static int Random_CUSTOM_RandomRangeInt(int min, int max)
        {
            long __Exception = 0;
            int ____result = PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// A static query with two ints and no object pointer; the int result is returned as is.
        /// </summary>
        public unsafe static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
        {
            long __Exception = 0;
            int ____result = PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// hint and focus are forwarded unchanged, and the native int id is returned directly.
        /// </summary>
        public unsafe static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
        {
            long __Exception = 0;
            int ____result = PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// Each of src, dst and target is mapped to a pointer on its own, so any of them may be
        /// null and becomes IntPtr.Zero. Any non-null one must be a UnityEngine.Object or the cast
        /// throws.
        /// </summary>
        public unsafe static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
        {
            long __Exception = 0;
            bool ____result = PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap((src == null) ? IntPtr.Zero : ((global::UnityEngine.Object)src).m_CachedPtr, (dst == null) ? IntPtr.Zero : ((global::UnityEngine.Object)dst).m_CachedPtr, blend, (target == null) ? IntPtr.Zero : ((global::UnityEngine.Object)target).m_CachedPtr, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
        /// <summary>
        /// The Type is translated to an id with TypeInformation.GetTypeIdFromType before the call,
        /// and the path is pinned. No argument is retained, so on error only the exception handle
        /// is released.
        /// </summary>
        public unsafe static object Resources_CUSTOM_GetBuiltinResource(System.Type type, string path)
        {
            fixed (char* __path = path)
            {
                long __Exception = 0;
                var ____result_handle = PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(TypeInformation.GetTypeIdFromType(type), new IntPtr(__path), out __Exception);
                object ____result;
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
                // The resource comes back as a handle and is converted with GCHandleToObject.
                // Callers receive it typed as object and must cast it themselves.
                ____result = GCHandledObjects.GCHandleToObject(____result_handle);
                return ____result;
            }
        }
        /// <summary>
        /// Static shader setter: the property id is an int, and the float array is passed as one
        /// handle.
        /// </summary>
        public unsafe static void Shader_CUSTOM_SetGlobalFloatArrayImpl(int nameID, object values)
        {
            long __Exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArrayImpl(nameID, GCHandledObjects.ArrayToGCHandle(values), out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Same as the float-array setter, but for a vector array.
        /// </summary>
        public unsafe static void Shader_CUSTOM_SetGlobalVectorArrayImpl(int nameID, object values)
        {
            long __Exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArrayImpl(nameID, GCHandledObjects.ArrayToGCHandle(values), out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Same again, for a matrix array.
        /// </summary>
        public unsafe static void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int nameID, object values)
        {
            long __Exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArrayImpl(nameID, GCHandledObjects.ArrayToGCHandle(values), out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// The buffer is retained with ObjectToGCHandleRetain rather than passed through
        /// ArrayToGCHandle, so it is released explicitly on both exit paths.
        /// </summary>
        public unsafe static void Shader_CUSTOM_SetGlobalBuffer(int nameID, object buffer)
        {
            long __buffer_handle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long __Exception = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer(nameID, __buffer_handle, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__buffer_handle);
                throw _unity_exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__buffer_handle);
        }
        /// <summary>
        /// The result list is passed as a retained object handle, not an array handle, and released
        /// after the call whether or not it failed. Because the method returns nothing, the list is
        /// the only output path.
        /// </summary>
        public unsafe static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
        {
            long __resultRootList_handle = GCHandledObjects.ObjectToGCHandleRetain(resultRootList);
            long __Exception = 0;
            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, __resultRootList_handle, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__resultRootList_handle);
                throw _unity_exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__resultRootList_handle);
        }
        /// <summary>
        /// Looks up a tag string on the material, passing a search flag and a fallback string, and
        /// returns a non-null string.
        /// </summary>
        public unsafe static string Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
        {
            // The two stacked fixed statements pin tag and defaultValue together, and both
            // pointers stay valid until the block ends. A null for either is passed as
            // IntPtr.Zero.
            fixed (char* __tag = tag)
            fixed (char* __defaultValue = defaultValue)
            {
                long __Exception = 0;
                string ____result = PInvokeCalls.Material_CUSTOM_GetTag((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, new IntPtr(__tag), searchFallbacks, new IntPtr(__defaultValue), out __Exception);
                if (__Exception != 0)
                {
                    Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                    throw _unity_exception;
                }
                // As with the other string getters, a null result becomes "".
                return ____result == null ? "" : ____result;
            }
        }
        /// <summary>
        /// All three materials are mapped to pointers on their own, and t is forwarded without
        /// clamping.
        /// </summary>
        public unsafe static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
        {
            long __Exception = 0;
            PInvokeCalls.Material_CUSTOM_Lerp((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, (start == null) ? IntPtr.Zero : ((global::UnityEngine.Object)start).m_CachedPtr, (end == null) ? IntPtr.Zero : ((global::UnityEngine.Object)end).m_CachedPtr, t, out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
        }
        /// <summary>
        /// Passes the collection and shader pointers, the pass type as an int, and the keywords
        /// array as a handle. The native bool is returned as is, and errors surface only as
        /// exceptions.
        /// </summary>
        public unsafe static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
        {
            long __Exception = 0;
            bool ____result = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal((self == null) ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, (shader == null) ? IntPtr.Zero : ((global::UnityEngine.Object)shader).m_CachedPtr, passType, GCHandledObjects.ArrayToGCHandle(keywords), out __Exception);
            if (__Exception != 0)
            {
                Exception _unity_exception = (Exception)GCHandledObjects.GCHandleToObject(__Exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__Exception);
                throw _unity_exception;
            }
            return ____result;
        }
    }
}
