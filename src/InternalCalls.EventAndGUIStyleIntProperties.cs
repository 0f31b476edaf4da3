/*
 * Exposes native int-valued property getters, a few int-returning calls and four int setters as
 * static methods of InternalCalls, marshalling each managed object across a handle boundary. Each
 * wrapper that takes a self object gets a long handle for it from
 * GCHandledObjects.ObjectToGCHandleRetain. It passes that handle, plus an out exception handle, to
 * the PInvokeCalls entry of the same name, and releases the self handle on both the normal and the
 * exception path. A nonzero exception handle is resolved into a System.Exception, released and
 * rethrown, so native errors surface as ordinary managed exceptions. The one wrapper that takes an
 * array converts it with ArrayToGCHandle and has no self handle.
 */
using System;
using System.Collections.Concurrent;
using System.Security;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        
        /// <summary>
        /// Returns the int the native getter reports for self, unchanged. It pairs the one
        /// ObjectToGCHandleRetain call with exactly one FreeRetainedGCHandledObject call on
        /// whichever path leaves after the native call returns. Every other getter in this class
        /// follows the same retain, call, check, release sequence, so a change to the sequence here
        /// needs the same change in all of them.
        /// </summary>
        public static int RectOffset_Get_Custom_PropVertical(object self)
        {
            // Only this long handle crosses into native code, never the managed reference, so
            // every later exit from the method has to free it once to keep retains and frees
            // balanced.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The callee assigns this through the out parameter: zero means the native side raised
            // nothing, and any other value is a handle to an exception object.
            long exception = 0;
            // The native result comes back as a plain int with no mapping or range check here; a
            // native value of 12, for example, is returned to the caller as 12.
            int __unity_return_value = PInvokeCalls.RectOffset_Get_Custom_PropVertical(selfHandle, out exception);
            // The exception check runs before the result is used, so an int produced alongside a
            // native exception is discarded and never returned.
            if (exception != 0)
            {
                // The handle is resolved while it is still retained; freeing it first would leave
                // this line working from a released handle. Because the cast is explicit, an
                // object that is not an Exception would make it throw InvalidCastException
                // instead.
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                // Freed once here to match the handle the out parameter delivered; the exception
                // object itself stays alive through the local reference that is about to be
                // thrown.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The self handle must be freed on this path too, because the throw below skips
                // the normal release further down.
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                // Rethrowing the resolved object keeps its type and message, so callers see it as
                // if the getter itself had failed.
                throw __exception_cs;
            }
            // Normal-path release: for each call, exactly one of this line or the release inside
            // the exception branch runs.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            // The value is a copy of an int, so returning it after the handle is freed does not
            // depend on self still being retained.
            return __unity_return_value;
        }
        /// <summary>
        /// Same sequence as RectOffset_Get_Custom_PropVertical, aimed at
        /// PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropType; whatever int comes back, negative
        /// values included, reaches the caller without conversion.
        /// </summary>
        public static int TouchScreenKeyboard_Get_Custom_PropType(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropType(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Forwards to the TargetDisplay getter of the TouchScreenKeyboard group and passes the int
        /// through as reported, so any check on whether the value is usable is left to the caller.
        /// </summary>
        public static int TouchScreenKeyboard_Get_Custom_PropTargetDisplay(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropTargetDisplay(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native status value as a raw int. The wrapper keeps no cache, so two
        /// successive calls can return different numbers if the native value changes between them.
        /// </summary>
        public static int LocationService_Get_Custom_PropStatus(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.LocationService_Get_Custom_PropStatus(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// A fresh handle is retained and released on every call, so reading this value in a loop
        /// of 100 iterations makes 100 native round trips; reading it once into a local makes one.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropLength(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.AnimationCurve_Get_Custom_PropLength(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The returned int is the native value with no enum conversion, so comparing it against an
        /// enum needs a cast on the caller's side.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropPreWrapMode(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Independent of the PreWrapMode wrapper: each does its own native call and its own handle
        /// retain and release, so reading both costs two round trips.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropPostWrapMode(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the int the native Ping time getter reports; any special value the native side
        /// uses is passed through as a number rather than turned into an exception here.
        /// </summary>
        public static int Ping_Get_Custom_PropTime(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Ping_Get_Custom_PropTime(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// A native exception is the only failure signal this wrapper converts; a count of zero is
        /// returned as an ordinary result.
        /// </summary>
        public static int Collider2D_Get_Custom_PropShapeCount(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// This int is data, not the exception channel: a nonzero result is returned normally, and
        /// only a nonzero out exception handle makes the method throw.
        /// </summary>
        public static int Collider2D_Get_Custom_PropErrorState(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Collider2D_Get_Custom_PropErrorState(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native wrap-mode int for an AnimationState object; self is typed as object,
        /// so a mismatched object type is only detected, if at all, on the native side.
        /// </summary>
        public static int AnimationState_Get_Custom_PropWrapMode(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Follows the same path as the other AnimationState getters; the layer int is neither
        /// clamped nor validated before it is returned.
        /// </summary>
        public static int AnimationState_Get_Custom_PropLayer(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.AnimationState_Get_Custom_PropLayer(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The blend-mode value arrives as an int and leaves as the same int; mapping it to a named
        /// mode is the caller's job.
        /// </summary>
        public static int AnimationState_Get_Custom_PropBlendMode(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Each count getter on TextGenerator is a separate native call, so a vertex count and a
        /// character count read one after the other come from two independent reads.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropVertexCount(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native character count unchanged; the wrapper does not relate it to the
        /// vertex count or check that the two agree.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropCharacterCount(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native line count; a value of zero is an ordinary result, not an error,
        /// because only the exception handle signals failure.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropLineCount(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Forwards to the FontSizeUsedForBestFit getter and returns its int untouched, with no
        /// unit conversion applied.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Reads the RawType int for an Event object through the shared marshalling sequence; it is
        /// a separate native entry from Event_Get_Custom_PropType below, even though both return an
        /// int for the same kind of object.
        /// </summary>
        public static int Event_Get_Custom_PropRawType(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Event_Get_Custom_PropRawType(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Separate native call from the RawType wrapper above; the two values are fetched
        /// independently, and nothing here compares them.
        /// </summary>
        public static int Event_Get_Custom_PropType(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Event_Get_Custom_PropType(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native button int as is; the wrapper applies no lower or upper bound to it.
        /// </summary>
        public static int Event_Get_Custom_PropButton(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Event_Get_Custom_PropButton(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// If the value is used as a set of bit flags, the caller must test the bits; a combined
        /// value such as 3 is returned as 3 with no decomposition here.
        /// </summary>
        public static int Event_Get_Custom_PropModifiers(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Event_Get_Custom_PropModifiers(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native click count directly; a count of zero passes through like any other
        /// value.
        /// </summary>
        public static int Event_Get_Custom_PropClickCount(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Event_Get_Custom_PropClickCount(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The key code comes back as an int, so casting it to an enum type is left to the caller.
        /// </summary>
        public static int Event_Get_Custom_PropKeyCode(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Event_Get_Custom_PropKeyCode(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native display index without checking it against any list of displays.
        /// </summary>
        public static int Event_Get_Custom_PropDisplayIndex(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Event_Get_Custom_PropDisplayIndex(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// GUIStyle getters follow the same handle discipline; this one returns the image-position
        /// int exactly as the native side reports it.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropImagePosition(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The alignment value is returned as a raw int; any combined horizontal and vertical
        /// meaning is interpreted outside this method.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropAlignment(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Forwards the clipping int from native code with no conversion, so a value outside the
        /// expected set is not caught here.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropClipping(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.GUIStyle_Get_Custom_PropClipping(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native font size int; zero is returned like any other number, and any
        /// special meaning it has is decided outside this wrapper.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropFontSize(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Last GUIStyle getter in this group; it returns the font-style int through the same
        /// retain and release pairing.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropFontStyle(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Differs from the getters above: there is no self object, and sourceStates is passed as
        /// an array handle made by ArrayToGCHandle rather than a retained object handle. The
        /// returned int is forwarded unchanged.
        /// </summary>
        public static int InteractionManager_CUSTOM_GetCurrentReading_Internal(object sourceStates)
        {
            long exception = 0;
            // The array handle is created inline as the argument, so it exists only for this
            // native call and is not stored in a local.
            int __unity_return_value = PInvokeCalls.InteractionManager_CUSTOM_GetCurrentReading_Internal(GCHandledObjects.ArrayToGCHandle(sourceStates), out exception);
            if (exception != 0)
            {
                // With no self handle in this method, the exception branch has a single handle to
                // release before throwing.
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception_cs;
            }
            // Only the exception handle is freed in this method, so the normal path returns
            // directly after the check.
            return __unity_return_value;
        }
        /// <summary>
        /// The int returned by the native FlushEvents call is forwarded as is; the marshalling is
        /// identical to the property getters even though this is a CUSTOM call.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_FlushEvents(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_FlushEvents(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native method value as an int; turning it into a method name or enum happens
        /// outside this wrapper.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_InternalGetMethod(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetMethod(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The error value is returned as an ordinary int; it is distinct from the out exception
        /// handle, which alone decides whether this method throws.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_InternalGetError(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetError(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the redirect limit the native side reports, including zero or negative values,
        /// with no clamping.
        /// </summary>
        public static int UnityWebRequest_Get_Custom_PropRedirectLimit(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.UnityWebRequest_Get_Custom_PropRedirectLimit(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The timeout comes back as a plain int; no unit conversion or range check happens in this
        /// wrapper.
        /// </summary>
        public static int UnityWebRequest_Get_Custom_PropTimeout(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.UnityWebRequest_Get_Custom_PropTimeout(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the channel size from the native connection config object through the same
        /// retain, call, check, release sequence.
        /// </summary>
        public static int ConnectionConfigInternal_Get_Custom_PropChannelSize(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.ConnectionConfigInternal_Get_Custom_PropChannelSize(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The path status is returned as a raw int and the caller maps it to a status value.
        /// </summary>
        public static int NavMeshPath_Get_Custom_PropStatus(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Returns the native sample block count; zero is a normal result.
        /// </summary>
        public static int Recorder_Get_Custom_PropSampleBlockCount(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.Recorder_Get_Custom_PropSampleBlockCount(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// The size travels as an int, so this signature can carry nothing larger than
        /// int.MaxValue.
        /// </summary>
        public static int CommandBuffer_Get_Custom_PropSizeInBytes(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __unity_return_value = PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(selfHandle, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return __unity_return_value;
        }
        /// <summary>
        /// Setter counterpart of the getters: it returns nothing, and paramValue is forwarded to
        /// native code exactly as given, with no validation here.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropPriority(object self, int paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            // The native setter returns nothing, so the out exception handle is the only value
            // inspected after the call.
            PInvokeCalls.AsyncOperation_Set_Custom_PropPriority(selfHandle, paramValue, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            // Released only after the exception check, mirroring the getters, so each call frees
            // the self handle exactly once on either path.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards count unchanged; a negative count is not rejected on the managed side and
        /// reaches the native call as given.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetBoundingSphereCount(object self, int count)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSphereCount(selfHandle, count, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Passes index to the native EraseSwapBack call with no bounds check here, so an
        /// out-of-range index is reported, if at all, through the exception handle.
        /// </summary>
        public static void CullingGroup_CUSTOM_EraseSwapBack(object self, int index)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            // The index is passed by value, so nothing the native side does can change the
            // caller's variable.
            PInvokeCalls.CullingGroup_CUSTOM_EraseSwapBack(selfHandle, index, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Sets the gradient mode from a raw int; any value, in range or not, is handed to the
        /// native setter unchanged.
        /// </summary>
        public static void Gradient_Set_Custom_PropMode(object self, int paramValue)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            // As in the other setters, the out exception handle is assigned by the native call and
            // decides the branch below.
            PInvokeCalls.Gradient_Set_Custom_PropMode(selfHandle, paramValue, out exception);
            if (exception != 0)
            {
                var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw __exception_cs;
            }
            // Normal-path release of the self handle for this setter.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
    }
}
