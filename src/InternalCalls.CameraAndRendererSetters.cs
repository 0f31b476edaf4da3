/*
 * Forwards calls from managed code to native entry points in PInvokeCalls, turning each argument
 * into its native form, making the call and turning the outcome back into managed form. A managed
 * engine object is passed as the pointer held in its m_CachedPtr field, or as IntPtr.Zero when the
 * argument is null, while IntPtr handles, ints and bools pass through unchanged. Every native call
 * reports failure through an out exceptionHandle. A nonzero value is resolved through
 * GCHandledObjects to an Exception, its retained handle is freed, and the exception is rethrown to
 * the managed caller. Methods that return a value resolve the returned handle through
 * GCHandledObjects, either as a plain object or as a pinned array object.
 */
namespace UnityEngineProxy {
    using UnityEngine;
    using WinRTBridge;
    using System;
    using System.Security;

    // ReSharper disable InconsistentNaming

    public static partial class InternalCalls {
        /// <summary>
        /// Returns the object behind the handle that the native call yields for index. self must be
        /// null or a UnityEngine.Object, because for any other type the cast throws
        /// InvalidCastException before the native call is made.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(object self, int index) {
            // Zero is the value that means no exception. The native call writes its own value
            // through the out parameter, and the check below tests that value.
            long exceptionHandle = 0L;
            // A null self becomes IntPtr.Zero instead of a NullReferenceException, so the native
            // side decides what a missing object means. index is passed as given, with no range
            // check in this wrapper.
            long resultHandle = PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
            // The failure check runs before resultHandle is used, so a failed call never reaches
            // the result conversion at the end.
            if (exceptionHandle != 0L) {
                // The handle is resolved to the Exception before the free on the next line
                // releases it. Swapping the two steps would look up a handle that has already been
                // released.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The retained handle is released before the throw, because no code after the
                // throw in this method runs to release it.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Rethrows the exception that came from the native side, so the caller sees an
                // ordinary managed exception instead of a status code.
                throw exception;
            }
            // The return type is object, so any cast to a concrete type such as a clip happens at
            // the call site.
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// Uses the same pointer mapping and error path as the clip lookup above and forwards index
        /// to the native GetAlphamapTexture entry point.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index) {
            long exceptionHandle = 0L;
            // Example: with self null and index 2, the native call receives IntPtr.Zero and 2 and
            // still runs.
            long resultHandle = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            // Reached only when exceptionHandle came back as zero. The resolved result is returned
            // as is.
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// Resolves the handle for index on the object behind self. m_CachedPtr is read at the
        /// moment of the call, so the native side gets whatever pointer the field holds then.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetMaterial(object self, int index) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// Differs from CanvasRenderer_CUSTOM_GetMaterial only in the native entry point it calls.
        /// The arguments, error handling and result conversion are the same.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetPopMaterial(object self, int index) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// Pins json so its characters stay at one address during the native call, and maps type to
        /// a numeric id through TypeInformation before passing both across.
        /// </summary>
        public static unsafe object JsonUtility_CUSTOM_FromJson(string json, Type type) {
            // The fixed statement stops the garbage collector from moving the string while the
            // native side reads through jsonChars. A null json yields a null pointer here instead
            // of throwing.
            fixed (char* jsonChars = json) {
                long exceptionHandle = 0L;
                // The pointer is wrapped in an IntPtr and is valid only inside this fixed block,
                // so the native call must not keep it after it returns. type crosses as its id
                // from GetTypeIdFromType, not as a Type object.
                long resultHandle = PInvokeCalls.JsonUtility_CUSTOM_FromJson(new IntPtr((void*)jsonChars), TypeInformation.GetTypeIdFromType(type), out exceptionHandle);
                // The throw and the return both sit inside the fixed block, and leaving the block
                // by either path ends the pinning.
                if (exceptionHandle != 0L) {
                    Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw exception;
                }
                // The deserialized result comes back through GCHandleToObject as a plain object,
                // not through the pinned-array form.
                return GCHandledObjects.GCHandleToObject(resultHandle);
            }
        }

        /// <summary>
        /// Passes the texture as its cached native pointer and quality unchanged. Any clamping or
        /// validation of quality is left to the native side.
        /// </summary>
        public static object ImageConversion_CUSTOM_EncodeToJPG(object tex, int quality) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.ImageConversion_CUSTOM_EncodeToJPG(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, quality, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            // Uses GCHandleToPinnedArrayObject instead of GCHandleToObject, the form this file
            // applies to both encoders and both clip-info queries.
            return GCHandledObjects.GCHandleToPinnedArrayObject(resultHandle);
        }

        /// <summary>
        /// Has the same shape as the JPG encoder but forwards flags as a raw int. Any meaning of
        /// its bits is handled natively, not here.
        /// </summary>
        public static object ImageConversion_CUSTOM_EncodeToEXR(object tex, int flags) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.ImageConversion_CUSTOM_EncodeToEXR(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, flags, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            // Resolved as a pinned array object, like the JPG path, so the caller receives the
            // same kind of result from both encoders.
            return GCHandledObjects.GCHandleToPinnedArrayObject(resultHandle);
        }

        /// <summary>
        /// Takes self already as an IntPtr, so no cast and no null-to-Zero mapping happen. The
        /// caller is responsible for supplying a usable native pointer and instanceID.
        /// </summary>
        public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, int instanceID) {
            long exceptionHandle = 0L;
            // self and instanceID reach the native call unchanged. An IntPtr.Zero self is passed
            // through exactly as given.
            long resultHandle = PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// Like the off-mesh-link lookup, forwards a raw IntPtr and instanceID and returns the
        /// object resolved from the result handle.
        /// </summary>
        public static object NavMeshBuildSource_CUSTOM_InternalGetComponent(IntPtr self, int instanceID) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetComponent(self, instanceID, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// Takes the same arguments as NavMeshBuildSource_CUSTOM_InternalGetComponent. Only the
        /// native entry point it calls differs.
        /// </summary>
        public static object NavMeshBuildSource_CUSTOM_InternalGetObject(IntPtr self, int instanceID) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetObject(self, instanceID, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// Forwards a raw pointer and an instance id. The returned handle is resolved as a plain
        /// object, not as an array.
        /// </summary>
        public static object NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(IntPtr self, int instanceID) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(self, instanceID, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// handle is an IntPtr passed straight through with layerIndex. The result is resolved as a
        /// pinned array object, unlike the NavMesh lookups above.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(IntPtr handle, int layerIndex) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(handle, layerIndex, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(resultHandle);
        }

        /// <summary>
        /// Mirrors the current-clip-info query above and calls the next-clip-info entry point with
        /// the same handle and layerIndex.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(IntPtr handle, int layerIndex) {
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(handle, layerIndex, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(resultHandle);
        }

        /// <summary>
        /// Returns nothing, so the caller sees only two outcomes: a normal return or the rethrown
        /// native exception.
        /// </summary>
        public static void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects) {
            long exceptionHandle = 0L;
            // unloadAllLoadedObjects is forwarded as a bool, and this wrapper adds no rule of its
            // own about it.
            PInvokeCalls.AssetBundle_CUSTOM_Unload(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, unloadAllLoadedObjects, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The setter wrappers from here to the end share one shape: self is mapped to its cached
        /// pointer, the bool is forwarded, and a nonzero exceptionHandle is turned into a thrown
        /// exception.
        /// </summary>
        public static void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Behaviour_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards paramValue to its own native entry point, separate from
        /// Camera_Set_Custom_PropHdr below. Neither wrapper calls the other.
        /// </summary>
        public static void Camera_Set_Custom_PropAllowHDR(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropAllowHDR(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Uses the same signature and error path as the AllowHDR setter, but sends the value to
        /// the Hdr entry point instead.
        /// </summary>
        public static void Camera_Set_Custom_PropHdr(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// m_CachedPtr is read without any check, so whatever value the field holds, IntPtr.Zero
        /// included, reaches the native call.
        /// </summary>
        public static void Camera_Set_Custom_PropForceIntoRenderTexture(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropForceIntoRenderTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Because the method is void, a failed native call shows up only as the thrown exception.
        /// There is no status value to inspect.
        /// </summary>
        public static void Camera_Set_Custom_PropAllowMSAA(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropAllowMSAA(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Has the same signature as Projector_Set_Custom_PropOrthographic further down but calls
        /// the Camera entry point. The argument's type is checked only by the cast to
        /// UnityEngine.Object.
        /// </summary>
        public static void Camera_Set_Custom_PropOrthographic(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards the flag unchanged to the PInvokeCalls member that has exactly the same name.
        /// </summary>
        public static void Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Example: with a non-null object and paramValue true, the native call gets that object's
        /// m_CachedPtr and true. If exceptionHandle stays zero, the method simply returns.
        /// </summary>
        public static void Camera_Set_Custom_PropStereoMirrorMode(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropStereoMirrorMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Each call declares its own exceptionHandle starting at zero, so a failure in an earlier
        /// call cannot leak into this one.
        /// </summary>
        public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards paramValue as given. The wrapper keeps no cached copy of the value, so every
        /// call goes to native code.
        /// </summary>
        public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// A thrown exception leaves the native call's effects, if any, as they are. This wrapper
        /// does no rollback.
        /// </summary>
        public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes the same arguments as GameObject_CUSTOM_SetActive below but calls a distinct
        /// native entry point, so the method a caller picks decides which native function runs.
        /// </summary>
        public static void GameObject_Set_Custom_PropActive(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.GameObject_Set_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards to GameObject_CUSTOM_SetActive in PInvokeCalls, not to the property setter
        /// above, even though the managed arguments are identical.
        /// </summary>
        public static void GameObject_CUSTOM_SetActive(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.GameObject_CUSTOM_SetActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Its bool is named state instead of paramValue, but it is forwarded in the same position
        /// and unchanged.
        /// </summary>
        public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state) {
            long exceptionHandle = 0L;
            PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, state, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards the flag for the object behind self. A null self still results in a native call
        /// with IntPtr.Zero.
        /// </summary>
        public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.GameObject_Set_Custom_PropIsStatic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Follows the shared setter shape, with OcclusionPortal_Set_Custom_PropOpen as the native
        /// target.
        /// </summary>
        public static void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// One of two SkinnedMeshRenderer setters here. Each calls its own native entry point, and
        /// neither depends on the other being called first.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards paramValue to the SkinnedMotionVectors entry point with the same null mapping
        /// and error handling as its neighbour.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Separate from Behaviour_Set_Custom_PropEnabled and LODGroup_Set_Custom_PropEnabled. Each
        /// of these calls its own native entry point, although all take an object and a bool.
        /// </summary>
        public static void Renderer_Set_Custom_PropEnabled(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Renderer_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards the flag for the renderer behind self. Any failure the native side reports is
        /// rethrown here before the method returns.
        /// </summary>
        public static void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Counterpart of the Camera orthographic setter, routed to the Projector entry point.
        /// </summary>
        public static void Projector_Set_Custom_PropOrthographic(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Projector_Set_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards paramValue unchanged, and the managed side does nothing further after the call
        /// returns.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same suffix as LineRenderer_Set_Custom_PropGenerateLightingData below, but a distinct
        /// native entry point. The cast does not tell the two renderer types apart.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropGenerateLightingData(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.TrailRenderer_Set_Custom_PropGenerateLightingData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards the flag to the LineRenderer UseWorldSpace entry point, following the shared
        /// setter shape.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Follows the shared setter shape, with the LineRenderer Loop entry point as the native
        /// target.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropLoop(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.LineRenderer_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Calls the LineRenderer entry point, separate from the TrailRenderer setter with the same
        /// suffix above.
        /// </summary>
        public static void LineRenderer_Set_Custom_PropGenerateLightingData(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.LineRenderer_Set_Custom_PropGenerateLightingData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards paramValue to the Light entry point. Only a UnityEngine.Object, or null, gets
        /// past the cast.
        /// </summary>
        public static void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// One of two LODGroup setters. Each sends its bool to its own native entry point.
        /// </summary>
        public static void LODGroup_Set_Custom_PropAnimateCrossFading(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Calls the LODGroup entry point, not the Behaviour or Renderer one, despite the shared
        /// Enabled suffix.
        /// </summary>
        public static void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.LODGroup_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// keepVertexLayout has no default in this wrapper, so every caller passes it explicitly,
        /// and it is forwarded as given.
        /// </summary>
        public static void Mesh_CUSTOM_Clear(object self, bool keepVertexLayout) {
            long exceptionHandle = 0L;
            PInvokeCalls.Mesh_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, keepVertexLayout, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// markNoLogerReadable is forwarded unchanged to Mesh_CUSTOM_UploadMeshData, and the
        /// wrapper applies no rule of its own to it.
        /// </summary>
        public static void Mesh_CUSTOM_UploadMeshData(object self, bool markNoLogerReadable) {
            long exceptionHandle = 0L;
            PInvokeCalls.Mesh_CUSTOM_UploadMeshData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, markNoLogerReadable, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards paramValue to the MonoBehaviour UseGUILayout entry point, following the shared
        /// setter shape.
        /// </summary>
        public static void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same suffix as Camera_Set_Custom_PropHdr but a separate native entry point. The cast
        /// requires only a UnityEngine.Object, so the type difference is not checked here.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropHdr(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards the flag to the ReflectionProbe BoxProjection entry point, with null mapped to
        /// IntPtr.Zero.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBoxProjection(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards paramValue for the object behind self to the Material EnableInstancing entry
        /// point.
        /// </summary>
        public static void Material_Set_Custom_PropEnableInstancing(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.Material_Set_Custom_PropEnableInstancing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// One of a pair with the FlipY setter below. The two calls are independent, and each sends
        /// one bool to its own entry point.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipX(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipX(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Calls the FlipY entry point with the same pointer mapping and error handling as the
        /// FlipX setter above.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipY(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipY(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The last setter follows the same pattern: cached pointer and bool go out, and a nonzero
        /// exceptionHandle is resolved, freed and rethrown.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(object self, bool paramValue) {
            long exceptionHandle = 0L;
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L) {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
