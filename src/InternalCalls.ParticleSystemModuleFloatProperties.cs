/*
 * Reads float values from particle system modules and particle system renderers in the native
 * engine, with one static wrapper per value, each calling its matching PInvokeCalls function. Each
 * wrapper turns its managed argument into the native pointer stored in that object's m_CachedPtr,
 * or into IntPtr.Zero for null. It then makes the call and receives a long exception handle
 * through an out parameter. A nonzero handle is resolved through GCHandledObjects to an Exception,
 * the retained handle is released, and the exception is thrown in managed code. Otherwise the
 * float is returned unchanged. The wrappers share no state and need no call order, and every
 * wrapper below repeats these steps with only the PInvokeCalls target changed.
 */
using UnityEngine;

using WinRTBridge;

using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the native float unchanged, with no clamping or conversion, so a value of 2.5
        /// with the handle left at 0 comes back as exactly 2.5.
        /// </summary>
        public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            // Zero is the no-exception value tested afterward; the call takes this variable as an
            // out argument, so whatever the native side leaves in it is what gets checked.
            long __gchandleException = 0;

            // A null argument becomes IntPtr.Zero and is still sent to native code, so no managed
            // null check throws. A non-null argument that is not a UnityEngine.Object fails the
            // cast with InvalidCastException before any native call runs.
            float __result = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            // Any nonzero value is treated as a handle to an exception object, and the float
            // returned by the call is discarded on this path.
            if (__gchandleException != 0)
            {
                // The handle must be resolved to its object before it is freed on the next line,
                // because a freed handle can no longer be looked up. The cast throws
                // InvalidCastException if the handle refers to something other than an Exception.
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                // The handle is freed before the throw because the throw leaves the method, and
                // after that there is no later point here where the handle could be released.
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                // Throwing here hands the native-side exception to the caller as an ordinary
                // managed exception in place of a return value.
                throw __exception;
            }
            // This line is reached only when the handle stayed zero.
            return __result;
        }

        /// <summary>
        /// This is the first of three per-axis reads for this module. X, Y and Z each make their
        /// own native call, so reading all three crosses into native code three times and can raise
        /// three separate exceptions.
        /// </summary>
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Calls the Y-axis entry point with the same pointer conversion as the X read. Every
        /// wrapper has the same signature and returns a bare float, so mixing up axes gives no
        /// error.
        /// </summary>
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The three axis wrappers of a module differ only in their PInvokeCalls target, so
        /// changing one axis's behaviour means editing only that wrapper.
        /// </summary>
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The argument is typed as object rather than UnityEngine.Object, so the compiler accepts
        /// any reference, and only the runtime cast inside the call expression rejects a wrong
        /// type.
        /// </summary>
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The exception handle is checked before the result is used, so a value produced alongside
        /// a native exception never reaches the caller.
        /// </summary>
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Whatever m_CachedPtr holds is passed along as read. The only substitution made here is
        /// IntPtr.Zero for a null reference.
        /// </summary>
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The float is returned as produced natively, and no unit conversion or scaling is applied
        /// in this wrapper.
        /// </summary>
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The parameter is named system, unlike the self used by the renderer wrappers at the end,
        /// but both are converted the same way; the name carries no behaviour.
        /// </summary>
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Callers may see the cast failure for a wrong-typed argument or the exception handed back
        /// through the handle. NaN or infinite floats are returned as they are and are not turned
        /// into exceptions.
        /// </summary>
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Reading X, Y and Z as one vector takes three separate calls, so the three values are not
        /// read together as one snapshot.
        /// </summary>
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            // Zero is the single value meaning success. Because the test is != 0 and not > 0, a
            // negative handle value such as -1 would also take the exception path.
            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// There is no retry and no default: when the handle is set, the caller gets the exception
        /// and no fallback float such as 0 is returned.
        /// </summary>
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// This module gives a single value rather than a per-axis set, so one call is enough. The
        /// conversion and exception steps match those of the axis wrappers.
        /// </summary>
        public static float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Starts the noise reads, which cover per-axis strength and remap values plus several
        /// single values. Each read is its own native round trip with its own exception check.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// __gchandleException is a fresh local in each call, so a handle from an earlier call
        /// cannot carry over into this call's check.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Returns a plain float, and negative values pass through unchanged because the wrapper
        /// applies no range check.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Reads one value with no axis. Nothing is stored in managed code, so calling it
        /// repeatedly, for example once per frame, costs one native transition each time.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetFrequency((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// If the native side both returns a number and sets the handle, the number is dropped and
        /// the exception is thrown instead.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                // GCHandledObjects maps the long handle back to the managed object it refers to;
                // the long type matches the out parameter passed to PInvokeCalls.
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Example: a non-null object whose native result is 0.25 with handle 0 returns 0.25, while
        /// the same call with handle 7 throws the exception object behind handle 7.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// This is the first of the remap axis reads. As with the strength trio, the three axes are
        /// separate calls and can fail independently.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Passing the same object to the X, Y and Z remap wrappers sends the same cached pointer
        /// each time, and the wrappers never modify the object.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// No enabled state or other precondition is checked in managed code before the native
        /// call.
        /// </summary>
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Starts the collision reads. Each takes the owning object rather than a module value, so
        /// the only input passed to native code is that object's pointer.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Takes an object and returns a float, with no managed side effect other than freeing an
        /// exception handle when one comes back.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The returned value is not clamped to any range here, so a caller that needs a bounded
        /// value must check it itself.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Paired by name with the maximum read below, but the two are independent calls, and
        /// nothing here keeps the minimum at or below the maximum.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Read separately from the minimum, so reading both makes two native calls and two
        /// exception checks, in whatever order the caller chooses.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Zero or negative results are returned as given, since this wrapper does no validation.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Shares its name pattern with the trigger RadiusScale read below but calls a different
        /// PInvokeCalls entry point. Swapping the two would still compile and would read the other
        /// value.
        /// </summary>
        public static float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        public static float ParticleSystem_CollisionModule_CUSTOM_GetColliderForce(object system)
        {
            long __gchandleException = 0;

            // The ternary is evaluated before the call, so if the cast fails, __gchandleException
            // stays 0 and no native code runs.
            float __result = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetColliderForce((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The only trigger read in this set. It follows the same steps, so a null argument still
        /// reaches native code as IntPtr.Zero.
        /// </summary>
        public static float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Starts the texture sheet reads. The multiplier is returned as the raw native float,
        /// without rounding to a whole number.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// As with the frame-over-time read, the value is returned as a float and is not converted
        /// to an integer here.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Declared to return float and passes the native float through as it is, so callers get a
        /// number, not a bool.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Mirrors the FlipU read through its own native entry point, so the two values must be
        /// read with separate calls.
        /// </summary>
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Starts the lights reads. Ratio, range multiplier and intensity multiplier are three
        /// separate calls on the same pointer.
        /// </summary>
        public static float ParticleSystem_LightsModule_CUSTOM_GetRatio(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRatio((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// An exception from native code reaches the caller with its own type, because it is thrown
        /// after only a cast to Exception and is not wrapped.
        /// </summary>
        public static float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// No lock is taken here, so concurrent callers get no managed-side ordering around the
        /// native call.
        /// </summary>
        public static float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Shares its name with the lights ratio read but uses a distinct entry point. The value
        /// read is chosen by which PInvokeCalls function is called, not by the argument.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetRatio(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetRatio((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Returns the native value unchanged, so a result of 0.5 with handle 0 reaches the caller
        /// as 0.5.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A distance value read with no unit conversion and no lower bound applied in managed
        /// code.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// This is the last of the module reads. The wrappers after it take a self argument instead
        /// of system but handle it the same way.
        /// </summary>
        public static float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(object system)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The renderer reads use Get_Custom_Prop names but the same body: self is cast to
        /// UnityEngine.Object, its m_CachedPtr is passed, and the exception handle is checked.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// A null self is not rejected here but is sent as IntPtr.Zero, so any failure for it must
        /// come back through the exception handle or from the native call itself.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Each renderer value is fetched live, so reading several renderer properties makes one
        /// native call per property.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Returns the native float without normalising or clamping it in managed code.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropNormalDirection(object self)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Any float the native side returns, including negative or fractional values, passes
        /// through untouched.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropSortingFudge(object self)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// Read independently of the maximum below, and no check in this wrapper keeps the minimum
        /// at or below the maximum.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(object self)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }

        /// <summary>
        /// The final wrapper repeats the same conversion, call, handle check and throw as the rest
        /// of the class.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            long __gchandleException = 0;

            float __result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __gchandleException);

            if (__gchandleException != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__gchandleException);
                GCHandledObjects.FreeRetainedGCHandledObject(__gchandleException);
                throw __exception;
            }
            return __result;
        }
    }
}
