/*
 * Forwards calls from managed code to native entry points on InternalCalls.PInvokeCalls, with one
 * wrapper per entry point, and all but one of the wrappers return a float. Each wrapper first
 * turns its argument into something native code can take: an object becomes its m_CachedPtr, or
 * IntPtr.Zero when null; a string is pinned and passed as a char pointer; an IntPtr, int or double
 * is passed as is. The native call reports failure through an out long that is zero on success.
 * Any other value is a handle that GCHandledObjects turns into an Exception and releases, and the
 * wrapper then rethrows it. The wrappers keep no state of their own and none calls another, so
 * they can be used in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // Internal calls of AndroidJNI_CUSTOM_SetDoubleArrayElement
        public static void AndroidJNI_CUSTOM_SetDoubleArrayElement(System.IntPtr array, int index, double val) {  // Args: (1, 1, 0)
            // The out argument receives the error handle, and 0 is the value the check below
            // treats as success, so any nonzero result counts as a failure.
            long __errorHandle = 0;
            // Array pointer, index and value reach the native call unchanged, with no range or
            // null check in this wrapper; an index of -1, for example, is passed on as -1.
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleArrayElement(array, index, val, out __errorHandle);
            // The method returns void, so this check is the only way a native failure becomes
            // visible to the caller; without it the error would pass silently.
            if (__errorHandle != 0)
            {
                // The handle is resolved and cast to Exception before it is freed, so the local
                // __exc still refers to the exception object after the next line releases the
                // handle.
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                // Freeing comes before the throw because nothing after the throw runs; with the
                // two lines swapped, every failed call would leave its handle retained.
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                // A plain throw of an existing exception object restarts its stack trace at this
                // line, so callers see the native failure as thrown from this wrapper, with its
                // original Exception type.
                throw __exc;
            }
        }



        // Internal calls of Application_CUSTOM_GetStreamProgressForLevelByName

        public static unsafe float Application_CUSTOM_GetStreamProgressForLevelByName(System.String levelName) {  // Args: (-1, 1, 0)
            // Pinning stops the garbage collector from moving the string while native code reads
            // its UTF-16 characters. A null levelName gives a null pointer, which reaches the
            // native call as IntPtr.Zero. The pin lasts only until control leaves this block, so
            // the native side may use the address only during the call.
            fixed (char *levelNameMarshalled = levelName)
            {
                long __errorHandle = 0;
                // new IntPtr(char*) only wraps the address; the string is neither copied nor
                // re-encoded, and no length is passed, only the start of the characters.
                var returnValueMarshalled = InternalCalls.PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName(new System.IntPtr(levelNameMarshalled), out __errorHandle);
                // The error check stays inside the fixed block, so the string is still pinned
                // while the handle is resolved, and a failed call never returns the value it
                // received.
                if (__errorHandle != 0)
                {
                    Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                    throw __exc;
                }
                // Returning from inside fixed is allowed; the float is already in a local, and the
                // pin is released as the method exits, whether it returns or throws.
                return returnValueMarshalled;
            }
        }

        // Internal calls of BillboardAsset_Get_Custom_PropWidth
        public static float BillboardAsset_Get_Custom_PropWidth(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // self is typed object, but a non-null value must be a UnityEngine.Object or a
            // subclass; any other type makes the cast throw InvalidCastException before native
            // code runs. A null self skips the cast and sends IntPtr.Zero, so this line raises no
            // NullReferenceException for it.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            // The float is returned exactly as the native call produced it: this layer does no
            // clamping, rounding or unit change.
            return returnValueMarshalled;
        }

        // Internal calls of BillboardAsset_Get_Custom_PropHeight
        public static float BillboardAsset_Get_Custom_PropHeight(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Same conversion as the width wrapper: only the m_CachedPtr field is read from self,
            // and nothing else about the object is checked or passed.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of BillboardAsset_Get_Custom_PropBottom
        public static float BillboardAsset_Get_Custom_PropBottom(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Each getter is a separate native call with its own error check, so reading width,
            // height and bottom costs three crossings, and one can fail while the others succeed.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropFieldOfView
        public static float Camera_Get_Custom_PropFieldOfView(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Worked case: if the native call returns 60f and leaves the handle at 0, the method
            // returns 60f. If it sets the handle to a nonzero value, the 60f is discarded and the
            // resolved exception is thrown instead.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropNearClipPlane
        public static float Camera_Get_Custom_PropNearClipPlane(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The cast checks only for UnityEngine.Object, not for a camera specifically, so any
            // UnityEngine.Object gets through here and its m_CachedPtr is sent to this entry
            // point.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropFarClipPlane
        public static float Camera_Get_Custom_PropFarClipPlane(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A non-null self whose m_CachedPtr is IntPtr.Zero sends the same value as a null
            // self, so the native call cannot tell the two cases apart.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropOrthographicSize
        public static float Camera_Get_Custom_PropOrthographicSize(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Failure arrives as a handle in the out parameter rather than as a managed exception
            // from the call itself; only the lines below turn it into a throw.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropDepth
        public static float Camera_Get_Custom_PropDepth(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                // Resolving must come before freeing: once the handle is released, the lookup has
                // nothing to find.
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropAspect
        public static float Camera_Get_Custom_PropAspect(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // m_CachedPtr is read at the moment of the call, so the native side gets whatever
            // value the field holds then; no earlier value is cached in this class.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropStereoSeparation
        public static float Camera_Get_Custom_PropStereoSeparation(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // __errorHandle is a local, so calls running at the same time on different threads
            // each get their own slot; the wrapper itself shares no state between calls.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Camera_Get_Custom_PropStereoConvergence
        public static float Camera_Get_Custom_PropStereoConvergence(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                // Releasing the handle on this path keeps the number of retained objects from
                // growing with each failed call; successful calls have no handle to release.
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of LensFlare_Get_Custom_PropBrightness
        public static float LensFlare_Get_Custom_PropBrightness(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // No caching happens here: two reads in a row make two native calls and may return
            // different values if the native side changed in between.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of LensFlare_Get_Custom_PropFadeSpeed
        public static float LensFlare_Get_Custom_PropFadeSpeed(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            float returnValueMarshalled = InternalCalls.PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                // The thrown object is the one the handle referred to, so callers can catch it by
                // its own exception type rather than a generic wrapper type.
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Projector_Get_Custom_PropNearClipPlane
        public static float Projector_Get_Custom_PropNearClipPlane(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // This calls a different native entry point from the camera wrapper with the same
            // property name. Only the entry point differs; the conversion and error handling are
            // the same.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Projector_Get_Custom_PropFarClipPlane
        public static float Projector_Get_Custom_PropFarClipPlane(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // As with every object wrapper, a wrong-typed self fails at the cast on the managed
            // side, and a null self is still forwarded as IntPtr.Zero.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Projector_Get_Custom_PropFieldOfView
        public static float Projector_Get_Custom_PropFieldOfView(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The ternary decides the argument before the call: null gives IntPtr.Zero, and
            // anything else gives the cast object's cached pointer.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Projector_Get_Custom_PropAspectRatio
        public static float Projector_Get_Custom_PropAspectRatio(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The local is declared as float, while the string wrappers use var; this wrapper
            // returns whatever the native entry point gave, stored in that float.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Projector_Get_Custom_PropOrthographicSize
        public static float Projector_Get_Custom_PropOrthographicSize(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A nonzero handle means the float just received is never returned; callers get either
            // a value from a call that reported success or an exception, never both.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            // The value is returned only on the path where the handle stayed 0.
            return returnValueMarshalled;
        }

        // Internal calls of TrailRenderer_Get_Custom_PropTime
        public static float TrailRenderer_Get_Custom_PropTime(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The out argument is written by the native call during this same statement, so the
            // check below sees the result of this call and no earlier one.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of TrailRenderer_Get_Custom_PropStartWidth
        public static float TrailRenderer_Get_Custom_PropStartWidth(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Passing self as object lets callers hand over any reference; type safety rests
            // entirely on the cast to UnityEngine.Object.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of TrailRenderer_Get_Custom_PropEndWidth
        public static float TrailRenderer_Get_Custom_PropEndWidth(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            float returnValueMarshalled = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            // Same flow as the start-width wrapper: convert self, call, check the handle, then
            // return the float.
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of TrailRenderer_Get_Custom_PropWidthMultiplier
        public static float TrailRenderer_Get_Custom_PropWidthMultiplier(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // If the handle does not refer to an Exception, the cast on the resolve line throws
            // InvalidCastException instead of the native error.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropWidthMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of TrailRenderer_Get_Custom_PropMinVertexDistance
        public static float TrailRenderer_Get_Custom_PropMinVertexDistance(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            float returnValueMarshalled = InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropMinVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                // The release call gets the same handle value the lookup used, so each failure
                // frees exactly the handle it produced.
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of LineRenderer_Get_Custom_PropStartWidth
        public static float LineRenderer_Get_Custom_PropStartWidth(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Separate entry point from the trail renderer wrapper with the same name, though the
            // argument conversion is the same; the cast accepts either kind of object because it
            // checks only UnityEngine.Object.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of LineRenderer_Get_Custom_PropEndWidth
        public static float LineRenderer_Get_Custom_PropEndWidth(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Only a pointer crosses the boundary; the managed object itself is not passed or
            // pinned, so the native side sees only the value of m_CachedPtr.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of LineRenderer_Get_Custom_PropWidthMultiplier
        public static float LineRenderer_Get_Custom_PropWidthMultiplier(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Null self is not rejected here; it reaches native code as IntPtr.Zero, and any
            // complaint about it can only come back as a nonzero error handle.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropWidthMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Input_CUSTOM_GetAxis

        public static unsafe float Input_CUSTOM_GetAxis(System.String axisName) {  // Args: (-1, 1, 0)
            // axisName is pinned for the whole block; a null name becomes a null pointer and so
            // IntPtr.Zero in the call below.
            fixed (char *axisNameMarshalled = axisName)
            {
                long __errorHandle = 0;
                // Only the start address of the characters is passed, with no length and no copy.
                var returnValueMarshalled = InternalCalls.PInvokeCalls.Input_CUSTOM_GetAxis(new System.IntPtr(axisNameMarshalled), out __errorHandle);
                if (__errorHandle != 0)
                {
                    Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                    throw __exc;
                }
                // The pin on axisName is released after this return, so the native side must not
                // keep the address once the call is over.
                return returnValueMarshalled;
            }
        }
        // Internal calls of Input_CUSTOM_GetAxisRaw

        public static unsafe float Input_CUSTOM_GetAxisRaw(System.String axisName) {  // Args: (-1, 1, 0)
            // Same marshalling as the axis wrapper above: pin, pass the address, check the handle,
            // return inside the block.
            fixed (char *axisNameMarshalled = axisName)
            {
                long __errorHandle = 0;
                // A separate native entry point from the non-raw variant; the two calls share no
                // state in this class.
                var returnValueMarshalled = InternalCalls.PInvokeCalls.Input_CUSTOM_GetAxisRaw(new System.IntPtr(axisNameMarshalled), out __errorHandle);
                if (__errorHandle != 0)
                {
                    Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                    throw __exc;
                }
                return returnValueMarshalled;
            }
        }

        // Internal calls of Light_Get_Custom_PropColorTemperature
        public static float Light_Get_Custom_PropColorTemperature(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Worked case: a native result of 6500f with handle 0 comes back as 6500f; the same
            // result with a nonzero handle is dropped and the exception is thrown.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropColorTemperature(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropIntensity
        public static float Light_Get_Custom_PropIntensity(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Every light getter reads m_CachedPtr again rather than storing it, so each call uses
            // the object's current value.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropBounceIntensity
        public static float Light_Get_Custom_PropBounceIntensity(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The conversion cannot fail for a null self, since the null check runs before the
            // cast, so a null self never throws on the managed side before the call.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropShadowStrength
        public static float Light_Get_Custom_PropShadowStrength(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Values outside any expected range are not detected here; whatever float the native
            // side reports is passed through unchanged.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropShadowBias
        public static float Light_Get_Custom_PropShadowBias(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            // The error check comes right after the call and before any use of the result, which
            // keeps a failed read from reaching the caller.
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropShadowNormalBias
        public static float Light_Get_Custom_PropShadowNormalBias(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The argument and error handling are the same as for the shadow bias wrapper; only
            // the entry point differs.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropShadowNearPlane
        public static float Light_Get_Custom_PropShadowNearPlane(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowNearPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            // Within this class, a second call always goes back to native code; nothing is
            // memoized.
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropShadowSoftness
        public static float Light_Get_Custom_PropShadowSoftness(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A nonzero handle means the native call failed; zero is the only value accepted as
            // success.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropShadowSoftnessFade
        public static float Light_Get_Custom_PropShadowSoftnessFade(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Casting self a second time would give the same result, so the single cast inside the
            // ternary is all the type checking this wrapper does.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropRange
        public static float Light_Get_Custom_PropRange(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A float is returned, so any integral or double value from the native side has
            // already been converted before it gets here.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropSpotAngle
        public static float Light_Get_Custom_PropSpotAngle(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The same steps as every object getter: pointer or zero, native call, handle check,
            // return.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Light_Get_Custom_PropCookieSize
        public static float Light_Get_Custom_PropCookieSize(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // No default value is returned on failure; the method either returns the native float
            // or throws.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Light_Get_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of LightProbeProxyVolume_Get_Custom_PropProbeDensity
        public static float LightProbeProxyVolume_Get_Custom_PropProbeDensity(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Null is forwarded rather than rejected; IntPtr.Zero is the only form in which the
            // native side learns that self was null.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbeDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of LODGroup_Get_Custom_PropSize
        public static float LODGroup_Get_Custom_PropSize(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The error handle is freed on the failure path before control leaves the method; the
            // success path allocates none.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant
        public static float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(System.IntPtr m) {  // Args: (-1, 1, 0)
            // This wrapper takes a raw IntPtr and does no object-to-pointer conversion.
            long __errorHandle = 0;
            // m is passed straight through; it is not pinned, checked or read here, so the caller
            // must keep the memory it points to valid and fixed until the call returns.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(m, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of ReflectionProbe_Get_Custom_PropNearClipPlane
        public static float ReflectionProbe_Get_Custom_PropNearClipPlane(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Different entry point from the camera and projector clip-plane wrappers, but the
            // same marshalling and error steps.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of ReflectionProbe_Get_Custom_PropFarClipPlane
        public static float ReflectionProbe_Get_Custom_PropFarClipPlane(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A wrong-typed self throws InvalidCastException here on the managed side, so the
            // native entry point is never called for it.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of ReflectionProbe_Get_Custom_PropShadowDistance
        public static float ReflectionProbe_Get_Custom_PropShadowDistance(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The returned float is not rounded or range-checked in this layer.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of ReflectionProbe_Get_Custom_PropIntensity
        public static float ReflectionProbe_Get_Custom_PropIntensity(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Reading intensity here and on a light goes through different native entry points;
            // the wrappers share no cache.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of ReflectionProbe_Get_Custom_PropBlendDistance
        public static float ReflectionProbe_Get_Custom_PropBlendDistance(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A failed read throws after releasing its handle, so a retry starts with a fresh
            // handle and no leftover state.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Sprite_Get_Custom_PropPixelsPerUnit
        public static float Sprite_Get_Custom_PropPixelsPerUnit(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A zero result from a successful call is returned as 0f; nothing here treats it as an
            // error, only the handle decides that.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold
        public static float SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The same getter flow; the value returned is the native float, unchanged.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of Texture_Get_Custom_PropMipMapBias
        public static float Texture_Get_Custom_PropMipMapBias(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // A negative float from the native side is returned as is; no sign check happens here.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of WindZone_Get_Custom_PropRadius
        public static float WindZone_Get_Custom_PropRadius(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The cached pointer is read once per call and passed by value; later changes to the
            // field do not affect a call already in progress.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of WindZone_Get_Custom_PropWindMain
        public static float WindZone_Get_Custom_PropWindMain(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // Same steps as the radius wrapper, with a separate entry point and a separate error
            // check.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            return returnValueMarshalled;
        }

        // Internal calls of WindZone_Get_Custom_PropWindTurbulence
        public static float WindZone_Get_Custom_PropWindTurbulence(object self) {  // Args: (-1, 1, 0)
            long __errorHandle = 0;
            // The exception thrown on failure is the object stored behind the handle, not a new
            // one built here.
            float returnValueMarshalled = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __errorHandle);
            if (__errorHandle != 0)
            {
                Exception __exc = (Exception)GCHandledObjects.GCHandleToObject(__errorHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__errorHandle);
                throw __exc;
            }
            // Reached only when the handle stayed 0, so every value returned comes from a call
            // that reported success.
            return returnValueMarshalled;
        }

    }
}
