/*
 * Forwards float-valued setter calls from managed code to matching native entry points in
 * PInvokeCalls, and turns any failure reported back into a managed exception. Each method reduces
 * its target to a pointer: IntPtr.Zero for null, otherwise the m_CachedPtr of the object cast to
 * UnityEngine.Object. It then passes that pointer and the float unchanged, together with an out
 * handle. A nonzero handle is resolved through GCHandledObjects to an Exception, the retained
 * handle is freed, and the exception is thrown; a zero handle means the call returns normally. The
 * methods share no state and may be called in any order, since the only working value is each
 * call's own handle local.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every wrapper below follows the steps spelled out here: the target becomes a pointer,
        /// the float goes through untouched, and the out handle separates success (0) from failure
        /// (nonzero). For example, a probe whose m_CachedPtr is p, set to 50f, becomes the native
        /// call (p, 50f, handle).
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropShadowDistance(object self, float paramValue)
        {
            // Starts at zero so that the no-exception state is the default; zero is the only value
            // treated as success, and any other value, negative included, is taken as a handle.
            long exceptionHandle = 0L;
            // The null test comes before the cast, so a null target is never dereferenced and
            // reaches native code as IntPtr.Zero; a non-null argument that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before any native call
            // is made.
            PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            // Native failures come back only through this handle, not as an exception raised
            // across the boundary, so dropping this check would make them silently disappear.
            if (exceptionHandle != 0L)
            {
                // The handle has to be resolved before it is freed; the cast to Exception throws
                // InvalidCastException if the handle refers to some other kind of object.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Passed to FreeRetainedGCHandledObject before the throw, because no code in this
                // method runs after the throw, so this is the last point where the handle can be
                // given back; the exception stays reachable through the local.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Callers see the native failure as a managed exception thrown from this wrapper;
                // the method returns nothing, so this throw is the only failure signal.
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the float exactly as given; this wrapper enforces no range, so negative, NaN or
        /// infinite intensities reach PInvokeCalls unchanged.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropIntensity(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            // A null probe is not rejected here; it is sent as IntPtr.Zero, and any complaint
            // about it can only come back through exceptionHandle.
            PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Example: blend distance 1.5f on a probe whose m_CachedPtr is p produces the call (p,
        /// 1.5f, handle); a returned handle of 0 ends the method with no further work.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBlendDistance(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBlendDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Accepts object rather than a typed target, so the compiler cannot catch a wrong
        /// argument; at run time only the cast to UnityEngine.Object is checked, not whether the
        /// object is a SpriteRenderer.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropAdaptiveModeThreshold(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropAdaptiveModeThreshold(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The bias is passed as a float with no rounding or conversion; for example, -0.5f arrives
        /// as -0.5f.
        /// </summary>
        public static void Texture_Set_Custom_PropMipMapBias(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Texture_Set_Custom_PropMipMapBias(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // If the resolved object is not an Exception, the cast on the line above fails
                // with InvalidCastException, and this free call is then not reached.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Takes the delay t alongside the object; t is forwarded unchanged, so 0f and negative
        /// values get no special handling in managed code.
        /// </summary>
        public static void Object_CUSTOM_Destroy(object obj, float t)
        {
            long exceptionHandle = 0L;
            // The parameter is named obj here rather than self, but the pointer is produced the
            // same way: null gives IntPtr.Zero.
            PInvokeCalls.Object_CUSTOM_Destroy(obj == null ? IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, t, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Handles its arguments exactly like Object_CUSTOM_Destroy but goes to its own
        /// PInvokeCalls entry point; the two wrappers share no code, so a change to one does not
        /// reach the other.
        /// </summary>
        public static void Object_CUSTOM_DestroyObject(object obj, float t)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Object_CUSTOM_DestroyObject(obj == null ? IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, t, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The pointer is read from m_CachedPtr at call time, so whatever that field holds at that
        /// moment is what gets sent; these methods keep nothing between calls.
        /// </summary>
        public static void WindZone_Set_Custom_PropRadius(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.WindZone_Set_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Example: wind main 2f on a null zone sends (IntPtr.Zero, 2f, handle); whether that fails
        /// is decided natively and shows up only as a nonzero handle.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.WindZone_Set_Custom_PropWindMain(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// There is no try/finally here: if the PInvokeCalls call itself throws, the handle is
        /// never inspected and that exception propagates as it is.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The setter returns void, so a successful call gives the caller no confirmation beyond
        /// the absence of an exception.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Frequency is not checked for zero or sign; a value of 0f reaches native code the same as
        /// any other.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Setters on the particle system itself take the system as self; the delay value is not
        /// interpreted here, only forwarded alongside the system's pointer.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartDelay(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartDelay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Each invocation issues exactly one native call, with nothing merged, cached or deferred,
        /// so setting the time repeatedly makes repeated native calls.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropTime(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Example: speed 0.5f on a system with m_CachedPtr p gives (p, 0.5f, handle); a nonzero
        /// handle h is then resolved, freed and thrown, in that order.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropPlaybackSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Only a pointer, one float and the out handle cross the boundary; no array or managed
        /// buffer is passed, so nothing has to be pinned for the call.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartSpeed(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// A single float sets the size here, unlike the per-axis X, Y and Z multiplier setters
        /// further down, each of which makes its own call.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartSize(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The value is sent as it is, with no unit conversion in managed code; for example, 3.14f
        /// reaches PInvokeCalls as 3.14f.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartRotation(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartRotation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Null handling matches the other wrappers: a null system becomes IntPtr.Zero instead of
        /// raising an ArgumentNullException here.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartLifetime(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Negative values are forwarded unchanged; for example, -1f is not clamped to zero in this
        /// wrapper.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropGravityModifier(object self, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Module setters take the owning system as system and send that system's pointer; which
        /// module and field is addressed is chosen only by the PInvokeCalls entry point called.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetDuration(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetDuration(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The multiplier is forwarded raw; a value of 1f is not skipped as a no-op, so each call
        /// with a valid argument reaches native code.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartDelayMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartDelayMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Example: multiplier 2f with system pointer p yields (p, 2f, handle); a zero handle
        /// afterwards means the wrapper returns without touching GCHandledObjects.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartLifetimeMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartLifetimeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Before the native call, nothing on the managed side is checked except the type cast; any
        /// problem with the speed value itself can appear only through the handle.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSpeedMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Each axis has its own setter, and this one knows nothing of Y or Z; changing all three
        /// takes three calls, each of which can throw on its own.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// If an earlier X call threw, the caller decides whether to go on; this wrapper does
        /// nothing to undo a value already sent for another axis.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Performs the same pointer and handle steps as the X and Y setters and differs only in
        /// the PInvokeCalls entry point called.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Rotation multipliers are plain floats with no angle normalisation here; for example,
        /// 720f is sent as 720f, not wrapped to 0f.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// exceptionHandle is a local of each call, so concurrent calls on different threads do not
        /// share a handle slot inside this wrapper.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Like the X and Y rotation setters, it lets any UnityEngine.Object through the cast, not
        /// only particle systems.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Takes a float, not a bool, and forwards it unchanged; a value such as 0.5f is not
        /// rounded or mapped to true or false here.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetRandomizeRotationDirection(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetRandomizeRotationDirection(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Separate from ParticleSystem_Set_Custom_PropGravityModifier above: it has its own entry
        /// point, and neither wrapper calls the other.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetGravityModifierMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetGravityModifierMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Example: 0f on system p sends (p, 0f, handle); a speed of zero gets no special treatment
        /// in managed code.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetSimulationSpeed(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetSimulationSpeed(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Emission setters use the module pattern: the system's pointer plus one float, with the
        /// emission module picked by the entry point called.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTimeMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverTimeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The rate is a float, so a fractional value such as 0.25f passes through without being
        /// truncated to a whole count.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistanceMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistanceMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The shape module setters start here; each one sends the owning system's pointer with one
        /// float and uses the same resolve, free, throw order on failure.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirectionAmount(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomDirectionAmount(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// No range check is made here; a value outside whatever range native code expects is
        /// reported, if at all, only through the handle.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetSphericalDirectionAmount(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSphericalDirectionAmount(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Like the two direction-amount setters before it, the value is forwarded exactly; for
        /// example, 1f on system p becomes (p, 1f, handle).
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomPositionAmount(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomPositionAmount(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// A zero or negative radius is not rejected in managed code; for example, -2f reaches
        /// PInvokeCalls unchanged.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadius(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadius(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Spread, speed multiplier and thickness for the radius each have their own wrapper and
        /// native entry point; setting one here does not touch the others.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpread(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpread(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// An exception thrown by this wrapper is the object the handle resolves to, so its type is
        /// set by whatever produced it, not chosen here.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeedMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The handle is not reused after the throw; the local ends with the method, so an old
        /// handle cannot carry over into a later call.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusThickness(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusThickness(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The angle is passed as it is, with no degree or radian conversion in managed code; for
        /// example, 25f is sent as 25f.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAngle(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAngle(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// As with the radius setter, any float is accepted here; zero and negative lengths are
        /// left for native code to deal with.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetLength(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetLength(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// A negative offset is not turned into its absolute value; its sign survives the call
        /// unchanged.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Arc values beyond a full turn are not wrapped; for example, 400f goes out as 400f,
        /// leaving any limit to native code.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArc(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArc(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// If GCHandleToObject returns null, the cast to Exception succeeds and throwing null
        /// raises NullReferenceException, after the handle has already been freed.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpread(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpread(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// A failure here leaves the caller with a thrown exception and no return value; there is
        /// no partial result to inspect.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// The value goes to its own entry point whatever shape is in use; this wrapper does not
        /// read the shape type first.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetDonutRadius(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetDonutRadius(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Velocity-over-lifetime multipliers are set one axis per call, X here and Y and Z in the
        /// next two wrappers, each with its own handle check.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Example: a Y multiplier of -9.8f on system p gives (p, -9.8f, handle); the sign is kept.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Like every method here, it returns nothing and reports failure only by throwing the
        /// exception recovered from the handle.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
