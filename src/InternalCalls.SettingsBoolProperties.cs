/*
 * Exposes parameterless native getters to managed code as static methods that each return a single
 * bool or int. Every method calls its counterpart in PInvokeCalls, which returns the value and
 * fills an out handle that is zero when nothing went wrong. A nonzero handle is turned back into
 * the Exception object it refers to through GCHandledObjects, the handle is released, and that
 * exception is thrown on the managed side. The methods share no fields and keep no state, and this
 * code imposes no order of calls between them; each call crosses the bridge afresh and caches
 * nothing.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the flag from the native side. The steps here are the ones every method below
        /// repeats: call, test the handle, convert and release it on failure, otherwise return the
        /// value untouched.
        /// </summary>
        public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
        {
            // Left unassigned because the out parameter obliges the callee to set it; zero means
            // no exception was raised across the bridge.
            long __exception_gchandle;
            // The result is captured before the handle is checked; if the call reports an
            // exception this value is dropped and never returned.
            bool __result = PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported(out __exception_gchandle);
            // Any nonzero value counts as a raised exception, so a handle of -5 takes the throw
            // path just as 7 would.
            if (__exception_gchandle != 0)
            {
                // Converted first and held in a local, so the object stays referenced by managed
                // code once the handle is given up on the next line.
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                // Released before the throw because control leaves the method at the throw;
                // without this step the handle would stay retained after every failed call.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                // Throwing an existing exception object through a variable records the stack trace
                // from this point, so callers see a trace that begins in this wrapper.
                throw __exception;
            }
            // Reached only when the handle was zero; the native bool is returned as is.
            return __result;
        }

        /// <summary>
        /// Passes nothing to the native call except the out handle, so nothing here selects a
        /// particular texture object.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.RenderTexture_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Nothing is cached, so two calls make two trips across the bridge and may differ if the
        /// native value changes in between.
        /// </summary>
        public static bool Time_Get_Custom_PropInFixedTimeStep()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Time_Get_Custom_PropInFixedTimeStep(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A failure never yields false: callers get either the native flag or the thrown
        /// exception, so a false return always means the native side reported false.
        /// </summary>
        public static bool DynamicGI_Get_Custom_PropSynchronousMode()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Named with CUSTOM rather than Get_Custom_Prop, yet wrapped exactly like the property
        /// getters, with the same signature shape and error handling.
        /// </summary>
        public static bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.DrivenRectTransformTracker_CUSTOM_CanRecordModifications(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Has a Physics2D twin further down; the two read through separate PInvokeCalls entries,
        /// so in this code one flag does not reflect the other.
        /// </summary>
        public static bool Physics_Get_Custom_PropQueriesHitTriggers()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The cast to Exception is the only type check made on the object behind the handle before
        /// it is thrown.
        /// </summary>
        public static bool Physics_Get_Custom_PropQueriesHitBackfaces()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics_Get_Custom_PropQueriesHitBackfaces(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Static, so it is reached through the class name with no object to create or dispose
        /// first.
        /// </summary>
        public static bool Physics_Get_Custom_PropAutoSimulation()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics_Get_Custom_PropAutoSimulation(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// First of the Physics2D getters here; each is a standalone read, and none of them
        /// requires a prior call to another.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Exceptions propagate unwrapped: the caller receives the very object the handle referred
        /// to, not a new exception around it.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// When the handle is zero no GCHandledObjects call is made, so the success path costs only
        /// the native call and one comparison.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Calls PInvokeCalls once per invocation; there is no retry when the native side reports
        /// an exception.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropCallbacksOnDisable()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropCallbacksOnDisable(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Same body as the 3D AutoSimulation getter; a change to the error handling has to be
        /// repeated in this and every other method here to keep them consistent.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAutoSimulation()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropAutoSimulation(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Public, so any caller can read the flag directly; the wrapper adds no access check of
        /// its own.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Static with no parameters, so there is nothing to validate before the call; all failure
        /// reporting arrives through the handle.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderSleep()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// One of a run of collider display flags, each read through its own PInvokeCalls entry
        /// with no shared helper between them.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderContacts()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The exception is thrown within this same call; there is no deferred or queued error
        /// reporting on the managed side.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderAABB()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The handle is only compared on the success path; GCHandledObjects sees it only when it
        /// is nonzero.
        /// </summary>
        public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Every method here is parameterless, so none of them passes a value into native state;
        /// this one only reads.
        /// </summary>
        public static bool AudioListener_Get_Custom_PropPause()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.AudioListener_Get_Custom_PropPause(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Separate from GUIUtility_CUSTOM_GetChanged further down; the two go through different
        /// PInvokeCalls entries, and this code does not link them.
        /// </summary>
        public static bool GUI_Get_Custom_PropChanged()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUI_Get_Custom_PropChanged(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// There is no locking or thread check on this side of the call.
        /// </summary>
        public static bool GUI_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUI_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// No default is substituted when the native call fails, because a failure always ends in a
        /// throw.
        /// </summary>
        public static bool GUI_Get_Custom_PropUsePageScrollbars()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The wrapper neither resets nor caches the flag after reading it.
        /// </summary>
        public static bool GUIUtility_CUSTOM_GetChanged()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUIUtility_CUSTOM_GetChanged(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The handle is released before the caller sees the exception, so a caller catching it has
        /// nothing to free.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropMouseUsed()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The handle never leaves this method, being neither returned nor stored, so releasing it
        /// here is the only chance to do so.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The thrown exception keeps its original type and message; only its stack trace is
        /// rebuilt from the throw in this wrapper.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Shares the property name Enabled with several getters here; each is a separate native
        /// entry, so the prefix is what selects the value.
        /// </summary>
        public static bool GUIClip_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GUIClip_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The value is not negated on this side; a true from the native entry comes back as true.
        /// </summary>
        public static bool InputTracking_Get_Custom_PropDisablePositionalTracking()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.InputTracking_Get_Custom_PropDisablePositionalTracking(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// First of three VRSettings readers; each crosses the bridge independently, so reading all
        /// three gives three separate readings rather than one consistent set.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.VRSettings_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Takes no argument, so no device is chosen here; the result is whatever the native entry
        /// reports.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropIsDeviceActive()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.VRSettings_Get_Custom_PropIsDeviceActive(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A throw from this getter leaves no partial state behind on the managed side, since the
        /// method writes nothing but its locals.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropShowDeviceView()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A false result is an ordinary answer, not an error; errors arrive only as an exception
        /// from the throw branch.
        /// </summary>
        public static bool VRDevice_Get_Custom_PropIsPresent()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.VRDevice_Get_Custom_PropIsPresent(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Uses GCHandledObjects only when an error is reported; a successful call touches nothing
        /// but PInvokeCalls.
        /// </summary>
        public static bool HolographicSettings_Get_Custom_PropIsLatentFramePresentation()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.HolographicSettings_Get_Custom_PropIsLatentFramePresentation(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// First of three getters with this prefix; as with every method here, no value is
        /// remembered between them.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The wrapper does not check when it is called; the flag can be read at any point the
        /// caller chooses.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Has a counterpart under UnityConnectSettings below; the two go to different PInvokeCalls
        /// entries.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropTestMode()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Another Enabled getter; its result is not combined with any other Enabled flag in this
        /// file.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Read independently of the ads TestMode above; if the two must agree, the caller has to
        /// compare them.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropTestMode()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// An exception raised by this read itself comes back through the same handle path as
        /// everywhere else, whatever the flag's value.
        /// </summary>
        public static bool CrashReportHandler_Get_Custom_PropEnableCaptureExceptions()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.CrashReportHandler_Get_Custom_PropEnableCaptureExceptions(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Returned exactly as read; the wrapper applies no policy of its own based on the value.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A single bool read with no side effect on the managed side.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The local result is written once and read once, with only the handle check in between.
        /// </summary>
        public static bool PerformanceReporting_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.PerformanceReporting_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Only reads; no starting or stopping is done here, and the value reflects the moment of
        /// the native call.
        /// </summary>
        public static bool NetworkTransport_Get_Custom_PropIsStarted()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A CUSTOM-style call with the same bool result and error handling as the property getters
        /// beside it.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Paired with the Configured getter below; the two are read by separate calls, so the
        /// caller decides which to check first.
        /// </summary>
        public static bool Boundary_Get_Custom_PropVisible()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Boundary_Get_Custom_PropVisible(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A false value is returned normally; no exception is raised on this side for it.
        /// </summary>
        public static bool Boundary_Get_Custom_PropConfigured()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Boundary_Get_Custom_PropConfigured(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// First of three Profiler flags; each call reads one flag and none of them changes
        /// another.
        /// </summary>
        public static bool Profiler_Get_Custom_PropSupported()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Profiler_Get_Custom_PropSupported(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The bool crosses the bridge as the direct return of the PInvokeCalls method and the
        /// error as the out handle, so the two channels never mix.
        /// </summary>
        public static bool Profiler_Get_Custom_PropEnableBinaryLog()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Does not consult the Supported flag above before reading its own value.
        /// </summary>
        public static bool Profiler_Get_Custom_PropEnabled()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Profiler_Get_Custom_PropEnabled(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The wrapper adds no thread logic of its own; whatever the native entry reports for this
        /// call is returned.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnAppThread()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Application_CUSTOM_RunningOnAppThread(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Read separately from the app-thread check above; the two results are not compared or
        /// combined here.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnUIThread()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.Application_CUSTOM_RunningOnUIThread(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A plain pass-through of the native flag; callers acting on it should also be ready for
        /// the thrown exception.
        /// </summary>
        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Checking support is itself a native call that can fail, in which case an exception is
        /// thrown rather than false returned.
        /// </summary>
        public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Keeps no copy of the setting on the managed side; the native value is consulted on every
        /// call.
        /// </summary>
        public static bool GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Independent of the linear-intensity flag above; neither wrapper reads or adjusts the
        /// other's result.
        /// </summary>
        public static bool GraphicsSettings_Get_Custom_PropLightsUseColorTemperature()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.GraphicsSettings_Get_Custom_PropLightsUseColorTemperature(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Polling this repeatedly makes one native call per poll, since nothing is cached.
        /// </summary>
        public static bool SplashScreen_Get_Custom_PropIsFinished()
        {
            long __exception_gchandle;
            bool __result = PInvokeCalls.SplashScreen_Get_Custom_PropIsFinished(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Returns a raw int with no range check, so the caller must be ready for any value the
        /// native side produces.
        /// </summary>
        public static int GIDebugVisualisation_Get_Custom_PropTexType()
        {
            long __exception_gchandle;
            // Same call shape as the bool readers above; only the type of the returned value
            // differs, and the error path is identical.
            int __result = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The returned int is passed back unchecked; a status value signalling failure does not
        /// cause a throw by itself, only a nonzero handle does.
        /// </summary>
        public static int AndroidJNI_CUSTOM_AttachCurrentThread()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.AndroidJNI_CUSTOM_AttachCurrentThread(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Pairs by name with the attach wrapper above, but nothing here enforces their order or
        /// tracks whether an attach happened.
        /// </summary>
        public static int AndroidJNI_CUSTOM_DetachCurrentThread()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.AndroidJNI_CUSTOM_DetachCurrentThread(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The version arrives as a plain int and is returned unchanged; any decoding is left to
        /// the caller.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetVersion()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.AndroidJNI_CUSTOM_GetVersion(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A count held in a 32-bit int; this wrapper neither widens it nor rejects negative
        /// values.
        /// </summary>
        public static int Application_Get_Custom_PropStreamedBytes()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.Application_Get_Custom_PropStreamedBytes(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// No cast to an enum happens here; comparing the int against named values is the caller's
        /// job.
        /// </summary>
        public static int Application_Get_Custom_PropPlatform()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.Application_Get_Custom_PropPlatform(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Zero is a legitimate result; failure is signalled only through the handle, never through
        /// the int.
        /// </summary>
        public static int Application_Get_Custom_PropInstallMode()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.Application_Get_Custom_PropInstallMode(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The exception keeps its own type after the cast to Exception, so a caller's catch clause
        /// for a specific exception type still matches it.
        /// </summary>
        public static int Application_Get_Custom_PropSandboxType()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.Application_Get_Custom_PropSandboxType(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Any special values the native side uses come through untouched; the wrapper applies no
        /// clamping or defaulting.
        /// </summary>
        public static int Application_Get_Custom_PropTargetFrameRate()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.Application_Get_Custom_PropTargetFrameRate(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The int is a code, not a name; unknown codes are passed through exactly like known ones.
        /// </summary>
        public static int Application_Get_Custom_PropSystemLanguage()
        {
            long __exception_gchandle;
            int __result = PInvokeCalls.Application_Get_Custom_PropSystemLanguage(out __exception_gchandle);
            if (__exception_gchandle != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
                throw __exception;
            }
            return __result;
        }
    }
}
