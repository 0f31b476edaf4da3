/*
 * Wraps native entry points that take no arguments, so that managed callers get either a normal
 * return or a managed exception. Each public static method calls its counterpart on
 * InternalCalls.PInvokeCalls and passes a 64-bit exceptionHandle by out. Zero means success; any
 * other value is turned into an Exception through GCHandledObjects, released, and thrown. The
 * methods share no state: each call owns its own local handle and frees it before throwing. Getter
 * wrappers return the Boolean the native side reported only after the handle check passes, and
 * IsPlatformInvokeSupported is the one member that makes no native call.
 */
using System;

using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Answers without any native call, so it cannot fail and returns the same value on every
        /// call; a caller that branches on it always takes the platform-invoke path.
        /// </summary>
        public static bool IsPlatformInvokeSupported()
        {
            return true;
        }

        /// <summary>
        /// This is the template for every void wrapper below: call native, check the handle, then
        /// either return normally or rethrow. Each wrapper inlines these steps instead of calling a
        /// shared helper, so changing the pattern means changing every copy.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures ()
        {
            // The check below treats zero as success, so zero must never be a valid failure
            // handle; the native side signals a failure only by placing a nonzero value here.
            Int64 exceptionHandle = 0;
            // Whatever the native call does has already happened by the time the handle is
            // checked, so a thrown exception reports a failure but does not undo any effect the
            // call had.
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The native call reports failure by putting a nonzero handle in exceptionHandle, and
                // that handle resolves to the managed exception to rethrow. The object must be
                // read out before the handle is released on the next line. Reversing the two lines
                // would look up a handle that has already been freed.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                // Freeing before the throw is what releases the retained handle: once control
                // leaves through throw, nothing else in this method runs, so a free placed after
                // the throw would never execute.
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                // Throwing the object with throw ex starts its managed stack trace at this line,
                // so callers see this wrapper as the point where the failure entered managed code.
                throw ex;
            }
        }
        /// <summary>
        /// Same steps as the wrapper above. This one keeps no flag of its own, so any state it
        /// changes lives on the native side.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_PlayCycleMode ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Play, pause and stop are three independent native calls. Nothing here checks that play
        /// ran before pause, so the native side receives the calls in whatever order a caller makes
        /// them.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_PauseCycleMode ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Like its siblings it returns nothing on success, so a caller learns of a problem only
        /// through the rethrown exception.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_StopCycleMode ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// The exception rethrown here comes only from exceptionHandle. Nothing the native call
        /// produces is handed back to managed code by this wrapper.
        /// </summary>
        public static void AndroidJNI_CUSTOM_ExceptionDescribe ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ExceptionDescribe (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No argument or return value crosses the boundary, so the only outcome visible here is a
        /// normal return or a thrown exception.
        /// </summary>
        public static void AndroidJNI_CUSTOM_ExceptionClear ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ExceptionClear (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This is the getter form of the pattern. The native call returns a Boolean and fills
        /// exceptionHandle in the same call, so both values arrive together and the handle decides
        /// which one is used.
        /// </summary>
        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode ()
        {
            Int64 exceptionHandle = 0;
            // retVal is captured before the check so that one native call yields both outputs;
            // reading the value in a second call would repeat the native work and could see a
            // different result.
            Boolean retVal = InternalCalls.PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            // This line is reached only when exceptionHandle stayed zero, so retVal holds the value
            // the native call reported.
            return retVal;
        }
        /// <summary>
        /// Worked example: if the native call returns true and leaves exceptionHandle at 0, the if
        /// is skipped and true is returned. If it leaves a nonzero handle, true is discarded and
        /// the stored Exception is thrown instead.
        /// </summary>
        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }
        /// <summary>
        /// Each call re-reads the value from native code and nothing is cached here. Two calls can
        /// return different results if the native value changes between them.
        /// </summary>
        public static bool AndroidJNIHelper_Get_Custom_PropDebug ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.AndroidJNIHelper_Get_Custom_PropDebug (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// The wrapper does not stop the caller by itself: when exceptionHandle stays zero it
        /// returns normally, and the code after the call site keeps running.
        /// </summary>
        public static void Application_CUSTOM_Quit ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Application_CUSTOM_Quit (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// There is no return value to say whether anything was cancelled. Success means only that
        /// the native call left exceptionHandle at zero.
        /// </summary>
        public static void Application_CUSTOM_CancelQuit ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Application_CUSTOM_CancelQuit (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same void pattern. The wrapper holds no references of its own, so on failure the
        /// exception handle is the only thing it has to release.
        /// </summary>
        public static void Application_CUSTOM_Unload ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Application_CUSTOM_Unload (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// The value is read fresh on every call, so a loop that polls this getter makes one native
        /// call per iteration.
        /// </summary>
        public static bool Application_Get_Custom_PropIsLoadingLevel ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }
        /// <summary>
        /// This is the same getter pattern. The retVal is ignored whenever exceptionHandle is nonzero.
        /// </summary>
        public static bool Application_Get_Custom_PropIsPlaying ()
        {
            Int64 exceptionHandle = 0;
            // Only one native call is made here, and its Boolean is either returned as is or
            // dropped in favour of the exception.
            Boolean retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsPlaying (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }
        /// <summary>
        /// The Boolean is returned unchanged; no negation or mapping is applied between the native
        /// result and the caller.
        /// </summary>
        public static bool Application_Get_Custom_PropIsFocused ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsFocused (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }
        /// <summary>
        /// Same getter pattern. A caller branching on this value gets exactly what the native call
        /// produced during this call.
        /// </summary>
        public static bool Application_Get_Custom_PropIsEditor ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsEditor (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }
        /// <summary>
        /// The handling is identical to the neighbouring getters, so only the native entry point
        /// differs. A failure here is indistinguishable in form from a failure in any other getter.
        /// </summary>
        public static bool Application_Get_Custom_PropIsWebPlayer ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsWebPlayer (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }
        /// <summary>
        /// The result is not stored, so a later read reflects the native value at that later moment
        /// rather than the value from an earlier call.
        /// </summary>
        public static bool Application_Get_Custom_PropRunInBackground ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropRunInBackground (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// This is a void wrapper with the standard handle check. Whatever the native call does to
        /// the running process happens before control returns here.
        /// </summary>
        public static void Debug_CUSTOM_Break ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Debug_CUSTOM_Break (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This entry point is separate from Debug_CUSTOM_Break but gets identical managed
        /// handling, so any difference between the two lies entirely in the native call.
        /// </summary>
        public static void Debug_CUSTOM_DebugBreak ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Debug_CUSTOM_DebugBreak (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// The call succeeds silently: nothing here confirms the console was emptied, only that no
        /// failure handle came back.
        /// </summary>
        public static void Debug_CUSTOM_ClearDeveloperConsole ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// As with the other void wrappers, a failure surfaces only as the rethrown Exception;
        /// there is no Boolean result to test.
        /// </summary>
        public static void Debug_CUSTOM_OpenConsoleFile ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Debug_CUSTOM_OpenConsoleFile (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// The reset is passed straight through, and no managed copy of the settings is kept. The
        /// wrapper therefore has nothing to restore if the call throws.
        /// </summary>
        public static void RenderSettings_CUSTOM_Reset ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_Reset (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No target argument is passed; the wrapper supplies nothing to the native call except the
        /// out handle.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetNullRT ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No list of targets is kept on the managed side, so nothing here needs clearing beyond
        /// what the native call handles.
        /// </summary>
        public static void Graphics_CUSTOM_ClearRandomWriteTargets ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Like RenderSettings_CUSTOM_Reset, this forwards a reset and has no managed state to roll
        /// back on failure.
        /// </summary>
        public static void LightmapSettings_CUSTOM_Reset ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.LightmapSettings_CUSTOM_Reset (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Each GL_CUSTOM wrapper is a single native call. Nothing here tracks whether a matching
        /// start preceded this end, so ordering is left entirely to callers.
        /// </summary>
        public static void GL_CUSTOM_End ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_End (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No push count is kept. Balancing each push with GL_CUSTOM_PopMatrix is up to callers,
        /// and an exception from either call leaves the balance wherever the native side left it.
        /// </summary>
        public static void GL_CUSTOM_PushMatrix ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_PushMatrix (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// A pop without a matching push is passed to native code unchecked; any complaint comes
        /// back only through exceptionHandle.
        /// </summary>
        public static void GL_CUSTOM_PopMatrix ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_PopMatrix (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No matrix value is returned or stored in managed code; the effect of this call exists
        /// only on the native side.
        /// </summary>
        public static void GL_CUSTOM_LoadIdentity ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_LoadIdentity (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Takes no bounds arguments, so whatever extents the native call applies are chosen there,
        /// not passed from here.
        /// </summary>
        public static void GL_CUSTOM_LoadOrtho ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_LoadOrtho (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Takes no size arguments; any dimensions the native side uses are decided there.
        /// </summary>
        public static void GL_CUSTOM_LoadPixelMatrix ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_LoadPixelMatrix (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Returns as soon as the native call returns. This wrapper adds no waiting or polling of
        /// its own.
        /// </summary>
        public static void GL_CUSTOM_Flush ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_Flush (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Because all these wrappers share the pattern, an exception from any of them has already
        /// released its handle by the time a caller catches it.
        /// </summary>
        public static void GL_CUSTOM_InvalidateState ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_InvalidateState (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same pass-through; a caller that needs this to happen between other GL_CUSTOM calls must
        /// order those calls itself.
        /// </summary>
        public static void GL_CUSTOM_RenderTargetBarrier ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GL_CUSTOM_RenderTargetBarrier (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Each call is one native request. Repeated calls are neither merged nor throttled here.
        /// </summary>
        public static void Handheld_CUSTOM_Vibrate ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_Vibrate (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Start and stop are separate calls with no managed flag between them, so starting twice
        /// reaches native code twice.
        /// </summary>
        public static void Handheld_CUSTOM_StartActivityIndicator ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Stopping without a prior start is forwarded unchanged; only a nonzero exceptionHandle
        /// would report a problem.
        /// </summary>
        public static void Handheld_CUSTOM_StopActivityIndicator ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Cache state is not mirrored in managed code, so nothing here needs invalidating after
        /// the call.
        /// </summary>
        public static void Handheld_CUSTOM_ClearShaderCache ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_ClearShaderCache (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same void pattern; no axis values are read back, so a caller must query input separately
        /// to see the result.
        /// </summary>
        public static void Input_CUSTOM_ResetInputAxes ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Input_CUSTOM_ResetInputAxes (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This wrapper and its sibling below set falloff through separate native calls, and
        /// nothing here records which of the two ran last.
        /// </summary>
        public static void Light_CUSTOM_SetAllLightsFalloffToInverseSquared ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Light_CUSTOM_SetAllLightsFalloffToInverseSquared (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Calling this right after the inverse-squared wrapper is not prevented; both requests
        /// reach native code in the order they are made.
        /// </summary>
        public static void Light_CUSTOM_SetAllLightsFalloffToUnityLegacy ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Light_CUSTOM_SetAllLightsFalloffToUnityLegacy (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Nothing guards against repeat calls; calling it twice reaches native code twice.
        /// </summary>
        public static void PlayerConnectionInternal_CUSTOM_Initialize ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.PlayerConnectionInternal_CUSTOM_Initialize (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Deletion happens in one native call with no managed confirmation. A failure is reported
        /// only through exceptionHandle, and nothing here restores entries.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_DeleteAll ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No check is made on whether anything changed, so a save is forwarded every time it is
        /// called.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_Save ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_Save (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This is a single zero-argument native request; its duration is whatever the native call
        /// takes, since this wrapper returns only after it does.
        /// </summary>
        public static void Shader_CUSTOM_WarmupAllShaders ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Shader_CUSTOM_WarmupAllShaders (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same pass-through; no managed list of rebuilds exists here to clear alongside the native
        /// call.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_StopRebuilds ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No environment data is passed in; the native side works from its own state.
        /// </summary>
        public static void DynamicGI_CUSTOM_UpdateEnvironment ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern; no texture reference is returned, so managed code holds nothing created by
        /// this call.
        /// </summary>
        public static void GUI_CUSTOM_InitializeGUIClipTexture ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// The call is forwarded as is, with the usual handle check and no arguments.
        /// </summary>
        public static void GUI_CUSTOM_InternalRepaintEditorWindow ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Takes no window argument, so which window is affected is decided entirely by the native
        /// side.
        /// </summary>
        public static void GUI_CUSTOM_UnfocusWindow ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_UnfocusWindow (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This start and the end wrapper below are separate calls. Nothing here enforces that
        /// every begin is followed by an end.
        /// </summary>
        public static void GUI_CUSTOM_Internal_BeginWindows ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// An end without a begin is passed through unchanged; a mismatch is reported only if the
        /// native side returns a failure handle.
        /// </summary>
        public static void GUI_CUSTOM_Internal_EndWindows ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_EndWindows (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same void pattern; no name is passed or returned through this wrapper.
        /// </summary>
        public static void GUIUtility_CUSTOM_UpdateUndoName ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Like every wrapper here, this returns normally when exceptionHandle is zero. Any
        /// unwinding of the caller comes only from the rethrown exception.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_ExitGUI ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This end call has no begin counterpart tracked here, so nesting depth is left to native
        /// code.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_EndContainer ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_EndContainer (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This pop is unchecked against prior pushes in managed code, in the same way as
        /// GL_CUSTOM_PopMatrix.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_Pop ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Internal_Pop (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same pass-through; no clip rectangle is supplied from managed code.
        /// </summary>
        public static void GUIClip_CUSTOM_Reapply ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Reapply (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// This is the getter pattern under a CUSTOM name: although it is a call rather than a
        /// property read, it returns the native Boolean after the same handle check.
        /// </summary>
        public static bool Application_CUSTOM_HasProLicense ()
        {
            Int64 exceptionHandle = 0;
            Boolean retVal = InternalCalls.PInvokeCalls.Application_CUSTOM_HasProLicense (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
            return retVal;
        }
        /// <summary>
        /// Same void pattern; no state from any earlier test setup is held here to reset alongside
        /// the native call.
        /// </summary>
        public static void VRTestMock_CUSTOM_Reset ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_Reset (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No pose values are returned, so callers that need the result must read tracking data
        /// separately.
        /// </summary>
        public static void InputTracking_CUSTOM_Recenter ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.InputTracking_CUSTOM_Recenter (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Init and shutdown have no managed flag between them. Initializing twice is forwarded
        /// like any other call.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithNoParameters ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// A shutdown without a prior InitWithNoParameters is forwarded unchanged to native code.
        /// </summary>
        public static void NetworkTransport_CUSTOM_Shutdown ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Shutdown (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Stopping is forwarded even if no discovery was started; only exceptionHandle can report
        /// that case.
        /// </summary>
        public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same pass-through; no link list is built or held in managed code.
        /// </summary>
        public static void NavMesh_CUSTOM_AddOffMeshLinks ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Restoring is a single native request with no managed snapshot to fall back on if it
        /// throws.
        /// </summary>
        public static void NavMesh_CUSTOM_RestoreNavMesh ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// No matching begin is tracked here, so an end without a start reaches native code
        /// unchecked.
        /// </summary>
        public static void Profiler_CUSTOM_EndSample ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.Profiler_CUSTOM_EndSample (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Restart and shutdown below are independent calls; nothing here orders them or records
        /// which ran last.
        /// </summary>
        public static void PhraseRecognitionSystem_CUSTOM_Restart ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Shutting down twice is forwarded twice, and any error comes back through
        /// exceptionHandle.
        /// </summary>
        public static void PhraseRecognitionSystem_CUSTOM_Shutdown ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Begin and draw are separate wrappers; nothing here checks that begin ran before a draw
        /// call.
        /// </summary>
        public static void SplashScreen_CUSTOM_Begin ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.SplashScreen_CUSTOM_Begin (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Each draw is one native call, so a caller drawing every frame makes one crossing per
        /// frame, each with its own handle check.
        /// </summary>
        public static void SplashScreen_CUSTOM_Draw ()
        {
            Int64 exceptionHandle = 0;
            InternalCalls.PInvokeCalls.SplashScreen_CUSTOM_Draw (out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject (exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject (exceptionHandle);
                throw ex;
            }
        }
    }
}
