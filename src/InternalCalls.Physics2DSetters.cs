/*
 * Provides static setters that each write one float property on a Unity object, mostly 2D physics
 * types plus two for WheelCollider, by calling a matching PInvokeCalls entry point. Every method
 * follows the same path. It turns the managed self into the pointer held in its m_CachedPtr field,
 * or IntPtr.Zero when self is null, and passes that pointer with the float. It then reads a long
 * back through an out parameter. Zero means the call finished without error; any other value is a
 * handle to an exception object, which the method reads through GCHandledObjects, releases and
 * then throws. No method keeps state between calls, and none checks or changes the float before
 * sending it.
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
        /// Sets angular drag on a Rigidbody2D and shows the shape that every setter below repeats
        /// line for line, so a change to the exception handling has to be made in each method
        /// separately.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            // Zero is the no-exception marker; the native call assigns this variable through the
            // out parameter, so after the call only a nonzero value signals failure.
            long __local_exception = 0L;
            // A null self becomes IntPtr.Zero instead of raising NullReferenceException in C#, so
            // what a zero pointer leads to is decided past this call. A non-null self that is not
            // a UnityEngine.Object fails the cast with InvalidCastException before any native call
            // is made.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            // Example: a successful call leaves the value at 0L, the branch is skipped and the
            // method returns with nothing more done; any nonzero value takes the branch as an
            // exception handle.
            if (__local_exception != 0L)
            {
                // The handle is resolved to its object while it is still retained, before the
                // release on the next line; the cast requires that object to be an Exception or a
                // subtype.
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                // Release has to come before the throw: throw ends the method, so a statement
                // placed after it would never run and the handle would stay retained.
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                // Throwing the stored object with throw makes this method the start of the stack
                // trace that callers see, while the exception's type and message are those of
                // whatever object the handle held.
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Gravity scale setter for a Rigidbody2D; the float is forwarded unchanged, so 0f,
        /// negative values, NaN or infinity reach the entry point exactly as the caller passed
        /// them.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Radius of a CircleCollider2D. The cast only checks for UnityEngine.Object, so passing,
        /// say, a BoxCollider2D here still yields a pointer and the call goes ahead; matching the
        /// object to the setter's type prefix is left to the caller.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Edge radius of a BoxCollider2D. The EdgeCollider2D and CompositeCollider2D setters below
        /// share the EdgeRadius suffix, but each calls its own PInvokeCalls entry point, so the
        /// method chosen must match the type of self.
        /// </summary>
        public static void BoxCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Edge radius for an EdgeCollider2D; apart from the entry point it calls, its body is
        /// identical to the BoxCollider2D version above.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Vertex distance of a CompositeCollider2D. The method returns void, so success is known
        /// only from the absence of an exception; no value is read back to confirm what was stored.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropVertexDistance(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Composite edge radius setter. Example trace: self is a valid collider and paramValue is
        /// 0.05f; its cached pointer and 0.05f are passed, the out value comes back 0L, the if is
        /// skipped and the method returns.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Break force of a Joint2D. The class is static and each method uses only locals, so calls
        /// share no state in this wrapper; any order between setters on the same object is up to
        /// the caller.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Break torque for a Joint2D. Any object that is a UnityEngine.Object passes the cast; the
        /// Joint2D prefix only picks the entry point and is not a type check made in C#.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// SpringJoint2D distance setter; it and the DistanceJoint2D distance setter below take the
        /// same float but route to different entry points.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Damping ratio of a SpringJoint2D; the TargetJoint2D and FixedJoint2D setters with the
        /// same suffix are separate methods with separate native targets.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Frequency of a SpringJoint2D. When the out value is nonzero, the exception thrown is the
        /// retained object itself, so a caller can catch its concrete type rather than only
        /// Exception.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// DistanceJoint2D distance setter, identical in flow to the SpringJoint2D one; a null self
        /// still sends IntPtr.Zero rather than failing in C#.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Max force of a FrictionJoint2D. The parameter is a 32-bit float, so a double in calling
        /// code must be narrowed before the call; no rounding or conversion happens inside the
        /// wrapper.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Max torque for a FrictionJoint2D; like every setter here it makes exactly one native
        /// call, so a failure leaves no partly applied C# state to undo.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Max force of a RelativeJoint2D; it shares its suffix with the FrictionJoint2D and
        /// TargetJoint2D setters and differs from them only in the entry point it calls.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Max torque for a RelativeJoint2D. When the out parameter holds a handle, that handle is
        /// released exactly once, just before the throw, and is not used again.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Correction scale of a RelativeJoint2D; the value is sent as given, with no clamping in
        /// this method.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Angular offset for a RelativeJoint2D. The wrapper adds no unit conversion, so the float
        /// reaches the entry point in whatever unit the caller supplied.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// SliderJoint2D angle setter, also without any conversion or normalisation; for example,
        /// 450f is sent as 450f, not wrapped to 90f.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Max force of a TargetJoint2D. If the native call writes a nonzero handle, the branch
        /// resolves it, releases it and throws, and the caller sees the exception in place of a
        /// normal return.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Damping ratio of a TargetJoint2D, forwarded in the same way as the SpringJoint2D and
        /// FixedJoint2D damping setters.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Frequency of a TargetJoint2D. A null self gives IntPtr.Zero, a self that is not a
        /// UnityEngine.Object throws InvalidCastException before the native call, and any other
        /// self passes its cached pointer.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Damping ratio of a FixedJoint2D, with the shared shape: pointer from self, float
        /// unchanged, exception handle checked after the call.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Frequency of a FixedJoint2D. A caller that sets damping ratio and then frequency makes
        /// two separate native calls, and if the first throws, the second is never reached.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Bounciness of a PhysicsMaterial2D. The material goes through the same UnityEngine.Object
        /// cast as components, so only its m_CachedPtr is used and no component lookup happens
        /// here.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Friction of a PhysicsMaterial2D, sent unchanged; as with bounciness, a successful call
        /// does nothing more than return.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Torque of a ConstantForce2D. A single float is the whole payload, as in every setter
        /// here; no vector or struct is marshalled.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Force angle of an AreaEffector2D; like the slider angle, the value is passed as given,
        /// with no wrapping or unit change.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Force magnitude of an AreaEffector2D. Negative magnitudes are not rejected in C#; they
        /// are forwarded the same way as positive ones.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Force variation of an AreaEffector2D; the PointEffector2D setter with the same suffix,
        /// and the SurfaceEffector2D speed variation setter, each have their own native target.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Drag of an AreaEffector2D, set independently of the angular drag setter that follows;
        /// each is one native call with its own exception check.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Angular drag for an AreaEffector2D. Rigidbody2D, BuoyancyEffector2D and PointEffector2D
        /// have setters with the same suffix, so the type prefix decides which entry point receives
        /// the pointer.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Surface level of a BuoyancyEffector2D, forwarded unchanged with no range check.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Density for a BuoyancyEffector2D. A value of 0f goes through like any other, since the
        /// only branch in the method tests the exception handle, not paramValue.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Linear drag of a BuoyancyEffector2D; its suffix is LinearDrag, unlike the plain Drag
        /// suffix of the area and point effector setters, so a name-based search for one will not
        /// find the other.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Angular drag of a BuoyancyEffector2D, one of four setters in this class with the
        /// AngularDrag suffix, each bound to its own entry point.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Flow angle for a BuoyancyEffector2D; the angle is sent as given, like the other angle
        /// setters here.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Flow magnitude of a BuoyancyEffector2D. Zero, negative and very large floats all take
        /// the same path; only the returned handle can turn the call into an exception.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Flow variation of a BuoyancyEffector2D, the last buoyancy setter; each buoyancy property
        /// needs its own call, since no setter here writes more than one value.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Force magnitude of a PointEffector2D, routed separately from the AreaEffector2D
        /// magnitude setter with the same suffix.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Force variation for a PointEffector2D; the value is forwarded unchanged and nothing is
        /// read back.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Distance scale of a PointEffector2D. Example: paramValue 2f with a valid self sends the
        /// cached pointer and 2f; a 0L result ends the call normally.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Drag of a PointEffector2D; an exception raised for it is thrown from here, so the
        /// caller's stack trace starts at this method.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Angular drag for a PointEffector2D, with the same null and cast handling of self as
        /// every other setter.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Surface arc of a PlatformEffector2D; as with the other arc and angle values, no
        /// normalisation is applied before the call.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Side arc of a PlatformEffector2D, a separate call from the surface arc, so setting both
        /// means two native calls, each with its own exception check.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Rotational offset of a PlatformEffector2D. For example, -30f is sent as -30f; sign and
        /// range are not touched in C#.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Speed of a SurfaceEffector2D; this wrapper keeps no copy of the value it sends.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                // As in every setter, the exception object is thrown only after its handle has
                // been released.
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Speed variation for a SurfaceEffector2D, routed to its own entry point even though its
        /// suffix resembles the Variation setters above.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Force scale of a SurfaceEffector2D; the float goes across unchanged and only the out
        /// handle is inspected afterwards.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Radius of a WheelCollider, one of the two setters here for a type without the 2D suffix;
        /// its body matches the 2D setters exactly.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.WheelCollider_Set_Custom_PropRadius((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
        /// <summary>
        /// Suspension distance of a WheelCollider, the last setter, with the same pointer, float
        /// and exception handle flow as the rest.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            long __local_exception = 0L;
            PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __local_exception);
            if (__local_exception != 0L)
            {
                // Resolving the handle comes first because the release on the next line ends this
                // method's use of it; swapping the two lines would read a handle that has already
                // been released.
                var __exception_to_throw = (Exception)GCHandledObjects.GCHandleToObject(__local_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__local_exception);
                throw __exception_to_throw;
            }
        }
    }
}
