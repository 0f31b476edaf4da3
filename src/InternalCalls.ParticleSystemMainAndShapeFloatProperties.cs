/*
 * Wraps native float getters for wind-zone and particle-system objects so managed callers can read
 * them with a plain method call. Every method follows one path: it turns its argument into that
 * object's m_CachedPtr, or IntPtr.Zero for null, and calls the matching PInvokeCalls entry. That
 * entry hands back the float and an out long. A nonzero long is a handle to a managed exception.
 * The method resolves that handle, releases it and throws the exception; otherwise it returns the
 * float. The methods keep no fields, share no state and can be called in any order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy {
	public static partial class InternalCalls {
        // UnityEngine.WindZone
        public static System.Single WindZone_Get_Custom_PropWindPulseMagnitude(System.Object self) {
            // Zero stands for "no exception"; the native call writes into this slot through out,
            // and only a nonzero value afterwards sends control into the throw block.
            long __gc_exception = 0;
            // A null self becomes IntPtr.Zero instead of a managed NullReferenceException, so the
            // native side decides what a zero pointer means. A non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before any native call
            // runs.
            float __retval = PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            // When this test passes, the returned float is thrown away; if the native side
            // returned 3.0 and also wrote a nonzero handle, the caller gets the exception and
            // never sees 3.0.
            if (__gc_exception != 0) {
                // The long is a handle, not the exception itself; GCHandleToObject turns it back
                // into the managed object, and the cast to System.Exception makes it throwable.
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                // The release must come before the throw, because throwing leaves the method and
                // no later line here would run to free the handle.
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Throwing an existing exception object this way makes its managed stack trace
                // begin at this line, so callers see this wrapper as the origin.
                throw gc_exception;
            }
            // Reached only when the out value stayed 0; the float passes back exactly as produced,
            // with no range check, so NaN or negative values flow through unchanged.
            return __retval;
        }

        /// <summary>
        /// Runs the same steps as WindZone_Get_Custom_PropWindPulseMagnitude against a different
        /// PInvokeCalls entry; the copies share no helper, so a change to the error handling has to
        /// be repeated in every method.
        /// </summary>
        public static System.Single WindZone_Get_Custom_PropWindPulseFrequency(System.Object self) {
            long __gc_exception = 0;
            // Nothing is cached here: each call crosses into native code again, so two reads in a
            // row can differ if the native object changed between them.
            float __retval = PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            // The test is != 0 rather than > 0, so a handle whose bits read as a negative long
            // still counts as an exception.
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // The caller receives the original exception type, not a wrapper, so catch clauses
                // written for that type keep matching.
                throw gc_exception;
            }
            return __retval;
        }

        // UnityEngine.ParticleSystem
        public static System.Single ParticleSystem_Get_Custom_PropStartDelay(System.Object self) {
            // The slot is a 64-bit long whatever the process pointer size, so a handle of either
            // width fits.
            long __gc_exception = 0;
            // self is read once, in the conditional, and is not stored anywhere after the call
            // returns.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // The if block always ends in a throw, so it needs no else; control reaches the
                // return only on the zero path.
                throw gc_exception;
            }
            // Worked case: native writes 0 and returns 1.5, the test fails, and 1.5 is returned.
            return __retval;
        }

        /// <summary>
        /// Takes System.Object rather than UnityEngine.Object, so the compiler accepts any argument
        /// and a wrong type only shows up at run time as the cast failure.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropTime(System.Object self) {
            long __gc_exception = 0;
            // Both branches of the conditional yield an IntPtr, so the native entry always
            // receives a pointer-sized value, never a managed reference.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                // After this call the handle value must not be resolved again; nothing below uses
                // __gc_exception.
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same wrapper shape; it reads through
        /// PInvokeCalls.ParticleSystem_Get_Custom_PropDuration, an entry distinct from
        /// ParticleSystem_MainModule_CUSTOM_GetDuration further down.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropDuration(System.Object self) {
            long __gc_exception = 0;
            // For a null self the argument is 0 (IntPtr.Zero), and the native call is still made.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Any exception object the native side reported is thrown here.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Static, with no fields, so concurrent callers share nothing inside this wrapper.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropPlaybackSpeed(System.Object self) {
            long __gc_exception = 0;
            // The float is stored before the exception check because both results come from the
            // one native call.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // On this path __retval is discarded, whatever value it held.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Reads one float through its own PInvokeCalls entry and returns it unchanged.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropStartSpeed(System.Object self) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            // A nonzero value here, say 42, is treated purely as a handle; the code never inspects
            // it as a number.
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // Returned only after the handle slot was confirmed to be 0.
            return __retval;
        }

        /// <summary>
        /// Follows the same null, cast and exception rules as the wrappers above.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropStartSize(System.Object self) {
            long __gc_exception = 0;
            // The cast to UnityEngine.Object is evaluated only when self is non-null, since the
            // conditional short-circuits.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // The exception leaves with the release already done, so the caller owns no
                // handle.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Another single-float read; the argument is converted to m_CachedPtr exactly as in the
        /// other wrappers.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropStartRotation(System.Object self) {
            long __gc_exception = 0;
            // System.Single and float are the same type, so no conversion happens between the
            // native result and the return value.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Nothing in the throw path catches or logs; the exception goes straight to the
                // caller.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same template; only the PInvokeCalls entry differs.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropStartLifetime(System.Object self) {
            long __gc_exception = 0;
            // A destroyed or unset object still passes its m_CachedPtr as it stands; this wrapper
            // does no validity check of its own.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Handle freed one line earlier, so only the managed object travels upward.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Reads one float and applies no defaulting of its own.
        /// </summary>
        public static System.Single ParticleSystem_Get_Custom_PropGravityModifier(System.Object self) {
            long __gc_exception = 0;
            // Worked case: self is a UnityEngine.Object, native writes 0 and returns -9.81, and
            // -9.81 comes back unmodified.
            float __retval = PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // A throw here means no float value is produced for this call.
                throw gc_exception;
            }
            return __retval;
        }

        // UnityEngine._MainModule
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetDuration(System.Object system) {
            // Parameter is named system instead of self, but it is handled identically: null
            // becomes IntPtr.Zero, and anything else is cast to UnityEngine.Object.
            long __gc_exception = 0;
            // Reads through a PInvokeCalls entry separate from
            // ParticleSystem_Get_Custom_PropDuration; this code does not show any relation between
            // the two results.
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetDuration(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Control leaves here without reaching the return.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same null, cast and exception handling as the self-based wrappers.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(System.Object system) {
            long __gc_exception = 0;
            // The native entry is called exactly once per invocation.
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // Returned as received from the native call.
            return __retval;
        }

        /// <summary>
        /// Single-float read with the shared error path.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            // Any nonzero value, positive or negative, takes this branch.
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // No clamping, so a zero or negative value passes straight to the caller.
            return __retval;
        }

        /// <summary>
        /// Another one-float wrapper; see the steps traced in the first method.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                // The handle is converted to its object before it is freed, since it is needed to
                // reach that object.
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Wrappers for the X, Y and Z multipliers are separate methods, each making its own native
        /// call; reading all three costs three crossings.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(System.Object system) {
            long __gc_exception = 0;
            // Each of the three entries gets the same m_CachedPtr for the same system.
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // X result only; Y and Z come from the next two methods.
            return __retval;
        }

        /// <summary>
        /// Second of the three axis reads.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(System.Object system) {
            long __gc_exception = 0;
            // Worked case: system null, argument 0, native writes 0 and returns 1, so 1 is
            // returned.
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Third axis read, same pattern.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Throwing from one axis read does not affect the other two, since they are
                // independent calls.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// First of three per-axis rotation reads.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(System.Object system) {
            long __gc_exception = 0;
            // The argument conversion runs before the native call, so an InvalidCastException here
            // means native code was never entered.
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Second rotation axis, same wrapper steps.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // The exception type is whatever the handle resolved to, cast to System.Exception.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Third rotation axis; no state carries over from the X or Y call.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Released handle, then rethrow, in the same order as everywhere in this class.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Returns its value as a float like every other method here, with no conversion to another
        /// type.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(System.Object system) {
            long __gc_exception = 0;
            // The raw native float is kept as is; no rounding or thresholding happens on this
            // side.
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // For example, native returns 0.5 with the slot at 0, and the method returns 0.5.
            return __retval;
        }

        /// <summary>
        /// Reads its own native entry, separate from ParticleSystem_Get_Custom_PropGravityModifier
        /// above.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Same throw behaviour as the other getters.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Single native read; nothing here combines it with any other value.
        /// </summary>
        public static System.Single ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(System.Object system) {
            long __gc_exception = 0;
            // No managed value is stored between calls; every invocation asks native code afresh.
            float __retval = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        // UnityEngine._EmissionModule
        public static System.Single ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(System.Object system) {
            // Wrapper over one emission float; same conversion and error path.
            long __gc_exception = 0;
            // A non-null system of the wrong type fails the cast here, before native code runs.
            float __retval = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // Returned only when no exception handle was written.
            return __retval;
        }

        /// <summary>
        /// Companion read that goes through a different native entry.
        /// </summary>
        public static System.Single ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                // Resolve first, then free, because freeing first would leave nothing to resolve.
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        // UnityEngine._ShapeModule
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount(System.Object system) {
            // First of the shape wrappers; each reads one float through its own PInvokeCalls
            // entry.
            long __gc_exception = 0;
            // Worked case: native writes 0 and returns 0.25, so 0.25 is returned.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // No range enforcement on this side.
            return __retval;
        }

        /// <summary>
        /// Same template as the surrounding shape getters.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // The caller sees the original exception instance, not a copy or wrapper.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// One native read, one float out.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetRandomPositionAmount(System.Object system) {
            long __gc_exception = 0;
            // The conditional keeps a null system from dereferencing m_CachedPtr.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomPositionAmount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Plain single-value read.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetRadius(System.Object system) {
            long __gc_exception = 0;
            // Native result and error slot both come from this one call; nothing is retried.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // Negative or zero values are returned unchanged.
            return __retval;
        }

        /// <summary>
        /// Separate native entry from GetRadius; the two are not combined here.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Leaves without a return value.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same conversion, call and rethrow steps.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier(System.Object system) {
            long __gc_exception = 0;
            // Worked case: system null, native writes 0 and returns 0, so 0 is returned.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// One-float wrapper with the shared error path.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetRadiusThickness(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusThickness(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Throw after release, as in every sibling.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Returns whatever number the native entry yields, with no unit conversion here.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetAngle(System.Object system) {
            long __gc_exception = 0;
            // A wrong-type system raises InvalidCastException from this line.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAngle(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Another single read through its own entry.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetLength(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetLength(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // No fallback value is returned on error; the exception is the only outcome.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same pattern; the native entry alone decides the value.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(System.Object system) {
            long __gc_exception = 0;
            // Each call converts system again; no pointer is remembered from a previous call.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Returns the float as produced, with no conversion or wrapping.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetArc(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArc(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Control ends here on the exception path.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Distinct native entry from GetArc; no shared result.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetArcSpread(System.Object system) {
            long __gc_exception = 0;
            // Worked case: native writes 0 and returns 0.1, so 0.1 is returned.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpread(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same steps as the other arc getters.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // The handle is gone by this point; only the object is thrown.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Last shape getter; identical flow.
        /// </summary>
        public static System.Single ParticleSystem_ShapeModule_CUSTOM_GetDonutRadius(System.Object system) {
            long __gc_exception = 0;
            // A null system still reaches the native entry with a zero argument.
            float __retval = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetDonutRadius(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        // UnityEngine._VelocityOverLifetimeModule
        public static System.Single ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system) {
            // Per-axis velocity wrappers: X, Y and Z are three separate native calls.
            long __gc_exception = 0;
            // Native result for X only.
            float __retval = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // Returned when the slot is 0.
            return __retval;
        }

        /// <summary>
        /// Y axis, independent of the X call.
        /// </summary>
        public static System.Single ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // The exception propagates without being caught here.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Z axis, same flow.
        /// </summary>
        public static System.Single ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(System.Object system) {
            long __gc_exception = 0;
            // The conditional runs before the call, so an InvalidCastException means the native
            // side was never reached.
            float __retval = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        // UnityEngine._LimitVelocityOverLifetimeModule
        public static System.Single ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system) {
            // Per-axis limit wrappers, each a separate native read.
            long __gc_exception = 0;
            // Worked case: native writes 0 and returns 5, so 5 is returned.
            float __retval = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Y axis limit read, same wrapper steps.
        /// </summary>
        public static System.Single ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Rethrown after the handle is freed.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Z axis limit read.
        /// </summary>
        public static System.Single ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(System.Object system) {
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // No partial result is returned alongside the exception.
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Separate native entry from the per-axis limits; nothing here derives it from X, Y or Z.
        /// </summary>
        public static System.Single ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(System.Object system) {
            long __gc_exception = 0;
            // Same null-to-zero conversion as above.
            float __retval = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Single float read with the shared throw path.
        /// </summary>
        public static System.Single ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(System.Object system) {
            long __gc_exception = 0;
            // The value is returned as received, with no clamping or scaling.
            float __retval = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            // Worked case: native returns 0.3 with the slot at 0, so 0.3 is returned.
            return __retval;
        }

        // UnityEngine._InheritVelocityModule
        public static System.Single ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(System.Object system) {
            // One-float read over its own native entry.
            long __gc_exception = 0;
            float __retval = PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Throw path identical to the other wrappers.
                throw gc_exception;
            }
            return __retval;
        }

        // UnityEngine._ForceOverLifetimeModule
        public static System.Single ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(System.Object system) {
            // Per-axis force wrappers: separate native calls for X and Y.
            long __gc_exception = 0;
            // X value only; same conversion of system.
            float __retval = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                throw gc_exception;
            }
            return __retval;
        }

        /// <summary>
        /// Y axis force read, the last wrapper in this class, with the same steps.
        /// </summary>
        public static System.Single ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(System.Object system) {
            long __gc_exception = 0;
            // A wrong-type system fails the cast before the call; null goes through as zero.
            float __retval = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, out __gc_exception);
            if (__gc_exception != 0) {
                System.Exception gc_exception = (System.Exception)GCHandledObjects.GCHandleToObject(__gc_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__gc_exception);
                // Handle freed above; the exception object alone reaches the caller.
                throw gc_exception;
            }
            // Reached only on a zero exception slot.
            return __retval;
        }
    }
}
