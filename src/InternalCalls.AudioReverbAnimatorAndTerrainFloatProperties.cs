/*
 * Each public static method reads one float from a native object. It turns the managed argument
 * into a pointer, calls the PInvokeCalls entry with the same name, and then either returns the
 * float or throws an exception that the native side handed back. The pointer is the m_CachedPtr
 * field of the argument cast to UnityEngine.Object, or IntPtr.Zero when the argument is null.
 * Errors come back as a 64-bit GC handle in an out parameter: zero means success, and any other
 * value is turned into an Exception, released and thrown. No state is kept between calls, and the
 * methods do not call one another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This is the first wrapper, and every method below repeats these exact steps with only
        /// the PInvokeCalls entry changed. A change to the pointer or error handling here has to be
        /// copied to each of them to keep them consistent.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
        {
            // The slot starts at zero, which is the success value tested below. The native call
            // writes its result through the out argument.
            Int64 retainedException = 0;
            // A null self becomes IntPtr.Zero instead of throwing, so the native entry receives a
            // zero pointer. A non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made. The float result is held while
            // the error slot is checked.
            var __ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            // A nonzero value is a GC handle to an exception object. For example, a slot of 0
            // skips this block and returns the float, while any other value means the float is
            // discarded and an exception is thrown instead.
            if (retainedException != 0)
            {
                // The handle is resolved to its object first and kept in a local. That managed
                // reference keeps the exception reachable after the handle is released on the next
                // line.
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                // The handle is passed to FreeRetainedGCHandledObject before the throw because no
                // line after the throw runs. Moving this call below the throw would mean this
                // method never hands the handle back.
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                // Throwing the stored object makes the exception appear to the caller as though
                // this wrapper raised it, with its managed stack trace starting at this throw.
                throw __exception__local;
            }

            // This line runs only when the error slot stayed zero. The float passes through
            // without range checks or conversion, so values such as NaN or negatives reach the
            // caller unchanged.
            return __ret;
        }
        /// <summary>
        /// This follows the same steps as the method above against its own native entry. Calling it
        /// twice makes two native calls, because nothing is cached on the managed side.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Passing an unrelated object still compiles because self is typed object. Only the
        /// runtime cast to UnityEngine.Object decides whether a pointer can be read.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Trace for a null argument: self is null, IntPtr.Zero is passed, and the outcome depends
        /// on the native entry. If that entry sets a handle, its exception is thrown from here.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Trace for success: the native entry returns a float and leaves the slot at 0, the if
        /// block is skipped, and that float is returned as it is.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The pointer argument is evaluated before the call is made. If self fails the cast, the
        /// exception is thrown at this point and the native entry is never reached.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Each wrapper has its own local error slot, so concurrent calls from different threads
        /// share no error state on the managed side.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// An exception thrown here is whatever Exception subtype the handle refers to. A caller
        /// catching a specific type has to match the object the native side stored.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The error slot is an Int64 rather than an IntPtr, so the handle value is always carried
        /// at a fixed 64-bit width.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Only the float return value and the error slot come back from the native entry. This
        /// wrapper does not touch the managed object beyond reading its m_CachedPtr.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// When the error slot is nonzero, the float from the native call is never read, so its
        /// value in that case has no effect on callers.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The method name and the PInvokeCalls entry match one to one. The call is bound by name
        /// at compile time, so renaming one side requires renaming the other.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// m_CachedPtr is read at the moment of each call. If that field changes between calls,
        /// each call passes the value current at that time.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The wrapper supplies no default value on failure. The caller gets either a float or an
        /// exception, never a sentinel value chosen here.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Being static, the method needs no InternalCalls instance. The target object is carried
        /// entirely by the self argument.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// A subclass of UnityEngine.Object also passes the cast, so any derived type reaches the
        /// native entry with its m_CachedPtr.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropLfReference(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Nothing in this method checks that self is a MovieTexture, only that it is a
        /// UnityEngine.Object. Any further type check is left to the native entry.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The float comes back with no rounding. A fractional value such as 29.97 reaches the
        /// caller exactly as the native entry returned it.
        /// </summary>
        public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The exception path rethrows the object itself rather than wrapping it, so the caller
        /// sees the native side's exception with no InnerException added here.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropLength(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AnimationClip_Get_Custom_PropLength(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The null check and the cast share one conditional expression. A null self never reaches
        /// the cast, which is why null does not throw in managed code.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropStartTime(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Like its neighbours, this method has no try or finally block. Releasing the handle
        /// depends on the straight-line order of resolve, free and throw.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropStopTime(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Zero, negative and non-finite results are returned without checks. Any guard a caller
        /// needs, for example before dividing by this value, must live at the call site.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropFrameRate(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This is the first of the Animator getters. Each Animator method below has the same shape
        /// as the audio getters and differs only in the native entry it names.
        /// </summary>
        public static float Animator_Get_Custom_PropHumanScale(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropHumanScale(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The cast to UnityEngine.Object is a reference conversion. No copy of the object is made
        /// before its pointer field is read.
        /// </summary>
        public static float Animator_Get_Custom_PropGravityWeight(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropGravityWeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The float is returned exactly as the native entry produced it. This wrapper does not
        /// convert it to any other type.
        /// </summary>
        public static float Animator_Get_Custom_PropFeetPivotActive(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The error check comes before the return, so a set handle always takes priority over the
        /// float. A slot of 0 returns the float, and any nonzero slot throws.
        /// </summary>
        public static float Animator_Get_Custom_PropPivotWeight(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropPivotWeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Negative values pass through unchanged. The sign of the returned float is decided
        /// entirely on the native side.
        /// </summary>
        public static float Animator_Get_Custom_PropSpeed(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropSpeed(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// A throw from here leaves nothing to undo, because the wrapper writes nothing outside its
        /// locals before it checks the error slot.
        /// </summary>
        public static float Animator_Get_Custom_PropPlaybackTime(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropPlaybackTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This read and the stop-time read below are independent native calls. Reading both gives
        /// two separate snapshots, not one consistent pair.
        /// </summary>
        public static float Animator_Get_Custom_PropRecorderStartTime(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This code requires no order between this call and the start-time read above. Either one
        /// may be called first.
        /// </summary>
        public static float Animator_Get_Custom_PropRecorderStopTime(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The left and right variants call separate native entries and share no code path beyond
        /// the common wrapper pattern.
        /// </summary>
        public static float Animator_Get_Custom_PropLeftFeetBottomHeight(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// A failure here is independent of the left-side call, because each call keeps its own
        /// error slot.
        /// </summary>
        public static float Animator_Get_Custom_PropRightFeetBottomHeight(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The Motion getters take the same object parameter. A null argument reaches the native
        /// entry as a zero pointer instead of failing in managed code.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Motion_Get_Custom_PropAverageDuration(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The handle lookup runs only inside the error branch. On the normal path there is no
        /// lookup, and the call costs one native transition.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageAngularSpeed(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The same Int64 value is first resolved and then freed. It must not be altered between
        /// those two calls, or a different handle would be released.
        /// </summary>
        public static float Motion_Get_Custom_PropApparentSpeed(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Motion_Get_Custom_PropApparentSpeed(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The TerrainData getters start here and have the identical shape. The argument only needs
        /// to be a UnityEngine.Object for the managed side to proceed.
        /// </summary>
        public static float TerrainData_Get_Custom_PropThickness(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TerrainData_Get_Custom_PropThickness(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The result is not stored back on the managed object. A caller that needs the value later
        /// must call again or keep it.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The object behind the handle is thrown as it is. This method does no filtering by
        /// exception type.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// These three getters are independent. Calling them one after another makes three native
        /// calls with three separate error slots.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This method uses the CUSTOM naming instead of the Get_Custom_Prop form but follows the
        /// same path and also returns a float. A caller that needs an integer must convert it,
        /// because no rounding happens here.
        /// </summary>
        public static float TerrainData_CUSTOM_GetAlphamapResolutionInternal(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The pointer always comes from exactly the argument passed. For a Terrain, that is the
        /// Terrain object's own m_CachedPtr.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This read and the tree-distance read above are separate calls. This code guarantees no
        /// relationship between their values.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// An exception from this getter stops the caller at the call site. The float obtained
        /// before the check is lost along with this stack frame.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Like every wrapper here, this method is public, so code outside the class can call it
        /// with any object reference.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Worked case: a valid Terrain supplies its m_CachedPtr, the native entry returns 0.5 with
        /// the slot at 0, and 0.5 is returned.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Resolving the handle uses GCHandleToObject followed by a cast to System.Exception. The
        /// object behind the handle must therefore be an Exception for the throw path to run as
        /// written.
        /// </summary>
        public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Nothing here clamps the distance. A value of 0 or less is returned exactly as the native
        /// side reports it.
        /// </summary>
        public static float Terrain_Get_Custom_PropBasemapDistance(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Each call reads one Terrain float. Apart from releasing a handle on the error path, the
        /// wrapper has no effect on managed state.
        /// </summary>
        public static float Terrain_Get_Custom_PropLegacyShininess(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// A multiplier of 1, 2 or any other value reaches the caller unmodified. The wrapper
        /// applies no scaling of its own.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// GUIText and TextMesh each expose line spacing and tab size through separate native
        /// entries. This wrapper calls only the GUIText entry, whatever object is passed.
        /// </summary>
        public static float GUIText_Get_Custom_PropLineSpacing(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.GUIText_Get_Custom_PropLineSpacing(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This calls the GUIText tab-size entry. The TextMesh method with the same property name
        /// below is a different call and cannot be swapped for it.
        /// </summary>
        public static float GUIText_Get_Custom_PropTabSize(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.GUIText_Get_Custom_PropTabSize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// The TextMesh getters start here. As with the rest, a null argument sends IntPtr.Zero to
        /// the native entry instead of raising NullReferenceException in managed code.
        /// </summary>
        public static float TextMesh_Get_Custom_PropOffsetZ(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// Whatever float the native entry produced is returned. Zero is passed back as a value and
        /// is not treated as an error.
        /// </summary>
        public static float TextMesh_Get_Custom_PropCharacterSize(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This has the same property name as the GUIText getter above but calls the TextMesh
        /// native entry. Mixing the two up still compiles, because both take object.
        /// </summary>
        public static float TextMesh_Get_Custom_PropLineSpacing(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
        /// <summary>
        /// This last wrapper uses the same resolve, free and throw sequence. Any change to the
        /// error handling applies equally here and to each method above.
        /// </summary>
        public static float TextMesh_Get_Custom_PropTabSize(object self)
        {
            Int64 retainedException = 0;
            var __ret = PInvokeCalls.TextMesh_Get_Custom_PropTabSize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out retainedException);
            if (retainedException != 0)
            {
                var __exception__local = (System.Exception)GCHandledObjects.GCHandleToObject(retainedException);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedException);
                throw __exception__local;
            }

            return __ret;
        }
    }
}
