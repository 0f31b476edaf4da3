/*
 * Forwards single float values from managed code to native entry points for Unity wheel colliders,
 * cloth, audio sources, reverb zones and audio filters. Every method reads the native pointer from
 * the target's m_CachedPtr, using zero for a null target, and passes it with the value and an out
 * handle id to the matching PInvokeCalls function. If the id comes back nonzero, the method looks
 * up the Exception it refers to, releases the retained handle and throws that exception. No method
 * keeps state between calls, and none depends on another having run first. Only the handle id
 * written by the native call carries information back.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the float to the native ForceAppPointDistance entry for the object in self.
        /// Nothing managed is stored or read, so the native call alone decides what the value does.
        /// Every method below has the same four steps: resolve the pointer, make the call, check
        /// the handle, rethrow.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            // Zero is the value the later check treats as success. The native call gets this
            // variable as an out argument and writes it back, so any nonzero value it leaves is
            // taken as a handle to a managed exception.
            Int64 exceptionGCHandleId = 0;
            // The cast runs before the native call. A null self becomes IntPtr.Zero through ?. and
            // ??, so the native entry gets a zero pointer instead of a NullReferenceException
            // being raised here. A non-null self that is not a UnityEngine.Object throws
            // InvalidCastException, and the native entry is never reached.
            PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            // Int64 is signed, so a negative id also takes the throw path. Only exactly 0 counts
            // as success.
            if (exceptionGCHandleId != 0)
            {
                // The looked-up object is kept in a local before its handle is released, so it
                // stays reachable for the throw that follows. If the lookup yields an object that
                // is not an Exception, this cast throws InvalidCastException and the release on
                // the next step does not run.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // The release must come before the throw, because no statement after a throw in
                // this block would run. Swapping the two steps would leave the handle for this id
                // retained.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // This is throw ex rather than a bare throw, so the stack trace reported to the
                // caller starts in this method. If the lookup gave null, the throw raises
                // NullReferenceException instead.
                throw ex;
            }
        }

        /// <summary>
        /// Mass setter with the same flow. The float is not range-checked on the managed side, so
        /// 1500f, 0f or -1f all reach the native entry exactly as passed.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropMass(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Wheel damping rate setter. Like all methods here it returns void, so the only sign of
        /// success is that no exception is thrown.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Motor torque setter. A sign slip such as -200f instead of 200f goes through unchanged,
        /// because nothing clamps or validates the value before the native call.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Brake torque setter. The pointer is read from self at the moment of each call, so no
        /// pointer is cached between calls to this method.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Steer angle setter. NaN and the infinities are valid C# floats, and this method forwards
        /// them like any other value.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// First Cloth setter. The cast targets UnityEngine.Object, not Cloth, so passing a
        /// different component type gets past the managed cast and the mismatch is not caught here.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Bending stiffness setter. A value such as 0.5f goes to the native entry as 0.5f, with no
        /// conversion or scaling on the way.
        /// </summary>
        public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Stretching stiffness setter. The caller sees whatever Exception type the returned handle
        /// refers to, not one fixed wrapper type, so catch blocks should not assume a specific
        /// type.
        /// </summary>
        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Damping setter. The class is static and declares no fields in this file, so concurrent
        /// calls to this method share no managed state here.
        /// </summary>
        public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropDamping(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Friction setter. It differs from the other Cloth setters only in which PInvokeCalls
        /// entry it calls. The pointer handling and exception handling are the same.
        /// </summary>
        public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropFriction(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Collision mass scale setter. The value is a 32-bit float, so callers holding a double
        /// must narrow it before calling, and any precision loss happens at that point.
        /// </summary>
        public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// The name reads like an on/off switch, but this entry takes a float, not a bool. Callers
        /// pass numbers such as 0f or 1f, and 0.5f is forwarded as it is, with no mapping to true
        /// or false here.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Float-typed like the continuous-collision entry above. No rounding or conversion to a
        /// flag happens before the native call.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// World velocity scale setter. Calling it twice with the same value makes two native
        /// calls, because the managed side keeps no last value to compare against.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// World acceleration scale setter. This is the last Cloth entry here, and it has the same
        /// null-to-zero pointer rule and the same handle check as the rest.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// First AudioSource setter. The volume value is forwarded untouched, so 1.5f stays 1.5f
        /// and -0.2f stays -0.2f when it reaches the native entry.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVolume(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Pitch setter. Negative and zero pitch values are passed through unchanged, since the
        /// managed side applies no bounds.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPitch(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropPitch(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Time setter. A value such as 3.25f is sent as given, and this method applies no rounding
        /// or range handling.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTime(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// The one entry here named CUSTOM_PlayDelayed instead of Set_Custom_Prop, with its
        /// parameter named delay. It still takes one float and uses the same handle check, so a
        /// native failure surfaces exactly as it does for the property setters.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayDelayed(object self, float delay)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_CUSTOM_PlayDelayed(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, delay, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// PanStereo setter. The value is passed as given, for example -1f or 1f, and nothing here
        /// keeps it within any interval.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPanStereo(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropPanStereo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// SpatialBlend setter. This method behaves the same for a null self as the others: the
        /// native entry is called with a zero pointer, not skipped.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialBlend(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// ReverbZoneMix setter. Because the value is forwarded directly, a caller that needs a
        /// limit must apply it before calling this method.
        /// </summary>
        public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// DopplerLevel setter. A failed call leaves no handle retained, since the release runs
        /// before the exception reaches the caller.
        /// </summary>
        public static void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Spread setter. A value such as 360f or 720f is passed through as is, and no wrap-around
        /// or modulo is applied here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropSpread(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// MinDistance setter. Min and max distance are separate native calls here, so nothing in
        /// this method stops a minimum larger than the current maximum.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// MaxDistance setter. This method does not enforce any order relative to MinDistance, so
        /// callers choose which one to set first.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// MinVolume setter. It is independent of MaxVolume below, and neither method reads the
        /// other's value.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinVolume(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropMinVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// MaxVolume setter. Setting it below MinVolume is not detected on the managed side.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMaxVolume(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// RolloffFactor setter. A factor of 0f is forwarded like any other value, and no division
        /// or derived value is computed here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffFactor(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// First AudioReverbZone setter. It shares the MinDistance suffix with the AudioSource
        /// setter but calls a different native entry. Both accept any UnityEngine.Object, so the
        /// compiler does not catch a call to the wrong one.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// MaxDistance for the reverb zone. Like its AudioSource counterpart, it is not checked
        /// against the matching MinDistance value.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// DecayTime setter. The float goes straight to the native entry, and no unit conversion is
        /// applied before it.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// DecayHFRatio setter. Like every setter in this file, it takes a plain float that the
        /// caller must compute, and nothing here computes it from other values.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// ReflectionsDelay setter. It is a different native entry from ReverbDelay below, even
        /// though both carry delays for the same component.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// ReverbDelay setter. It is independent of ReflectionsDelay, and setting one does not
        /// touch the other from managed code.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// HFReference setter. The value is forwarded unchanged, so a value of 0f reaches the
        /// native entry as 0f.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// LFReference setter. It is the low counterpart to HFReference, and neither method checks
        /// the ordering of the two values.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Diffusion setter. Values above or below any expected range are forwarded without change.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Density setter, the last reverb zone entry here. Its pointer handling and exception
        /// handling match every other method in this class.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Low-pass cutoff setter. It shares the CutoffFrequency suffix with the high-pass setter
        /// but calls its own native entry, so the component type in the name decides which entry is
        /// called.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// LowpassResonanceQ setter. It has no bounds check, so 0f or very large values reach the
        /// native side unchanged.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// High-pass cutoff setter. It is the counterpart to the low-pass cutoff above and uses an
        /// identical call shape but a separate PInvokeCalls entry.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// HighpassResonanceQ setter. The value is forwarded as given, and a non-null self of the
        /// wrong type throws InvalidCastException before any native work.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// DistortionLevel setter. This is the only distortion entry here, and it uses the same
        /// null-to-zero pointer substitution.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Echo Delay setter. It is distinct from the chorus Delay setter at the end of the class,
        /// and each calls its own native entry.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Echo DecayRatio setter. No relation to the delay value is computed here, since each
        /// value is sent on its own.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Echo DryMix setter. It is paired with WetMix below, and the two are set by separate
        /// calls with no managed check that they add up to any total.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Echo WetMix setter. It is independent of DryMix, so changing one does not touch the
        /// other from this code.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Chorus DryMix setter. It uses a native entry separate from the echo DryMix setter above,
        /// despite the shared suffix.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// First of three numbered chorus wet-mix setters. This one sends only the first value, and
        /// the other two are left to their own methods.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Second numbered wet-mix setter. It is called independently of WetMix1 and WetMix3, and
        /// no combined update exists in this class.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Third numbered wet-mix setter. It has the same single-value flow, and calling all three
        /// takes three separate native calls, each with its own exception check.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }

        /// <summary>
        /// Chorus Delay setter, the last method in the class. It forwards the float to the chorus
        /// entry, not the echo one, and rethrows any native-reported exception in the same way.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            Int64 exceptionGCHandleId = 0;
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw ex;
            }
        }
    }
}
