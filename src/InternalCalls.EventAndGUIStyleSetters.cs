/*
 * Forwards single-value property writes and a few int-argument commands from managed wrapper
 * objects to native code through PInvokeCalls, with one static method per native entry point. Each
 * method turns its target object into a long handle with ObjectToGCHandleRetain. It then passes
 * that handle and an int or bool to the matching PInvokeCalls method, and reads back an out handle
 * that is zero on success. A nonzero out value is a handle to an exception object: the method
 * resolves it, frees the exception handle and the target handle, and rethrows it in managed code.
 * On success only the target handle is freed, so each retain in a method is matched by one free on
 * whichever path runs. The methods keep no state of their own; all handle bookkeeping lives in
 * WinRTBridge.GCHandledObjects.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes the left inset of the object behind self. The int is forwarded unchanged, and
        /// this wrapper does no range or sign check, so a negative value reaches native code as is.
        /// Setting all four sides takes four separate methods. For example, left 4, right 6, top 2
        /// and bottom 2 cost four retain/free pairs and four native calls.
        /// </summary>
        public static void RectOffset_Set_Custom_PropLeft(object self, int paramValue)
        {
            // Retains self so native code can reach it through a long handle during the call. The
            // handle must be given back with FreeRetainedGCHandledObject on every exit path below.
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            // Zero is the success value checked after the call. The out argument is overwritten by
            // the call, and any nonzero value it leaves is a handle to an exception raised on the
            // native side.
            long _exception = 0;

            // The call returns nothing, so the out handle is the only way a failure comes back.
            PInvokeCalls.RectOffset_Set_Custom_PropLeft(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                // The handle must be resolved to its object before it is freed, because after
                // FreeRetainedGCHandledObject it no longer refers to the exception. The cast
                // requires the resolved object to be an Exception.
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                // Frees the exception handle now, because control leaves through the throw and no
                // later step would release it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                // The target handle is freed before the throw as well, because the success-path
                // free at the end of the method is skipped once the exception propagates.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                // Rethrows the native-side failure on the caller's managed stack; nothing is
                // caught, wrapped or logged here.
                throw _exceptionObject;
            }

            // Success path: releases the one handle still held, which balances the retain at the
            // top.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the right inset by the same retain, call, check and free sequence as the left
        /// setter; only the PInvokeCalls entry point differs. Any change to the handle protocol has
        /// to be made in each of these copies, because they share no helper.
        /// </summary>
        public static void RectOffset_Set_Custom_PropRight(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.RectOffset_Set_Custom_PropRight(_self, paramValue, out _exception);
            // The failure handling mirrors the left setter: resolve, free the exception handle,
            // free the target handle, then throw.
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Top inset setter. The int goes through unchanged, and the handle for self is released on
        /// both the success path and the failure path.
        /// </summary>
        public static void RectOffset_Set_Custom_PropTop(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.RectOffset_Set_Custom_PropTop(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Bottom inset setter, the last of the four inset methods, with the same protocol and no
        /// validation of the value.
        /// </summary>
        public static void RectOffset_Set_Custom_PropBottom(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.RectOffset_Set_Custom_PropBottom(_self, paramValue, out _exception);
            // If native code rejects the value, this branch is the only place the failure shows
            // up.
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Sets the target display index of the keyboard object behind self. The value travels as a
        /// plain int, and this wrapper does not check it against any display count, so a rejection
        /// can only come back through the exception handle.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropTargetDisplay(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Asks native code to remove the key at index from the curve behind self. It is a command
        /// rather than a property write, but it uses the same handle protocol. The index is not
        /// bounds-checked here. If native code reports an error for it, the exception is rethrown
        /// after both handles are released.
        /// </summary>
        public static void AnimationCurve_CUSTOM_RemoveKey(object self, int index)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            // index is passed as given, so with three keys an index of 3 or -1 reaches native code
            // unchanged.
            PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(_self, index, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the curve's pre-wrap mode as a plain int. A caller holding an enum value has to
        /// convert it to int first, because this method forwards whatever number it receives.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Counterpart of the pre-wrap setter. The two are independent calls, each with its own
        /// retain and free, so setting both means two native calls.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Passes a samples array and a channel number to native code through an array handle
        /// instead of a retained object handle. There is no self argument, so the method holds no
        /// target handle of its own. The only handle it frees is the exception's, and on success it
        /// returns with no cleanup step.
        /// </summary>
        public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, int channel)
        {
            long _exception = 0;

            // ArrayToGCHandle is evaluated inline as the first argument, so the array handle
            // exists only as an argument value and is never stored in a local.
            PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, out _exception);
            if (_exception != 0)
            {
                // The exception handle is resolved to its object before being freed, for the same
                // reason as in the setters.
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                // The resolved exception is thrown after its handle has been freed. The thrown
                // object stays reachable through _exceptionObject.
                throw _exceptionObject;
            }
        }

        /// <summary>
        /// Writes the wrap mode of the animation state behind self as an int. It uses the same
        /// retain, call, check and free sequence as the curve wrap-mode setters, but a different
        /// native entry point.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            // The int is forwarded without conversion; mapping a named mode to a number is left to
            // the caller.
            PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the animation state's layer number. The wrapper does not clamp it, so a value
        /// such as -1 or a very large number is passed straight through.
        /// </summary>
        public static void AnimationState_Set_Custom_PropLayer(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.AnimationState_Set_Custom_PropLayer(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the blend mode of the animation state as an int. Like the other state setters, it
        /// frees the self handle before rethrowing so that a failed write does not keep the state
        /// object retained.
        /// </summary>
        public static void AnimationState_Set_Custom_PropBlendMode(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Initializes the event behind self for the given display index. Native code sees only the
        /// retained handle, so self must be the managed object that native code expects. The
        /// wrapper itself checks only for a reported exception afterwards.
        /// </summary>
        public static void Event_CUSTOM_Init(object self, int displayIndex)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Event_CUSTOM_Init(_self, displayIndex, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the event type as an int. The numeric code is forwarded untouched, with no check
        /// that it names a known type.
        /// </summary>
        public static void Event_Set_Custom_PropType(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Event_Set_Custom_PropType(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the button number of the event, following the same protocol as the other event
        /// setters.
        /// </summary>
        public static void Event_Set_Custom_PropButton(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Event_Set_Custom_PropButton(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the modifier value as one int, so whatever combination the caller encodes arrives
        /// as a single number.
        /// </summary>
        public static void Event_Set_Custom_PropModifiers(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Event_Set_Custom_PropModifiers(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Sets the click count. A value of 0 or a negative count is not filtered here.
        /// </summary>
        public static void Event_Set_Custom_PropClickCount(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Event_Set_Custom_PropClickCount(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the key code as an int. Any enum value must be converted by the caller before
        /// this method sees it.
        /// </summary>
        public static void Event_Set_Custom_PropKeyCode(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Event_Set_Custom_PropKeyCode(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Sets the display index directly, separately from the init command that also takes a
        /// display index. Each reaches native code through its own entry point, so calling both
        /// means two native calls.
        /// </summary>
        public static void Event_Set_Custom_PropDisplayIndex(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Event_Set_Custom_PropDisplayIndex(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the image position of the style behind self as an int code.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropImagePosition(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the style's alignment as an int. As with the other style setters, an exception
        /// from native code is rethrown only after the style handle has been released.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the clipping setting of the style as an int code, with no range check in this
        /// wrapper.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropClipping(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.GUIStyle_Set_Custom_PropClipping(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Sets the font size as an int. Zero and negative sizes are forwarded like any other
        /// value, whatever native code makes of them.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the font style as an int code.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Sends the request method of the object behind self as an int code instead of text.
        /// Turning a method name into that code is up to the caller, because this wrapper only
        /// forwards the number.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetMethod(object self, int methodType)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetMethod(_self, methodType, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the redirect limit as an int. Zero and negative values are not filtered here.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropRedirectLimit(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.UnityWebRequest_Set_Custom_PropRedirectLimit(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the timeout as an int. No unit conversion or clamping happens in this method.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropTimeout(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.UnityWebRequest_Set_Custom_PropTimeout(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Passes the acks type for the connection configuration behind self as an int.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitAcksType(object self, int paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAcksType(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Creates native data for the object passed as mono with the given agent type ID. The
        /// parameter is named mono instead of self, but the handle is retained and freed as in the
        /// setters: before the throw on failure, and after the check on success.
        /// </summary>
        public static void NavMeshData_CUSTOM_Internal_Create(object mono, int agentTypeID)
        {
            long _mono = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);

            long _exception = 0;

            PInvokeCalls.NavMeshData_CUSTOM_Internal_Create(_mono, agentTypeID, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                // The mono handle is released here because the free after the if block is skipped
                // once the throw runs.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_mono);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_mono);
        }

        /// <summary>
        /// Passes nameID to the native release entry point for the buffer behind self. An ID that
        /// was never obtained is not detected here, and any error for it comes back only through
        /// the exception handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(object self, int nameID)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(_self, nameID, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// First of the bool setters. The value is handed to PInvokeCalls as a C# bool, and how it
        /// is marshaled is set by that declaration rather than here.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Enables or disables the culling group behind self, using the same handle protocol as the
        /// int setters.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the active flag of the keyboard object behind self. With the target-display
        /// setter above, changing both means two separate native calls.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the enabled flag of the object behind self; true and false take the same path.
        /// </summary>
        public static void Compass_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Compass_Set_Custom_PropEnabled(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the enabled flag of the collider behind self.
        /// </summary>
        public static void Collider_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Collider_Set_Custom_PropEnabled(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the trigger flag of the collider. The two collider setters do not coordinate, so
        /// each one retains and frees its own handle.
        /// </summary>
        public static void Collider_Set_Custom_PropIsTrigger(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Collider_Set_Custom_PropIsTrigger(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Trigger flag setter for the 2D collider, with its own native entry point separate from
        /// the 3D collider's.
        /// </summary>
        public static void Collider2D_Set_Custom_PropIsTrigger(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the used-by-effector flag of the 2D collider behind self.
        /// </summary>
        public static void Collider2D_Set_Custom_PropUsedByEffector(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the used-by-composite flag of the 2D collider. No check against the other 2D
        /// flags happens here.
        /// </summary>
        public static void Collider2D_Set_Custom_PropUsedByComposite(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.Collider2D_Set_Custom_PropUsedByComposite(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the enabled flag of the animation state. It sits beside the int setters for the
        /// same state and shares their protocol.
        /// </summary>
        public static void AnimationState_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.AnimationState_Set_Custom_PropEnabled(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the word-wrap flag of the style behind self.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropWordWrap(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                // As in every setter here, the target handle is freed before the rethrow, so the
                // style object is not left retained after a failure.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }

        /// <summary>
        /// Writes the stretch-width flag of the style, the last setter in this group. It has the
        /// same retain, call, check and free order as all the others.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, bool paramValue)
        {
            long _self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long _exception = 0;

            PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(_self, paramValue, out _exception);
            if (_exception != 0)
            {
                var _exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(_exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw _exceptionObject;
            }

            // Success path: the one retained handle is released and the method returns without a
            // value.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self);
        }


    }
}
