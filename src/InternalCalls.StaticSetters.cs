/*
 * Wraps native entry points in PInvokeCalls so that an error reported across the call boundary
 * reappears as an ordinary managed exception. Every method has the same shape: it passes its
 * argument straight through together with an out Int64 slot, then checks that slot. Zero means
 * success; any other value is a handle to a retained exception object, which is resolved through
 * WinRTBridge.GCHandledObjects, released, and thrown. One method reads an Int32 and returns it,
 * while the rest take a single Int32 and return nothing. The methods keep no fields and never call
 * one another, so the wrappers themselves impose no call order and each call stands alone.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an Int32 from the native side and hands it back unchanged. It is the only method
        /// here with a result, so it is the only one that must hold a value while the exception
        /// slot is checked.
        /// </summary>
        public static System.Int32 GraphicsSettings_Get_Custom_PropTransparencySortMode()
        {
            // The slot starts at zero, which is the value the check below reads as "no error".
            System.Int64 __gcHandleOutException = 0;
            // The result is captured before the error check. When the slot comes back nonzero,
            // this value is dropped and never reaches the caller.
            var returnValue = PInvokeCalls.GraphicsSettings_Get_Custom_PropTransparencySortMode(out __gcHandleOutException);
            // Any nonzero value, negative ones included, counts as an error handle. For example, 0
            // returns normally, while 1 or -5 both take the throw path.
            if (__gcHandleOutException != 0)
            {
                // The handle is turned back into the object it retains and cast to Exception. This
                // must happen before the release on the next line, because the handle is the only
                // route to that object.
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                // Releasing here means the handle is not left retained once its exception has been
                // read. The local variable still references the object, so the garbage collector
                // keeps it alive for the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                // Throwing the object from this statement makes its stack trace begin in this
                // wrapper rather than in the native code that reported the error. The caller
                // receives whatever exception type was retained.
                throw __exception;
            } 
            // Reached only when the slot is zero, so any returned value comes from a call that
            // reported no error.
            return returnValue;
        }

        /// <summary>
        /// This setter form is used by most methods below. The Int32 is forwarded with no range
        /// check, so zero, negatives and Int32.MaxValue all reach PInvokeCalls as given. Any
        /// rejection can only come back as a thrown exception.
        /// </summary>
        public static void GIDebugVisualisation_Set_Custom_PropTexType(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            // The argument and the out slot go in one call. There is no retry and no rollback, so
            // when this throws, nothing in the wrapper repeats or undoes the call.
            PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue, out __gcHandleOutException);
            // This is the same zero-means-success test as in the getter. Without it a reported
            // error would pass silently and its handle would stay retained.
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                // Because the method is void, this throw is the only failure signal the caller
                // gets.
                throw __exception;
            }
        }

        /// <summary>
        /// Passes the skip count through as given. The wrapper keeps no counter of its own, so two
        /// calls with the same value are two separate native calls.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(System.Int32 skip)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Same shape as the instance variant above but with its own native entry. Nothing in this
        /// class links the two, so calling one has no effect on what the other forwards.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(System.Int32 skip)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards mode untouched. Only what happens after the native call returns is covered by
        /// the slot check; a nonzero slot is turned into an exception the same way as everywhere
        /// else.
        /// </summary>
        public static void Application_CUSTOM_ForceCrash(System.Int32 mode)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Application_CUSTOM_ForceCrash(mode, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// No unit conversion or limit is applied here. A value of -1, for example, arrives at
        /// PInvokeCalls exactly as -1.
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The value travels as a plain Int32. A caller holding an enum must convert it first, and
        /// the wrapper cannot tell a defined member from any other number.
        /// </summary>
        public static void Application_Set_Custom_PropStackTraceLogType(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Passes the priority number unchanged. Ordering or comparison between priority values is
        /// not done in this wrapper.
        /// </summary>
        public static void Application_Set_Custom_PropBackgroundLoadingPriority(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// A zero or negative delay is not filtered here. Whether such a value is accepted is
        /// decided only by the native call, which can refuse it by filling the out slot.
        /// </summary>
        public static void Caching_Set_Custom_PropExpirationDelay(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                // The exception comes from the handle, not from a code this wrapper builds, so its
                // message and type are whatever the native side retained.
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the lock state number straight through. The wrapper keeps no copy, so it cannot
        /// report the last value set; reading it back needs a separate getter.
        /// </summary>
        public static void Cursor_Set_Custom_PropLockState(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the fog mode number with no mapping table between managed and native values.
        /// Both sides must agree on the numbering for the call to mean anything.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Same pass-through as the fog setter above, through a different native entry. The two
        /// calls share nothing in this class.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropAmbientMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the count unchanged. A count of 0, for example, is sent as 0 and not treated
        /// specially here.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropReflectionBounces(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Passes the mode number through. Any mismatch between this value and what the native side
        /// expects can surface only as an exception raised after the call.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The resolution travels as a single Int32. No check for positive or power-of-two values
        /// is made, so 0 or 300 are both sent as given.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the light count. A separate Light_Set_Custom_PropPixelLightCount entry exists
        /// further down; this wrapper calls only its own QualitySettings entry and does not touch
        /// the other.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropPixelLightCount(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through of the shadow setting number. It is one of several QualitySettings setters
        /// here, each with its own native entry, and none reads or changes the others' values.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadows(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadows(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the projection number without mapping.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowProjection(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                // This rethrow ends the method. Code after the if block never runs on the error
                // path, so there is no partial success state in the wrapper.
                throw __exception;
            }
        }

        /// <summary>
        /// The cascade count is sent unchanged. Limits such as a maximum number of cascades are not
        /// enforced here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowCascades(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the resolution level number as is.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowResolution(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through of the mode number. As with every setter here, the out slot is fresh per
        /// call, so an error from an earlier call never leaks into this one.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowmaskMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowmaskMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the limit for the QualitySettings entry.
        /// Texture_Set_Custom_PropMasterTextureLimit below is a distinct native entry, and this
        /// wrapper does not call it.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMasterTextureLimit(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The filtering setting number passes through unchanged. A Texture-side entry of the same
        /// property name appears further down with its own call.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the level number. A negative level is sent as is; bounds are left entirely to
        /// the native side.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMaximumLODLevel(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The budget is forwarded as a plain count with no clamping. For example, 0 reaches
        /// PInvokeCalls as 0.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the frame count through unchanged.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the count as given. Values outside whatever range the native side supports are
        /// not rejected here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropVSyncCount(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through of the sample setting number. The wrapper does not check that the value is
        /// one the native side supports.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAntiAliasing(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the weights setting number with no mapping.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropBlendWeights(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The time slice is sent as a raw Int32. No unit conversion, for example from seconds to
        /// milliseconds, is done here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the buffer size unchanged. A very large or negative size is not caught by the
        /// wrapper.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                // After the handle is freed, the same handle value must not be resolved again.
                // That holds here because the local handle variable goes out of scope when the
                // method throws.
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the tier number through unchanged.
        /// </summary>
        public static void Graphics_Set_Custom_PropActiveTier(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Graphics_Set_Custom_PropActiveTier(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the mode number as is.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmapsMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through of the orientation number. The wrapper keeps no record of the previous
        /// orientation.
        /// </summary>
        public static void Screen_Set_Custom_PropOrientation(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The timeout value travels unchanged. A negative value is not converted or rejected here.
        /// </summary>
        public static void Screen_Set_Custom_PropSleepTimeout(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the mode for a begin call. The wrapper does not track whether a matching end
        /// call follows, so any required pairing must be kept by the caller.
        /// </summary>
        public static void GL_CUSTOM_BeginInternal(System.Int32 mode)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GL_CUSTOM_BeginInternal(mode, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the event ID as given. Unknown IDs are not detected here.
        /// </summary>
        public static void GL_CUSTOM_IssuePluginEvent(System.Int32 eventID)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the style number through the native entry. No default is substituted for zero
        /// or out-of-range values.
        /// </summary>
        public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(System.Int32 style)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through of the composition mode number.
        /// </summary>
        public static void Input_Set_Custom_PropImeCompositionMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the count through the Light entry. It is unrelated in this code to the
        /// QualitySettings entry of the same property name above.
        /// </summary>
        public static void Light_Set_Custom_PropPixelLightCount(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the seed unchanged. Random_CUSTOM_InitState below takes a seed too but calls a
        /// different native entry; this wrapper does not call that one.
        /// </summary>
        public static void Random_Set_Custom_PropSeed(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Random_Set_Custom_PropSeed(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards seed to its own native entry. Any seed value, including 0 and negative numbers,
        /// is passed without change.
        /// </summary>
        public static void Random_CUSTOM_InitState(System.Int32 seed)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Random_CUSTOM_InitState(seed, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the LOD value through. No lower or upper bound is applied in the wrapper.
        /// </summary>
        public static void Shader_Set_Custom_PropGlobalMaximumLOD(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the usage setting number as is.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through for the Texture entry. It shares no state with the QualitySettings limit
        /// setter above, so setting one through this class does not call the other.
        /// </summary>
        public static void Texture_Set_Custom_PropMasterTextureLimit(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the filtering number through the Texture entry, separate from the
        /// QualitySettings one.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisotropicFiltering(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The frame rate is sent as an Int32. Zero is forwarded like any other number and gets no
        /// special meaning here.
        /// </summary>
        public static void Time_Set_Custom_PropCaptureFramerate(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the iteration count unchanged. Physics2D setters below use different entries
        /// and are not affected by this call.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverIterations(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Same pass-through shape as the solver-iterations setter above, through a separate native
        /// entry.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverVelocityIterations(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the count through unchanged.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityIterations(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the count as given. No relation to the velocity count above is checked or
        /// enforced.
        /// </summary>
        public static void Physics2D_Set_Custom_PropPositionIterations(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through of the speaker mode number.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropSpeakerMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The sample rate travels as a raw Int32. For example, 44100 is passed as 44100, with no
        /// validation against supported rates.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropOutputSampleRate(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Begins a sample of the given type. This wrapper does not record open samples, so
        /// matching each begin with the end call below is up to the caller.
        /// </summary>
        public static void UISystemProfilerApi_CUSTOM_BeginSample(System.Int32 type)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.UISystemProfilerApi_CUSTOM_BeginSample(type, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the type for the end call. Nothing here checks that a begin with the same type
        /// came first.
        /// </summary>
        public static void UISystemProfilerApi_CUSTOM_EndSample(System.Int32 type)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.UISystemProfilerApi_CUSTOM_EndSample(type, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the depth number unchanged. Negative depths are forwarded as is.
        /// </summary>
        public static void GUI_Set_Custom_PropDepth(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the window ID. An ID that matches no window is not detected here.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToFront(System.Int32 windowID)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Same pass-through as the front call above, via its own native entry.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToBack(System.Int32 windowID)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends windowID to the focus entry. Nothing in this class keeps track of which window
        /// currently has focus.
        /// </summary>
        public static void GUI_CUSTOM_FocusWindow(System.Int32 windowID)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the control ID. The wrapper keeps no copy, so the value cannot be read back
        /// from this class.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_SetHotControl(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Passes the keyboard control ID straight through, with no link to the hot control setter
        /// above.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_SetKeyboardControl(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_SetKeyboardControl(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the instance ID for a begin call. No matching end call is tracked by this
        /// wrapper.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_BeginContainer(System.Int32 instanceID)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_BeginContainer(instanceID, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Sends the node type number as is. Repeated calls with the same value are each forwarded;
        /// no duplicate check happens here.
        /// </summary>
        public static void VRTestMock_CUSTOM_AddTrackedDevice(System.Int32 nodeType)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.VRTestMock_CUSTOM_AddTrackedDevice(nodeType, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Pass-through of the init mode number.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropTestInitMode(System.Int32 paramValue)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestInitMode(paramValue, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// Forwards the ID unchanged. Adding the same ID twice is not prevented in this wrapper.
        /// </summary>
        public static void NetworkTransport_CUSTOM_AddSceneId(System.Int32 id)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(id, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }

        /// <summary>
        /// The last wrapper has the same error path as every other one. The iteration count is sent
        /// as given, so 0 or a negative number reaches the native side unchanged.
        /// </summary>
        public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(System.Int32 iter)
        {
            System.Int64 __gcHandleOutException = 0;
            PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter, out __gcHandleOutException);
            if (__gcHandleOutException != 0)
            {
                var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__gcHandleOutException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__gcHandleOutException);
                throw __exception;
            }
        }
    }
}
