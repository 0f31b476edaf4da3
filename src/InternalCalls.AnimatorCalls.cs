/*
 * Forwards engine operations that take a target, an int and one more value to matching
 * PInvokeCalls entry points, and turns exceptions reported back from native code into managed
 * throws. Each method first reduces its target to a native pointer. For a UnityEngine.Object that
 * pointer is m_CachedPtr, a null object becomes IntPtr.Zero, and a raw IntPtr handle is passed as
 * given. The method then makes the native call with an out slot reserved for an exception. A
 * nonzero slot holds a handle that GCHandledObjects resolves to an Exception, which is then
 * released and rethrown. Two methods pin a string with fixed so native code gets a stable pointer,
 * and no state is shared between calls.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Void return, so any result of this getter can only come back through the memory
        /// paramValue points to, which the caller owns and must keep valid for the call.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(object self, int goal, IntPtr paramValue)
        {
            // Zero is the value the check below reads as success, so the slot starts there.
            long externException = 0;
            // A null self becomes IntPtr.Zero and the call still goes ahead. Any other object is
            // cast to UnityEngine.Object, so a non-engine object raises InvalidCastException
            // before native code runs. goal is passed unchanged.
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue, out externException);
            if (externException != 0)
            {
                // The long is a handle rather than an exception, and it is turned back into the
                // exception object before anything else touches it.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                // Released only after the object is held in ex, so the local reference keeps the
                // exception alive; reversing these two lines would read from a freed handle.
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                // Native failures thus surface as ordinary managed exceptions thrown from this
                // wrapper.
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the getter above with goalPosition in the pointer slot. The memory it points to
        /// must stay valid until the call returns, because the address, not a copy of the value, is
        /// what crosses to native code.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(object self, int goal, IntPtr goalPosition)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, goalPosition, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Takes goal exactly as the position getter does and differs only in the native entry
        /// called; paramValue is again the sole output channel.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(object self, int goal, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// goalRotation is passed as a raw address; this wrapper neither reads it nor tests it for
        /// IntPtr.Zero, so nothing here validates it.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(object self, int goal, IntPtr goalRotation)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, goalRotation, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Takes hint rather than goal but forwards it untouched, so the wrapper puts no range
        /// limit on it.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(object self, int hint, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hint, paramValue, out externException);
            // This comparison is the only failure path the wrapper handles; it has no other way to
            // learn the call went wrong.
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// hintPosition, like the other pointer arguments, is caller-owned; this wrapper allocates
        /// nothing and frees only the exception handle it may receive.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(object self, int hint, IntPtr hintPosition)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hint, hintPosition, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// humanBoneId and the rotation address go to native code in the order received; a null
        /// self still makes the call, with IntPtr.Zero as the target.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(object self, int humanBoneId, IntPtr rotation)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanBoneId, rotation, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Avatar targets get the same treatment as Animator ones: null turns into IntPtr.Zero and
        /// anything else is cast to UnityEngine.Object.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(object self, int humanId, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Twin of GetPreRotation with a different native entry; humanId and the output address
        /// pass through untouched.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(object self, int humanId, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Like the other getters here, its result can leave only through paramValue, since the
        /// return is void and the out slot carries the exception handle.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(object self, int humanId, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Pins path for the whole call so the garbage collector cannot move its characters while
        /// native code holds the pointer. A null path gives a null pointer rather than an
        /// exception.
        /// </summary>
        public unsafe static void AvatarMask_CUSTOM_SetTransformPath(object self, int index, string path)
        {
            // The pointer is valid only inside this block, which is why the native call and the
            // exception check both sit within it.
            fixed (char* ptr = path)
            {
                long externException = 0;
                // The string travels as a pointer to its UTF-16 characters with no length passed
                // alongside; index and the target are handled as in the other wrappers.
                PInvokeCalls.AvatarMask_CUSTOM_SetTransformPath((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, (IntPtr)ptr, out externException);
                if (externException != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                    GCHandledObjects.FreeRetainedGCHandledObject(externException);
                    // Leaving the block by this throw still ends the pin, just as a normal exit
                    // would.
                    throw ex;
                }
            }
        }

        /// <summary>
        /// index is not checked against any count in managed code; paramValue is the caller's
        /// buffer for the result.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(object self, int index, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Counterpart of the getter above; instance points at caller memory for that index and
        /// must remain valid until the native call returns.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(object self, int index, IntPtr instance)
        {
            long externException = 0;
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, instance, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the object-based wrappers, playable is already a native handle. It goes straight
        /// through with no null test or cast, so IntPtr.Zero reaches native code unchanged.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr playable, int index, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputInternal(playable, index, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same raw-handle rules as GetInputInternal; index and the paramValue buffer pass
        /// through unchanged.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr playable, int index, IntPtr paramValue)
        {
            long externException = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputInternal(playable, index, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// The boolean is carried as a byte, so the caller picks the encoding. Whatever byte
        /// arrives is passed on, including values other than 0 and 1.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, byte val)
        {
            long externException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanArrayElement(array, index, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Takes a signed sbyte, so values span -128 to 127. A caller holding an unsigned 200 must
        /// convert it, and an unchecked cast turns that into -56.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, sbyte val)
        {
            long externException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetByteArrayElement(array, index, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// val is one 16-bit UTF-16 code unit, so a character that needs a surrogate pair cannot be
        /// passed in a single call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, char val)
        {
            long externException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetCharArrayElement(array, index, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Values are limited to the short range, -32768 to 32767; the array handle is raw, as in
        /// the other JNI wrappers, with no null test here.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, short val)
        {
            long externException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetShortArrayElement(array, index, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern with a 32-bit value; index is a plain int, so negative indices are not
        /// rejected in managed code.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr array, int index, int val)
        {
            long externException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetIntArrayElement(array, index, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// nameID is an integer identifier, not a string, so no pinning is needed and both ints go
        /// across by value.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetInt(object self, int nameID, int val)
        {
            long externException = 0;
            PInvokeCalls.ComputeShader_CUSTOM_SetInt((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// nativeDisplay is a raw pointer, so no cast happens; w and h are forwarded with no check
        /// for zero or negative values.
        /// </summary>
        public static void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h)
        {
            long externException = 0;
            PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Both ints are forwarded in the order given; nothing here checks them against each other
        /// or against any mesh.
        /// </summary>
        public static void Renderer_CUSTOM_SetStaticBatchInfo(object self, int firstSubMesh, int subMeshCount)
        {
            long externException = 0;
            PInvokeCalls.Renderer_CUSTOM_SetStaticBatchInfo((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, firstSubMesh, subMeshCount, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Has the same shape as ComputeShader_CUSTOM_SetInt but calls a different native entry;
        /// self must again be a UnityEngine.Object or null.
        /// </summary>
        public static void Material_CUSTOM_SetIntImpl(object self, int nameID, int paramValue)
        {
            long externException = 0;
            PInvokeCalls.Material_CUSTOM_SetIntImpl((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// The target parameter is named system rather than self. It still goes through the same
        /// null-to-zero step and UnityEngine.Object cast as every object-based wrapper here.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(object system, int index, int type)
        {
            long externException = 0;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, type, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// properties is an int passed intact, so any bit pattern the caller builds arrives
        /// unchanged.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(object system, int index, int properties)
        {
            long externException = 0;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, properties, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// stream and mode are plain ints, so a caller holding an enum value converts it to int
        /// before calling.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetMode(object system, int stream, int mode)
        {
            long externException = 0;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetMode((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, stream, mode, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// count is not range-checked here; zero, a negative number or any other int is sent as is.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount(object system, int stream, int count)
        {
            long externException = 0;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, stream, count, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Works by integer id rather than by name, which avoids the string pinning that
        /// SetTransformPath needs.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_SetIntegerID((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// patchCount and resolutionPerPatch are forwarded separately; nothing here multiplies
        /// them, so their product is never computed or checked for overflow in managed code.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailResolution(object self, int patchCount, int resolutionPerPatch)
        {
            long externException = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailResolution((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, patchCount, resolutionPerPatch, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Handle-based twin of Animator_CUSTOM_SetIntegerID. handle is used directly, so no cast
        /// can throw before the native call.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerID(IntPtr handle, int id, int paramValue)
        {
            long externException = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerID(handle, id, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// The only JNI setter here with a 64-bit value; apart from that it follows the int version
        /// exactly.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, long val)
        {
            long externException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetLongArrayElement(array, index, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// The float is passed by value, so NaN and infinities reach native code without any
        /// managed check.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, int index, float val)
        {
            long externException = 0;
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatArrayElement(array, index, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Float counterpart of ComputeShader_CUSTOM_SetInt; nameID and val pass through unchanged.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetFloat(object self, int nameID, float val)
        {
            long externException = 0;
            PInvokeCalls.ComputeShader_CUSTOM_SetFloat((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, val, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// index and the weight go across as given; this wrapper does no clamping of paramValue.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object self, int index, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Float counterpart of Material_CUSTOM_SetIntImpl, using the same nameID keying.
        /// </summary>
        public static void Material_CUSTOM_SetFloatImpl(object self, int nameID, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.Material_CUSTOM_SetFloatImpl((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// paramValue is sent without clamping, so 1.5, for example, reaches native code as 1.5.
        /// </summary>
        public static void Animator_CUSTOM_SetIKPositionWeightInternal(object self, int goal, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Rotation counterpart of the position weight setter above, with identical argument
        /// handling.
        /// </summary>
        public static void Animator_CUSTOM_SetIKRotationWeightInternal(object self, int goal, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Uses hint like the hint getter and setter earlier, but pairs it with a float instead of
        /// a pointer, so no caller memory is involved.
        /// </summary>
        public static void Animator_CUSTOM_SetIKHintPositionWeightInternal(object self, int hint, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hint, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// layerIndex and weight are forwarded unchanged. The handle-based
        /// AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetLayerWeightInternal near the end
        /// skips the cast.
        /// </summary>
        public static void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_SetLayerWeight((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, weight, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// targetIndex and targetNormalizedTime pass straight through; the wrapper keeps no record
        /// of the last target set.
        /// </summary>
        public static void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_SetTarget((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, targetIndex, targetNormalizedTime, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Float twin of Animator_CUSTOM_SetIntegerID; its handle-based form is the last method in
        /// this class part.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.Animator_CUSTOM_SetFloatID((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// The only Avatar method here that takes a float; parameterId and paramValue are forwarded
        /// unchanged after the usual target conversion.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.Avatar_CUSTOM_SetParameter((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, parameterId, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Operates on a raw node pointer rather than an engine object, so node is never cast; edge
        /// is an int forwarded as given.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetPosition(IntPtr node, int edge, float position)
        {
            long externException = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetPosition(node, edge, position, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Same node-and-edge form as the position setter, with margin as the float for that edge.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetMargin(IntPtr node, int edge, float margin)
        {
            long externException = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetMargin(node, edge, margin, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Follows SetMargin except for the native entry; each call covers one edge value, so
        /// setting several edges takes several calls.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetPadding(IntPtr node, int edge, float padding)
        {
            long externException = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetPadding(node, edge, padding, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Last of the four node style setters, which all share node, edge, a float and the same
        /// error path.
        /// </summary>
        public static void Native_CUSTOM_CSSNodeStyleSetBorder(IntPtr node, int edge, float border)
        {
            long externException = 0;
            PInvokeCalls.Native_CUSTOM_CSSNodeStyleSetBorder(node, edge, border, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Pins controllerName and passes its address in the first slot, where other wrappers put
        /// an object pointer; there is no self, so no cast occurs.
        /// </summary>
        public unsafe static void VRTestMock_CUSTOM_UpdateControllerAxis(string controllerName, int axis, float paramValue)
        {
            // A null name pins as a null pointer, so native code receives IntPtr.Zero in that
            // slot.
            fixed (char* ptr = controllerName)
            {
                long externException = 0;
                // axis and paramValue follow the pointer in the order received; the call stays
                // inside fixed so the characters cannot move mid-call.
                PInvokeCalls.VRTestMock_CUSTOM_UpdateControllerAxis((IntPtr)ptr, axis, paramValue, out externException);
                if (externException != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                    GCHandledObjects.FreeRetainedGCHandledObject(externException);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// layer and cost are forwarded unchanged, with no managed check on either.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost)
        {
            long externException = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layer, cost, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Same argument handling as SetLayerCost, differing only in the native entry and parameter
        /// names.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetAreaCost(object self, int areaIndex, float areaCost)
        {
            long externException = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, areaIndex, areaCost, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Takes a raw playable handle like GetInputInternal and GetOutputInternal, but carries a
        /// float weight instead of an output buffer.
        /// </summary>
        public static void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, int index, float weight)
        {
            long externException = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(playable, index, weight, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Handle-based form of Animator_CUSTOM_SetLayerWeight. Because handle is not cast, a zero
        /// handle reaches native code as given instead of being produced from a null object.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetLayerWeightInternal(IntPtr handle, int layerIndex, float weight)
        {
            long externException = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetLayerWeightInternal(handle, layerIndex, weight, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }

        /// <summary>
        /// Handle-based form of Animator_CUSTOM_SetFloatID. Like every other wrapper here, it frees
        /// the returned exception handle before rethrowing.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatID(IntPtr handle, int id, float paramValue)
        {
            long externException = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatID(handle, id, paramValue, out externException);
            if (externException != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(externException);
                GCHandledObjects.FreeRetainedGCHandledObject(externException);
                throw ex;
            }
        }
    }
}
