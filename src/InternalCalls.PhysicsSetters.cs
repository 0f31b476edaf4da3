/*
 * Forwards single-value writes for particle trail, particle renderer, rigidbody, joint, collider,
 * physic material and character controller objects to matching PInvokeCalls entry points, one
 * static method per value. Each method turns its object argument into the IntPtr held in
 * UnityEngine.Object.m_CachedPtr, or IntPtr.Zero when the argument is null. It passes that
 * pointer, the value and an out long that reports failure. A nonzero out value is a handle that is
 * resolved through GCHandledObjects to an Exception, released, and then thrown to the managed
 * caller. These methods keep no state of their own, so they can be called in any order.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the target as system rather than self. A non-null argument that is not a
        /// UnityEngine.Object fails the cast with InvalidCastException before the PInvokeCalls call
        /// is made, so nothing is forwarded in that case.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(object system, float paramValue)
        {
            // Zero stands for no failure; the out argument in the call below supplies the value
            // that is actually tested.
            long exception = 0;
            // The null test runs before the cast, so a null system sends IntPtr.Zero instead of
            // raising NullReferenceException when m_CachedPtr is read. For a live object the call
            // receives that object's m_CachedPtr.
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            // A nonzero value is a handle to an exception object, not an error code. When it is
            // zero the method returns normally with nothing else to do.
            if (exception != 0)
            {
                // The object is read into a local before the handle is released on the next line,
                // so it can still be thrown afterwards. The cast assumes the handled object is an
                // Exception and would raise InvalidCastException otherwise.
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // Releasing the handle before the throw is the only point where this method can do
                // it, because there is no finally block and no statement after throw e runs.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Using throw e sets the exception's stack trace from here, so the trace shows
                // this wrapper as where it was raised.
                throw e;
            }
        }

        /// <summary>
        /// Has the same marshalling as the lifetime multiplier setter above. The float goes through
        /// with no range check here, so zero, negative or NaN values are passed exactly as given.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(object system, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The texture mode is an integer, as GetTextureMode returns it, and is forwarded exactly as
        /// received.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetTextureMode(object system, int paramValue)
        {
            long exception = 0;
            // This is the only method in the file whose value parameter is an int; every other
            // setter passes a float.
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetTextureMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// This is the last setter that names its target system. All setters below call the same
        /// parameter self and handle it the same way: IntPtr.Zero for null, otherwise m_CachedPtr.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(object system, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The renderer setters start here. The only check any of them makes is the null test on
        /// self; the value itself is never inspected.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            long exception = 0;
            // When self is null, IntPtr.Zero is passed and the outcome depends entirely on the out
            // exception value reported back.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Shape is identical to the length scale setter; only the PInvokeCalls entry point
        /// differs.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// This is a separate entry point from the velocity scale setter above. Nothing here links
        /// the two values, and each call writes exactly one of them.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards one float to the normal direction entry point. The exception handling in the
        /// block below mirrors every other method in the file.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The sorting fudge value is passed without clamping or rounding.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Minimum and maximum particle size are set by two independent calls. Nothing in either
        /// wrapper checks that min stays at or below max.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// It does not read the current minimum size, so setting max below min is forwarded
        /// unchanged.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The Rigidbody setters start here. Each one forwards one float to its own PInvokeCalls
        /// entry point with the same null and exception handling.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Angular drag goes through its own entry point, separate from the linear drag setter just
        /// above.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// No test for zero or negative mass is made in the wrapper; the float is passed as
        /// received.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The value parameter is named density instead of paramValue, and the call goes to an
        /// INTERNAL_CALL entry point. Marshalling and exception handling match the property setters
        /// around it.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
            long exception = 0;
            // Density is not converted into a mass here; the single float is the only value sent.
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, density, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the maximum depenetration velocity with no sign or range check.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The linear sleep velocity has its own entry point, distinct from the angular one below.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Separate from the sleep velocity setter above, so updating both values takes two calls.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the sleep threshold exactly as given. Nothing here relates it to the two sleep
        /// velocity values.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the maximum angular velocity. A negative or infinite float is not filtered out
        /// here.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The Joint setters start here. The joint object is passed as self and reduced to its
        /// m_CachedPtr like every other target.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Joint_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Break torque is independent of break force; each has its own entry point and its own
        /// call.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the joint's mass scale value.
        /// </summary>
        public static void Joint_Set_Custom_PropMassScale(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Joint_Set_Custom_PropMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The connected mass scale is written separately from the mass scale above, and neither
        /// call reads the other value.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedMassScale(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Joint_Set_Custom_PropConnectedMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The SpringJoint setters start here. They take the same object and float arguments as the
        /// Joint setters, but call SpringJoint entry points.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the damper value unchanged.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Minimum and maximum distance are set by separate calls. Nothing here checks that min is
        /// at or below max.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards max distance without comparing it to the minimum set by the method above.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the tolerance float; no bounds are applied in the wrapper.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropTolerance(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.SpringJoint_Set_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// CharacterJoint and ConfigurableJoint each have their own projection distance and angle
        /// entry points, even though the wrappers have the same shape.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the projection angle as a raw float. No unit conversion is done here.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Targets the ConfigurableJoint entry point, not the CharacterJoint one above. Passing the
        /// wrong joint type is not detected in this wrapper, because the only cast is to
        /// UnityEngine.Object.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the ConfigurableJoint projection angle with the same exception handling as
        /// every other setter.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The collider setters start here. Each collider type has its own radius entry point, so
        /// SphereCollider and CapsuleCollider radii go through different calls.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.SphereCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// MeshCollider skin width has its own entry point, separate from the CharacterController
        /// skin width setter further down.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.MeshCollider_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Capsule radius and capsule height are separate calls; the wrapper does not check one
        /// against the other.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the capsule height with no check against the radius set above.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The PhysicMaterial setters start here. The material is passed as self and, like every
        /// other target, must be a UnityEngine.Object for the cast to succeed.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Static friction goes through its own entry point, independent of dynamic friction.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards bounciness with no clamping in the wrapper.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Calls PropDynamicFriction2, an entry point distinct from PropDynamicFriction above. The
        /// wrapper code is otherwise identical.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Calls PropStaticFriction2, separate from PropStaticFriction above, with the same
        /// marshalling and exception steps.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The CharacterController setters start here. Radius and height go through separate calls,
        /// as they do for CapsuleCollider.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the controller height without comparing it to the radius.
        /// </summary>
        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the slope limit as a plain float. No unit conversion or range check is done
        /// here.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Step offset is sent on its own; the wrapper does not relate it to height.
        /// </summary>
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Uses the CharacterController skin width entry point, not the MeshCollider one used
        /// earlier.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the minimum move distance, and zero or negative values are passed through.
        /// </summary>
        public static void CharacterController_Set_Custom_PropMinMoveDistance(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropMinMoveDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// The Rigidbody2D setters start here. They follow the same pattern as the 3D Rigidbody
        /// setters, but call their own entry points.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Uses an INTERNAL_CALL entry point separate from the rotation property setter above, and
        /// names its value angle.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            long exception = 0;
            // The angle is forwarded as received; no normalisation into a fixed range happens
            // here.
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, angle, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the 2D angular velocity as one float.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Separate from Rigidbody_Set_Custom_PropMass; a 2D body's mass is written only through
        /// this entry point.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Forwards the inertia value with no sign check in the wrapper.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            long exception = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }

        /// <summary>
        /// Calls Rigidbody2D_Set_Custom_PropDrag, not the 3D Rigidbody drag entry point, even
        /// though both wrappers have the same signature.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long exception = 0;
            // As everywhere in the file, a null self sends IntPtr.Zero, and only a nonzero
            // exception value changes the method's outcome.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                // The exception is recovered and its handle released before the throw, in the same
                // order as every method above.
                var e = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw e;
            }
        }
    }
}
