/*
 * Exposes parameterless static getters that each fetch one Int32 from a same-named method on
 * PInvokeCalls and turn native-side failures into managed exceptions. Every method takes the same
 * path. The native call fills an Int64 out slot. Zero means success, and the Int32 is returned
 * unchanged. Any nonzero value is a handle that WinRTBridge.GCHandledObjects turns into an
 * Exception object; the handle is then released and the exception thrown. The methods share no
 * state and need no call order, and nothing is cached between calls.
 */
namespace UnityEngineProxy
{
    using System;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads one Int32 through PInvokeCalls using the error protocol that every getter below
        /// repeats word for word. The comments inside this method explain that protocol once for
        /// all of them.
        /// </summary>
        public static System.Int32 ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution()
        {
            // Starts at zero, the value that means no error; the native call reports into it
            // through the out parameter.
            System.Int64 ex = 0L;
            // res is assigned before the error check but is only meaningful when ex comes back
            // zero; on the failure path it is dropped without being returned.
            System.Int32 res = PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution(out ex);
            // Any nonzero value, positive or negative, is treated as a handle to an exception
            // object; no other error code exists in this protocol.
            if (ex != 0L)
            {
                // The cast requires the handle's object to be a System.Exception, and any other
                // type would raise InvalidCastException from this line instead. A null object
                // passes the cast, and the throw below would then raise NullReferenceException.
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                // Runs after the lookup, so the exception is already held in _ex when the handle
                // is released; swapping these two lines would resolve a handle only after it had
                // been handed back.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Throwing the existing object sets its StackTrace to start at this method, so the
                // managed trace shows this wrapper rather than the native point of failure.
                throw _ex;
            }

            // On the success path the native Int32 is returned exactly as received, with no range
            // or sign check; for example, a native 0 or -1 reaches the caller unchanged.
            return res;
        }
        /// <summary>
        /// Same protocol as the Min variant above but a separate native call, so reading both
        /// limits takes two crossings and each can fail on its own.
        /// </summary>
        public static System.Int32 ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A failure here surfaces as whatever exception type the native side stored behind the
        /// handle, not as a fixed wrapper type chosen by this method.
        /// </summary>
        public static System.Int32 Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Takes no arguments, so the only failure path is the handle reported through ex; nothing
        /// is validated on the managed side.
        /// </summary>
        public static System.Int32 ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// This class keeps no field, so a caller that needs the value repeatedly has to hold it
        /// itself; each call reaches PInvokeCalls again.
        /// </summary>
        public static System.Int32 Texture_Get_Custom_PropMasterTextureLimit()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The Int32 is passed back raw; any mapping of it to an enum or a set of options is left
        /// to the caller.
        /// </summary>
        public static System.Int32 Texture_Get_Custom_PropAnisotropicFiltering()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Named CUSTOM rather than Get_Custom_Prop, but the body is identical to the property
        /// getters: call, test ex, then return or throw.
        /// </summary>
        public static System.Int32 RenderTexture_CUSTOM_GetActiveVRUsage()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.RenderTexture_CUSTOM_GetActiveVRUsage(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Nothing here caches the count, so successive calls return whatever the native side
        /// reports at each moment.
        /// </summary>
        public static System.Int32 Time_Get_Custom_PropFrameCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Time_Get_Custom_PropFrameCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Read independently of the frame count above; the two values come from separate native
        /// calls and are not taken as one snapshot.
        /// </summary>
        public static System.Int32 Time_Get_Custom_PropRenderedFrameCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Only reads; on either path no managed state changes, apart from the handle released on
        /// failure.
        /// </summary>
        public static System.Int32 Time_Get_Custom_PropCaptureFramerate()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Time_Get_Custom_PropCaptureFramerate(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Returns the Int32 as the native side reports it; the wrapper does not interpret it, add
        /// to it or check it against any size.
        /// </summary>
        public static System.Int32 Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Nothing on this side keeps a default copy to fall back on, so a failed call throws
        /// rather than returning a remembered value.
        /// </summary>
        public static System.Int32 Physics_Get_Custom_PropDefaultSolverIterations()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Independent of the previous getter: a failure in one does not affect the other, since no
        /// state is shared between them.
        /// </summary>
        public static System.Int32 Physics_Get_Custom_PropDefaultSolverVelocityIterations()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Mirrors the Physics getters above for its own PInvokeCalls entry, with the same zero
        /// test on the out handle.
        /// </summary>
        public static System.Int32 Physics2D_Get_Custom_PropVelocityIterations()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// When ex is nonzero, res is discarded even if the native side also wrote a value into it.
        /// </summary>
        public static System.Int32 Physics2D_Get_Custom_PropPositionIterations()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Whatever bits the Int32 holds are returned whole, with no masking or shifting here, so
        /// callers test individual bits themselves.
        /// </summary>
        public static System.Int32 AudioSettings_Get_Custom_PropDriverCapabilities()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Returns the native Int32 uncast; turning it into a typed value, if wanted, happens at
        /// the call site.
        /// </summary>
        public static System.Int32 AudioSettings_Get_Custom_PropSpeakerMode()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// No default is substituted on failure: the caller gets either the native value or an
        /// exception, never a fallback number.
        /// </summary>
        public static System.Int32 AudioSettings_Get_Custom_PropProfilerCaptureFlags()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.AudioSettings_Get_Custom_PropProfilerCaptureFlags(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The returned Int32 is not clamped, so a zero or negative native value reaches the caller
        /// as is.
        /// </summary>
        public static System.Int32 AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A count of zero is a normal success here and is told apart from failure only by ex, not
        /// by the returned number.
        /// </summary>
        public static System.Int32 HumanTrait_Get_Custom_PropMuscleCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Errors travel only through the out handle, so the return value never doubles as an error
        /// code.
        /// </summary>
        public static System.Int32 HumanTrait_Get_Custom_PropBoneCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A separate native call from the bone count above; the wrapper does not compare the two
        /// values.
        /// </summary>
        public static System.Int32 HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Despite the Internal_ prefix in the native name, the method is public and follows the
        /// same call, check and throw sequence.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumResolution()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The min and max per-patch values are fetched by two wrappers, so a caller comparing them
        /// makes two native calls.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The handle from a failed call is released inside this method once _ex holds the object,
        /// so the caller receives only the exception.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The count comes back through the return value, while the Int64 out slot is reserved for
        /// the error handle.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// ex is Int64 while the result is Int32 because ex carries a handle value, not a number of
        /// the same kind as the result.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Paired with the minimum getter above, but neither calls the other; they share only the
        /// pattern written out in each body.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The error handling is written inline rather than shared, so changing how exceptions are
        /// rethrown means editing every method in this class the same way.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Nothing is logged on failure; the exception object itself is the only report the caller
        /// receives.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// No lock is taken around the native call, so concurrent callers each make their own
        /// independent crossing.
        /// </summary>
        public static System.Int32 Event_CUSTOM_GetEventCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Event_CUSTOM_GetEventCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A plain getter: it reads the value and neither changes nor stores it.
        /// </summary>
        public static System.Int32 GUI_Get_Custom_PropDepth()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.GUI_Get_Custom_PropDepth(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The ID is returned exactly as the native side provides it; uniqueness or reuse of IDs is
        /// not checked on this side.
        /// </summary>
        public static System.Int32 GUIUtility_CUSTOM_GetPermanentControlID()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A native zero comes back as zero; only ex decides whether the call failed.
        /// </summary>
        public static System.Int32 GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A failed call never returns a stale value, because it throws before reaching the return
        /// statement.
        /// </summary>
        public static System.Int32 GUIUtility_CUSTOM_Internal_GetKeyboardControl()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetKeyboardControl(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Distinct from GUI_Get_Custom_PropDepth above: the two wrappers call different
        /// PInvokeCalls entries.
        /// </summary>
        public static System.Int32 GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// An empty result shows up as a returned 0, while a failure throws; the wrapper never maps
        /// one to the other.
        /// </summary>
        public static System.Int32 RemoteSettings_CUSTOM_GetCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.RemoteSettings_CUSTOM_GetCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// No managed object is passed in, so the result does not depend on any argument from the
        /// caller.
        /// </summary>
        public static System.Int32 Native_CUSTOM_CSSNodeGetInstanceCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Native_CUSTOM_CSSNodeGetInstanceCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Width and height are fetched by separate calls and are not read together as one pair.
        /// </summary>
        public static System.Int32 VRSettings_Get_Custom_PropEyeTextureWidth()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureWidth(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Mirrors the width getter; a failure in either is reported on its own and leaves the
        /// other call unaffected.
        /// </summary>
        public static System.Int32 VRSettings_Get_Custom_PropEyeTextureHeight()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureHeight(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Returned as an Int32 rather than an enum, so any enum cast happens in the caller, where
        /// C# accepts even an unlisted number without error.
        /// </summary>
        public static System.Int32 VRDevice_CUSTOM_GetTrackingSpaceType()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.VRDevice_CUSTOM_GetTrackingSpaceType(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The state is returned as a raw number; the wrapper attaches no meaning to particular
        /// values.
        /// </summary>
        public static System.Int32 WorldManager_Get_Custom_PropState()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.WorldManager_Get_Custom_PropState(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The result is not checked against any known set of states before being returned.
        /// </summary>
        public static System.Int32 WebCam_CUSTOM_GetWebCamModeState_Internal()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Returns only the Int32 the native call yields; no collection is built or filled here.
        /// </summary>
        public static System.Int32 InteractionManager_Get_Custom_PropNumSourceStates()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The wrapper inspects the out handle first and only then decides whether res is returned,
        /// so the two channels never mix.
        /// </summary>
        public static System.Int32 UnityConnectSettings_Get_Custom_PropTestInitMode()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestInitMode(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The wrapper changes no managed state, and repeated calls each go straight to
        /// PInvokeCalls.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetNextSceneId()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The incoming and outgoing amounts are separate native calls, so a sum of the two is
        /// built from two reads made at different moments.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Counterpart of the incoming getter above, with the identical zero-or-handle check on ex.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The result type is Int32, so a native count beyond Int32.MaxValue cannot be represented
        /// by this signature.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Combining this with the drop count above needs both calls to succeed, and either one can
        /// throw on its own. For example, 3 drops over 100 packets gives 3 percent.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Takes no host argument, so the value returned is not tied to any host ID supplied by the
        /// caller.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetOutgoingPacketCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Returned unchanged. A ratio against the packet count, such as 50 messages over 10
        /// packets giving 5 per packet, is left to the caller, along with guarding against a zero
        /// divisor.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetOutgoingMessageCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The user, system and full byte counts come from three separate wrappers, and no relation
        /// between them is checked here.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetOutgoingUserBytesCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A failure throws before any byte count is returned, so a caller summing counts never
        /// adds a value from a failed call.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetOutgoingSystemBytesCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The value is not scaled or converted; the caller receives the exact Int32 the native
        /// call produced.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetOutgoingFullBytesCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Returned as a bare Int32, with no unit conversion applied on this side.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetNetIOTimeuS()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The wrapper neither stores the previous timestamp nor computes differences between
        /// calls; each call fetches a new value.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetNetworkTimestamp()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A caller sizing a buffer from this limit gets the value as of the call; nothing stores
        /// it for later calls.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetMaxPacketSize()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The Int32 is returned as read, with no lower bound such as 1 enforced on this side.
        /// </summary>
        public static System.Int32 NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// If the caller uses this as a loop bound, a returned 0 means the loop runs zero times;
        /// the wrapper itself does not iterate.
        /// </summary>
        public static System.Int32 NavMesh_CUSTOM_GetSettingsCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.NavMesh_CUSTOM_GetSettingsCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Only reads the limit; nothing in this method changes it on the native side.
        /// </summary>
        public static System.Int32 Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// No array or string crosses the boundary in this call; only the Int32 count and the Int64
        /// error slot do.
        /// </summary>
        public static System.Int32 Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// The status comes back as the raw Int32, and the wrapper does not compare it with any
        /// expected value before returning.
        /// </summary>
        public static System.Int32 PhraseRecognitionSystem_Get_Custom_PropStatus()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// A different PInvokeCalls entry from the build-settings count below, so the two counts
        /// are read separately.
        /// </summary>
        public static System.Int32 SceneManager_Get_Custom_PropSceneCount()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.SceneManager_Get_Custom_PropSceneCount(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
        /// <summary>
        /// Repeats the same sequence exactly. A new getter added alongside would copy this body and
        /// change only the method name and the PInvokeCalls entry it calls.
        /// </summary>
        public static System.Int32 SceneManager_Get_Custom_PropSceneCountInBuildSettings()
        {
            System.Int64 ex = 0L;
            System.Int32 res = PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings(out ex);
            if (ex != 0L)
            {
                System.Exception _ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw _ex;
            }

            return res;
        }
    }
}
