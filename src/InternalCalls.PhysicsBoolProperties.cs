/*
 * Each public method reads one boolean value of an engine object by handing the object's native
 * pointer to a matching InternalCalls.PInvokeCalls entry point and returning the bool it yields.
 * All follow one sequence: a null argument becomes IntPtr.Zero; otherwise the argument is cast to
 * UnityEngine.Object and its m_CachedPtr field is passed. The entry point also writes an exception
 * handle through an out parameter. A non-zero handle is turned back into a managed Exception
 * through GCHandledObjects, the handle is released, and the exception is thrown instead of
 * returning the value. The methods share no state, need no call order and cache nothing, so every
 * call invokes its entry point again.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a trail flag of the particle system passed in. The parameter is typed object, so a
        /// non-null argument that is not a UnityEngine.Object fails the cast with
        /// InvalidCastException before any PInvokeCalls entry point is reached.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(object system)
        {
            // The conditional keeps null from being dereferenced. For system == null the entry
            // point receives IntPtr.Zero rather than a pointer. What it does with a zero pointer
            // is decided there, and it reports back only through the returned bool and the
            // exception handle.
            bool ret = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out var exception);
            // A handle of 0 means the call raised nothing. Any other value is a retained handle to
            // a managed exception, and in that case ret is discarded.
            if (exception != 0L)
            {
                // The handle is resolved to its object before it is released, so the exception is
                // fetched while the handle is still retained. The cast requires the object to
                // derive from Exception.
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // Releasing the retained handle before the throw means it is freed on the failure
                // path too. Throwing first would skip this release.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The exception reaches the caller as if this method threw it, so its managed
                // stack trace starts here.
                throw error;
            }

            // This is reached only when the exception handle was 0. The bool is returned
            // unchanged: true from the entry point gives true here.
            return ret;
        }

        /// <summary>
        /// Same sequence as the world-space getter above. A null system still goes out as
        /// IntPtr.Zero instead of throwing here, so whether null is rejected is decided by the
        /// entry point.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(object system)
        {
            bool ret = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The flag is read afresh on each call, so two calls can return different values if the
        /// setting changes between them.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(object system)
        {
            bool ret = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This is the counterpart to the width flag above and goes through its own entry point.
        /// Reading both takes two independent calls, not one combined read.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(object system)
        {
            bool ret = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// On a non-zero exception handle this method throws, so callers never receive a default
        /// false in place of a failed read.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(object system)
        {
            bool ret = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Same marshaling as the other getters: the argument becomes m_CachedPtr or IntPtr.Zero, a
        /// bool comes back, and the exception handle is checked before the value is trusted.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(object system)
        {
            bool ret = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The argument is named system, as in the trail getters, and is converted to a pointer the
        /// same way even though it belongs to a different module.
        /// </summary>
        public static bool ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(object system)
        {
            bool ret = InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// From here on the argument is named self, but the conversion is the same. A Rigidbody
        /// instance passes its m_CachedPtr, while null passes IntPtr.Zero.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Any failure reported across the boundary arrives as the exception handle and is rethrown
        /// here, never turned into a false result.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This wrapper only forwards the pointer, the value and the error. The value itself is
        /// produced by the entry point.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// CharacterController has its own getter for the same-named property further down, which
        /// goes through a separate entry point.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Uses the same contract as the other getters: pointer in, bool and exception handle out.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Unlike the Prop getters around it, this calls the CUSTOM_INTERNAL_CALL_IsSleeping entry
        /// point, but its result and exception handle are treated the same way.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The AnchoredJoint2D getter below reads a same-named property through a different entry
        /// point, and neither depends on the other.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// If the exception handle is non-zero, the handle is looked up, then freed, then the
        /// exception is thrown, in that order.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// ret is assigned before the handle check but is never returned when the handle is
        /// non-zero.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Obtained from the entry point on every call, with no caching on the managed side.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnabled(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The HingeJoint2D getter below is a separate function and shares no results with this
        /// one.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// A null self is not rejected here and reaches the entry point as IntPtr.Zero.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This is the third HingeJoint bool getter, and each of the three is a separate call.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// A non-Object argument throws InvalidCastException before the call, but a null one does
        /// not.
        /// </summary>
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Returned exactly as the entry point reports it, with no conversion on the managed side.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The exception handle is released before the throw, just as in every getter here.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This wrapper has no side effects of its own beyond the call; it only forwards the
        /// pointer, the value and the error.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Null is converted to IntPtr.Zero here in the same way as for every other getter.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropInflateMesh(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropInflateMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Each call reads the value afresh, so a copy kept by the caller can go stale.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This is distinct from the Rigidbody getter of the same-named property above and uses its
        /// own entry point.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// A handle value of 0 is the only case in which the flag is returned.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This is the first of the Rigidbody2D getters. They use their own Rigidbody2D entry
        /// points rather than the Rigidbody ones.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Returned unchanged from the entry point after the handle check.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// FreezeRotation right below is queried through a separate function, so reading both takes
        /// two calls.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// A managed exception passed back through the handle is rethrown rather than swallowed.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This value is not derived from IsAwake below. Each of the two asks its own entry point,
        /// so reading the pair takes two calls made at different moments.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Read through its own entry point. Combining it with IsSleeping above means two results
        /// taken at different moments.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The usual handle check runs before the value is returned.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The PolygonCollider2D getter next has the same shape but calls a different entry point.
        /// </summary>
        public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The parameter is only cast to UnityEngine.Object, so nothing here confirms the object is
        /// a PolygonCollider2D before its pointer is passed.
        /// </summary>
        public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// As in every getter here, the object's m_CachedPtr is the only thing the entry point
        /// receives.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This is separate from the Joint getter of the same-named property above and calls a
        /// different entry point.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The DistanceJoint2D getter below uses its own entry point for a same-named property.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Returned only when the exception handle is 0.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// A non-zero handle leads to the lookup, release and throw sequence instead of a return.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Read through its own entry point and shares no state with the HingeJoint getter.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// A null self passes IntPtr.Zero, as in the other joint getters.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Marshaled as a pointer in, and a bool plus an exception handle out.
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The motor and limits values of the same joint below each need their own call.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Reading this and the limits value below takes two independent calls.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The exception handle is checked before ret is used.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Returned exactly as the entry point reports it.
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// The object resolved from a non-zero handle must be an Exception; otherwise the cast
        /// itself throws InvalidCastException.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This is the first of three Effector2D getters, and each makes its own call.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// Passed through without being combined with the other Effector2D values.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }

        /// <summary>
        /// This is the last getter and follows the same pointer, value and exception handle
        /// sequence as the others.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            bool ret = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out var exception);
            if (exception != 0L)
            {
                Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw error;
            }

            return ret;
        }
    }
}
