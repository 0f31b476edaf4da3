/*
 * Static wrappers that pass calls for GUI styles, input events, fonts, text generation, gestures,
 * surface observers, web requests, samplers and command buffers from managed objects to the
 * matching PInvokeCalls entry points, and turn any reported failure back into a managed exception.
 * Every method follows one sequence: retain a GC handle for the first argument through
 * WinRTBridge.GCHandledObjects, call the entry point with that handle, the converted second
 * argument and an out slot for an exception handle, then release the handle. The second argument
 * takes one of three forms: a raw IntPtr passed on untouched, a UnityEngine.Object reduced to its
 * m_CachedPtr, or a string pinned with fixed and passed as a char pointer. No method keeps state
 * of its own; the only shared state is the handle table behind WinRTBridge.GCHandledObjects, which
 * each call adds one entry to and removes it from again.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Hands the entry point a handle to self and the native pointer of controller. The cast
        /// requires controller to be null or a UnityEngine.Object, and any other type raises
        /// InvalidCastException. A null controller becomes IntPtr.Zero through the ?. and ?? chain,
        /// so the entry point receives a zero pointer and this side raises no error.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimatorOverrideController(object self, object controller)
        {
            // The handle stays retained until one of the two release calls below. Each exit path,
            // normal or throwing, frees it exactly once, so a new early return added between here
            // and the release would leave it retained.
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The call returns nothing, so this slot is the only failure signal. The check below
            // treats zero as success and any nonzero value as a handle to an Exception object.
            long outException = 0;
            // ?. tests the plain reference and does not use UnityEngine.Object's overloaded
            // equality. An object that is destroyed but still referenced therefore still
            // contributes whatever m_CachedPtr it holds.
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimatorOverrideController(selfGCHandle, ((Object)controller)?.m_CachedPtr ?? IntPtr.Zero, out outException);
            if (outException != 0)
            {
                // The Exception is fetched before its handle is released, because the handle is
                // freed on the next line. The cast assumes the handle refers to an Exception;
                // anything else would raise InvalidCastException here instead.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                // Both handles are released before the throw because nothing after this line runs.
                // Throwing the existing object from here makes its stack trace start at this
                // wrapper.
                throw exception;
            }
            // This is the success path, and it releases the single handle retained at entry.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Passes self and a pointer supplied by the caller. The wrapper neither allocates nor
        /// inspects the memory the pointer refers to, so the caller owns its size and lifetime and
        /// must keep it valid for the whole call.
        /// </summary>
        public static void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            // paramValue is not converted; the pointer goes through exactly as received.
            PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_get_rectExtents(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This is the string form of the pattern. name is pinned so its characters can be handed
        /// over as a raw pointer, and _font takes the place that self has in the other wrappers.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateFont(object _font, string name)
        {
            unsafe
            {
                // fixed pins the string's buffer until the block closes. A null name yields a null
                // pointer, so IntPtr.Zero reaches the entry point. The pointer is valid only
                // inside this block, which is why the call and both release paths sit within it.
                fixed (char* nameChars = name)
                {
                    // The handle is retained after pinning, so both release calls below run while
                    // the string is still pinned.
                    var _fontGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(_font);
        long outException = 0;
                    // The cast to IntPtr only reinterprets the address. Managed code neither
                    // copies nor re-encodes the characters, so the entry point gets the string's
                    // own UTF-16 buffer with no length passed alongside it.
                    PInvokeCalls.Font_CUSTOM_Internal_CreateFont(_fontGCHandle, (IntPtr) nameChars, out outException);
                    if (outException != 0)
                    {
                // The release order matches the non-string wrappers: take the exception object
                // first, then free its handle, then free the font handle.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_fontGCHandle);
                            throw exception;
                    }
                    // This line runs only when outException stayed zero.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_fontGCHandle);
                }
            }
        }

        /// <summary>
        /// Forwards ptr unchanged alongside the event's handle. ptr is not checked, so IntPtr.Zero
        /// is passed on as is.
        /// </summary>
        public static void Event_CUSTOM_InitPtr(object self, IntPtr ptr)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            // Only the handle is converted here; ptr belongs to the caller before and after the
            // call.
            PInvokeCalls.Event_CUSTOM_InitPtr(selfGCHandle, ptr, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Same shape as Event_CUSTOM_InitPtr except for the entry point it calls. ptr is again
        /// forwarded unchecked and stays owned by the caller.
        /// </summary>
        public static void Event_CUSTOM_CopyFromPtr(object self, IntPtr ptr)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.Event_CUSTOM_CopyFromPtr(selfGCHandle, ptr, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// paramValue is the address of the mouse position value, not the value itself. The caller
        /// must keep that memory pinned or unmanaged until this method returns.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This getter uses the same plumbing as the setter above. Whether data moves in or out
        /// through paramValue is decided by the entry point, not by this wrapper.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This mouse delta setter matches the position setter apart from the entry point. A change
        /// to the handle handling in one should be mirrored in the other.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This is the mouse delta getter. paramValue must point to storage large enough for the
        /// value exchanged, and this wrapper neither knows nor checks that size.
        /// </summary>
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Property setter for the command name. paramValue is pinned and passed as a char pointer,
        /// so a null string sends IntPtr.Zero.
        /// </summary>
        public static void Event_Set_Custom_PropCommandName(object self, string paramValue)
        {
            unsafe
            {
                // Pinning must enclose the call. If the call moved outside this block, the
                // collector could relocate the string while the entry point still held its
                // address.
                fixed (char* paramValueChars = paramValue)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    // The char pointer is cast to IntPtr only to match the entry point's
                    // signature; the address does not change.
                    PInvokeCalls.Event_Set_Custom_PropCommandName(selfGCHandle, (IntPtr) paramValueChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// Background setter that takes an object. The argument must be null or a
        /// UnityEngine.Object, and only its m_CachedPtr is passed on.
        /// </summary>
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            // For example, a null paramValue gives ((Object)null)?.m_CachedPtr, which is null, and
            // ?? turns it into IntPtr.Zero. A live object gives its cached native pointer instead.
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(selfGCHandle, ((Object)paramValue)?.m_CachedPtr ?? IntPtr.Zero, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Text color getter. The color is exchanged through the memory at paramValue, so the
        /// caller must supply storage of the right size for the call to use.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This text color setter has the same signature as the getter, and only the entry point
        /// differs. Both rely on the same caller-owned pointer.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Name setter for a style. It follows the same pinning rules as the other string setters,
        /// with the handle retained and released inside the fixed block.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValueChars = paramValue)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    // A null paramValue arrives here as a null char pointer and is therefore
                    // forwarded as IntPtr.Zero.
                    PInvokeCalls.GUIStyle_Set_Custom_PropName(selfGCHandle, (IntPtr) paramValueChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// Content offset getter. The offset is exchanged through paramValue rather than returned,
        /// since every wrapper here returns void.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This is the content offset setter. A zero paramValue is passed on without a check.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This clip offset getter uses the same plumbing as the content offset pair.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This clip offset setter pairs with the getter above and follows the same caller-owned
        /// pointer rules.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Font setter. As with the background setter, paramValue must be null or a
        /// UnityEngine.Object, and only its cached native pointer is sent.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            // For example, a null paramValue sends IntPtr.Zero, and a non-Unity object stops at
            // the cast before the entry point is reached.
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(selfGCHandle, ((Object)paramValue)?.m_CachedPtr ?? IntPtr.Zero, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Draw call whose handle comes from content rather than a self object. arguments points to
        /// an argument block built by the caller and is forwarded without inspection.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw(object content, IntPtr arguments)
        {
            // The content handle is the one released on both paths, matching how self is handled
            // in the other wrappers.
            var contentGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long outException = 0;
            // arguments must stay valid until this call returns; the wrapper neither copies nor
            // pins it.
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(contentGCHandle, arguments, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(contentGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(contentGCHandle);
        }

        /// <summary>
        /// Variant of Internal_Draw that calls the text selection entry point. arguments is again
        /// owned by the caller and must outlive the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, IntPtr arguments)
        {
            var contentGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
            long outException = 0;
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(contentGCHandle, arguments, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(contentGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(contentGCHandle);
        }

        /// <summary>
        /// Creation call for a surface observer. The managed object is handed over by handle, and
        /// paramValue supplies the creation input by address.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Gesture recognizer creation, with the same shape as the surface observer call. The
        /// handle this wrapper retains is released right after the call returns.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(object self, IntPtr paramValue)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(selfGCHandle, paramValue, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// recognizer is a raw pointer passed next to the managed handle. The wrapper neither links
        /// the two nor validates either one.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(object self, IntPtr recognizer)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            // Because recognizer is forwarded as given, the caller decides which native recognizer
            // the start applies to.
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(selfGCHandle, recognizer, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This is the stop counterpart of the start call, with the same arguments and the same
        /// release order.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(object self, IntPtr recognizer)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(selfGCHandle, recognizer, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Cancel call. Like start and stop, it forwards recognizer unchanged, and this layer
        /// imposes no order among the three calls.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Internal_CancelGestures(object self, IntPtr recognizer)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_Internal_CancelGestures(selfGCHandle, recognizer, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Creation call that takes a name string. A null name is sent as a null pointer.
        /// </summary>
        public static void CustomEventData_CUSTOM_InternalCreate(object self, string name)
        {
            unsafe
            {
                fixed (char* nameChars = name)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    // The handle and the pinned name go out together in one call, and no separate
                    // setup step is needed first.
                    PInvokeCalls.CustomEventData_CUSTOM_InternalCreate(selfGCHandle, (IntPtr) nameChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// Custom method name setter for a web request. The characters are passed as a pinned
        /// pointer with no length beside it.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetCustomMethod(object self, string customMethodName)
        {
            unsafe
            {
                fixed (char* customMethodNameChars = customMethodName)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetCustomMethod(selfGCHandle, (IntPtr) customMethodNameChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// URL setter with the same string plumbing. Like the other string wrappers, it does
        /// nothing to the text before handing it over.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalSetUrl(object self, string url)
        {
            unsafe
            {
                fixed (char* urlChars = url)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetUrl(selfGCHandle, (IntPtr) urlChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// Content type setter for the raw upload handler. A null newContentType reaches the entry
        /// point as IntPtr.Zero.
        /// </summary>
        public static void UploadHandlerRaw_CUSTOM_InternalSetContentType(object self, string newContentType)
        {
            unsafe
            {
                fixed (char* newContentTypeChars = newContentType)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalSetContentType(selfGCHandle, (IntPtr) newContentTypeChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// Begins a sample tied to targetObject. The object is reduced to its cached native
        /// pointer, so a null target becomes IntPtr.Zero and a non-Unity object fails the cast.
        /// </summary>
        public static void CustomSampler_CUSTOM_BeginWithObject(object self, object targetObject)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.CustomSampler_CUSTOM_BeginWithObject(selfGCHandle, ((Object)targetObject)?.m_CachedPtr ?? IntPtr.Zero, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Command buffer name setter. It pins the string and releases the handle the same way on
        /// both paths.
        /// </summary>
        public static void CommandBuffer_Set_Custom_PropName(object self, string paramValue)
        {
            unsafe
            {
                fixed (char* paramValueChars = paramValue)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    PInvokeCalls.CommandBuffer_Set_Custom_PropName(selfGCHandle, (IntPtr) paramValueChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// Viewport setter. pixelRect is the address of the rectangle, not the rectangle itself,
        /// and the caller keeps that memory alive.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewport(object self, IntPtr pixelRect)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            // The rectangle pointer is forwarded unchanged, so its layout has to be what the entry
            // point expects.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewport(selfGCHandle, pixelRect, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Keyword enable call. The keyword text is pinned only while the call runs.
        /// </summary>
        public static void CommandBuffer_CUSTOM_EnableShaderKeyword(object self, string keyword)
        {
            unsafe
            {
                fixed (char* keywordChars = keyword)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    PInvokeCalls.CommandBuffer_CUSTOM_EnableShaderKeyword(selfGCHandle, (IntPtr) keywordChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// This disable call matches the enable call except for the entry point. Nothing here
        /// tracks which keywords are enabled.
        /// </summary>
        public static void CommandBuffer_CUSTOM_DisableShaderKeyword(object self, string keyword)
        {
            unsafe
            {
                fixed (char* keywordChars = keyword)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    PInvokeCalls.CommandBuffer_CUSTOM_DisableShaderKeyword(selfGCHandle, (IntPtr) keywordChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// View matrix setter. view is the address of the matrix data and is forwarded unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewMatrix(object self, IntPtr view)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewMatrix(selfGCHandle, view, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// This projection matrix setter follows the same rules for proj as the view matrix setter
        /// does for view.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetProjectionMatrix(object self, IntPtr proj)
        {
            var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long outException = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetProjectionMatrix(selfGCHandle, proj, out outException);
            if (outException != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Begins a named sample on the command buffer, with the name pinned and sent as a pointer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_BeginSample(object self, string name)
        {
            unsafe
            {
                fixed (char* nameChars = name)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    PInvokeCalls.CommandBuffer_CUSTOM_BeginSample(selfGCHandle, (IntPtr) nameChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }

        /// <summary>
        /// Ends a named sample, passing the name the same way BeginSample does. This code checks
        /// neither that the two names match nor that the calls come in pairs.
        /// </summary>
        public static void CommandBuffer_CUSTOM_EndSample(object self, string name)
        {
            unsafe
            {
                fixed (char* nameChars = name)
                {
                    var selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
        long outException = 0;
                    // A null name reaches the entry point as IntPtr.Zero, as it does in
                    // BeginSample.
                    PInvokeCalls.CommandBuffer_CUSTOM_EndSample(selfGCHandle, (IntPtr) nameChars, out outException);
                    if (outException != 0)
                    {
                        var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(outException);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                            throw exception;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                }
            }
        }
    }
    }
