/*
 * Exposes float reads for joint, effector, material, ConstantForce2D and WheelCollider objects,
 * each as a static method of the partial InternalCalls class that forwards to a PInvokeCalls
 * method of the same name. Every method passes the object's m_CachedPtr, or IntPtr.Zero when the
 * object is null, along with an out long that carries an error handle. A nonzero handle is
 * resolved through WinRTBridge.GCHandledObjects into an Exception, released, and then thrown in
 * place of the returned float. No state is kept between calls, so the methods can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the float that PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance yields for
		/// self. Every later method here repeats this exact sequence and changes only the member it
		/// calls.
		/// </summary>
		public static float DistanceJoint2D_Get_Custom_PropDistance(System.Object self)
		{
			// A null self is not dereferenced; IntPtr.Zero is passed instead, so how null is
			// handled is up to the callee. A non-null self must be a UnityEngine.Object, otherwise
			// the cast throws InvalidCastException before any call is made.
			float result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			// Zero is the only value that means success. For example, ptrException 0 returns
			// result unchanged, while any other value means result is never returned.
			if (ptrException != 0L)
			{
				// The handle is turned back into its object and cast to System.Exception. The
				// local keeps the reference, so the object is still held after the release on the
				// next line.
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				// The handle must be released before the throw, because the throw leaves the
				// method and nothing later would free it. Skipping this line would leave the
				// retained handle unreleased.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				// The existing object is thrown, not wrapped, so callers see its own type and
				// message. Its managed stack trace begins at this throw.
				throw exception;
			}
			// Reached only when ptrException was zero.
			return result;
		}

		/// <summary>
		/// Same sequence as the distance read, but calls
		/// PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce. Callers get either that float or
		/// the exception the handle resolves to.
		/// </summary>
		public static float FrictionJoint2D_Get_Custom_PropMaxForce(System.Object self)
		{
			float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Reads FrictionJoint2D_Get_Custom_PropMaxTorque. Any UnityEngine.Object subtype passes
		/// the cast, since only the base class is checked here.
		/// </summary>
		public static float FrictionJoint2D_Get_Custom_PropMaxTorque(System.Object self)
		{
			float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to HingeJoint2D_Get_Custom_PropReferenceAngle. The float is passed through with
		/// no conversion, clamping or rounding in this method.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropReferenceAngle(System.Object self)
		{
			float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls HingeJoint2D_Get_Custom_PropJointAngle with m_CachedPtr read fresh on each call,
		/// so this class stores no pointer.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropJointAngle(System.Object self)
		{
			float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// HingeJoint2D_Get_Custom_PropJointSpeed read. Nothing is cached here, so two calls may
		/// return different floats.
		/// </summary>
		public static float HingeJoint2D_Get_Custom_PropJointSpeed(System.Object self)
		{
			float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to RelativeJoint2D_Get_Custom_PropMaxForce. The out handle is a fresh local on
		/// each call, so concurrent calls share no error state in this method.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropMaxForce(System.Object self)
		{
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// RelativeJoint2D_Get_Custom_PropMaxTorque read. This method does not inspect the float
		/// for markers such as NaN; only the handle signals failure.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropMaxTorque(System.Object self)
		{
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls RelativeJoint2D_Get_Custom_PropCorrectionScale. With a null self the call still
		/// happens with IntPtr.Zero, and the outcome depends on the result and handle the callee
		/// gives back.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(System.Object self)
		{
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to RelativeJoint2D_Get_Custom_PropAngularOffset. On the error path the handle
		/// is freed and then the exception is thrown, in that order.
		/// </summary>
		public static float RelativeJoint2D_Get_Custom_PropAngularOffset(System.Object self)
		{
			float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// SliderJoint2D_Get_Custom_PropAngle read, the first of four SliderJoint2D getters that
		/// differ only in the PInvokeCalls member they call.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropAngle(System.Object self)
		{
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls SliderJoint2D_Get_Custom_PropReferenceAngle. The parameter is typed System.Object,
		/// so the compiler accepts any argument and the runtime cast does the type check.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropReferenceAngle(System.Object self)
		{
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to SliderJoint2D_Get_Custom_PropJointTranslation. With a nonzero handle the
		/// float is dropped and the resolved exception is thrown instead.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropJointTranslation(System.Object self)
		{
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// SliderJoint2D_Get_Custom_PropJointSpeed read. This method only reads the managed object
		/// and never assigns to it.
		/// </summary>
		public static float SliderJoint2D_Get_Custom_PropJointSpeed(System.Object self)
		{
			float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls TargetJoint2D_Get_Custom_PropMaxForce, the first of three TargetJoint2D float
		/// reads with the same handle check.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropMaxForce(System.Object self)
		{
			float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// TargetJoint2D_Get_Custom_PropDampingRatio read. ptrException is a long on every
		/// platform, whatever the size of IntPtr.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropDampingRatio(System.Object self)
		{
			float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to TargetJoint2D_Get_Custom_PropFrequency. If the handle resolves to an object
		/// that is not an Exception, the cast itself throws InvalidCastException.
		/// </summary>
		public static float TargetJoint2D_Get_Custom_PropFrequency(System.Object self)
		{
			float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// FixedJoint2D_Get_Custom_PropDampingRatio read. self is a single parameter, so the null
		/// test and the cast look at the same reference.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropDampingRatio(System.Object self)
		{
			float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls FixedJoint2D_Get_Custom_PropFrequency. result is assigned before the check, so the
		/// call always completes before the handle is examined.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropFrequency(System.Object self)
		{
			float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to FixedJoint2D_Get_Custom_PropReferenceAngle. It has the same shape as the
		/// HingeJoint2D and SliderJoint2D reference angle reads but calls its own member.
		/// </summary>
		public static float FixedJoint2D_Get_Custom_PropReferenceAngle(System.Object self)
		{
			float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// WheelJoint2D_Get_Custom_PropJointTranslation read, the first of four WheelJoint2D
		/// getters.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointTranslation(System.Object self)
		{
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls WheelJoint2D_Get_Custom_PropJointLinearSpeed. Exceptions raised by
		/// GCHandleToObject or by the release call propagate unchanged out of this method.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(System.Object self)
		{
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to WheelJoint2D_Get_Custom_PropJointSpeed, which is a separate member from the
		/// linear speed read above; this method does not combine the two.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointSpeed(System.Object self)
		{
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// WheelJoint2D_Get_Custom_PropJointAngle read. There is no try or finally block, so the
		/// free call on the error path is the only cleanup.
		/// </summary>
		public static float WheelJoint2D_Get_Custom_PropJointAngle(System.Object self)
		{
			float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls PhysicsMaterial2D_Get_Custom_PropBounciness. The two PhysicsMaterial2D reads take
		/// self the same way the joint reads do.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropBounciness(System.Object self)
		{
			float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to PhysicsMaterial2D_Get_Custom_PropFriction. The float is returned as the
		/// callee gives it, negative or infinite included, since nothing checks it here.
		/// </summary>
		public static float PhysicsMaterial2D_Get_Custom_PropFriction(System.Object self)
		{
			float result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// ConstantForce2D_Get_Custom_PropTorque read, the only ConstantForce2D getter here.
		/// </summary>
		public static float ConstantForce2D_Get_Custom_PropTorque(System.Object self)
		{
			float result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls AreaEffector2D_Get_Custom_PropForceAngle, the first of five AreaEffector2D reads.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceAngle(System.Object self)
		{
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to AreaEffector2D_Get_Custom_PropForceMagnitude. Angle and magnitude come from
		/// separate calls, so reading both costs two calls and two handle checks.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceMagnitude(System.Object self)
		{
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// AreaEffector2D_Get_Custom_PropForceVariation read. A zero handle with any float, zero
		/// included, counts as success.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropForceVariation(System.Object self)
		{
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls AreaEffector2D_Get_Custom_PropDrag. The body is one call plus the error branch,
		/// with no locals besides result and the exception.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropDrag(System.Object self)
		{
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to AreaEffector2D_Get_Custom_PropAngularDrag. This is distinct from the
		/// BuoyancyEffector2D and PointEffector2D angular drag reads, which call their own members.
		/// </summary>
		public static float AreaEffector2D_Get_Custom_PropAngularDrag(System.Object self)
		{
			float result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// BuoyancyEffector2D_Get_Custom_PropSurfaceLevel read, the first of seven
		/// BuoyancyEffector2D getters.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(System.Object self)
		{
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls BuoyancyEffector2D_Get_Custom_PropDensity. A failing call releases its handle
		/// once, so this method never frees the same handle twice.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropDensity(System.Object self)
		{
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to BuoyancyEffector2D_Get_Custom_PropLinearDrag. It is named LinearDrag here,
		/// while the AreaEffector2D and PointEffector2D reads use Drag.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(System.Object self)
		{
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// BuoyancyEffector2D_Get_Custom_PropAngularDrag read. Swapping the two error-path lines
		/// would resolve a handle that has already been released.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(System.Object self)
		{
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls BuoyancyEffector2D_Get_Custom_PropFlowAngle. The float is returned with no unit
		/// conversion in this method.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(System.Object self)
		{
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to BuoyancyEffector2D_Get_Custom_PropFlowMagnitude. Like every method here, it
		/// is static and reads no class field.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(System.Object self)
		{
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// BuoyancyEffector2D_Get_Custom_PropFlowVariation read, the last BuoyancyEffector2D
		/// getter.
		/// </summary>
		public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(System.Object self)
		{
			float result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls PointEffector2D_Get_Custom_PropForceMagnitude, the first of five PointEffector2D
		/// reads.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceMagnitude(System.Object self)
		{
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to PointEffector2D_Get_Custom_PropForceVariation. A caller that catches
		/// exceptions sees the resolved exception's own type, not a wrapper.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropForceVariation(System.Object self)
		{
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// PointEffector2D_Get_Custom_PropDistanceScale read. self is cast because m_CachedPtr is
		/// reached through UnityEngine.Object.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropDistanceScale(System.Object self)
		{
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls PointEffector2D_Get_Custom_PropDrag. The conditional reads m_CachedPtr only on the
		/// non-null branch, so null never reaches the cast.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropDrag(System.Object self)
		{
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to PointEffector2D_Get_Custom_PropAngularDrag, the last PointEffector2D getter.
		/// </summary>
		public static float PointEffector2D_Get_Custom_PropAngularDrag(System.Object self)
		{
			float result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// PlatformEffector2D_Get_Custom_PropSurfaceArc read, the first of three PlatformEffector2D
		/// getters.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(System.Object self)
		{
			float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls PlatformEffector2D_Get_Custom_PropSideArc. No range check is added, so any arc
		/// value the callee gives is returned.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropSideArc(System.Object self)
		{
			float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to PlatformEffector2D_Get_Custom_PropRotationalOffset with the same rule of
		/// passing IntPtr.Zero for a null self.
		/// </summary>
		public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(System.Object self)
		{
			float result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// SurfaceEffector2D_Get_Custom_PropSpeed read, the first of three SurfaceEffector2D
		/// getters.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeed(System.Object self)
		{
			float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls SurfaceEffector2D_Get_Custom_PropSpeedVariation. Reading speed and variation
		/// together takes two independent calls, and either one may throw.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(System.Object self)
		{
			float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to SurfaceEffector2D_Get_Custom_PropForceScale, the last SurfaceEffector2D
		/// getter.
		/// </summary>
		public static float SurfaceEffector2D_Get_Custom_PropForceScale(System.Object self)
		{
			float result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// WheelCollider_Get_Custom_PropRadius read, the first of four WheelCollider getters, which
		/// are the only ones here without 2D in their names.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropRadius(System.Object self)
		{
			float result = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls WheelCollider_Get_Custom_PropSuspensionDistance. A nonzero error handle makes this
		/// method throw instead of returning a distance.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropSuspensionDistance(System.Object self)
		{
			float result = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards to WheelCollider_Get_Custom_PropForceAppPointDistance; the member name is used
		/// as it stands.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropForceAppPointDistance(System.Object self)
		{
			float result = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// WheelCollider_Get_Custom_PropMass read, the final getter here. Like the rest, it either
		/// returns the callee's float or throws the resolved exception.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropMass(System.Object self)
		{
			float result = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long ptrException);
			if (ptrException != 0L)
			{
				System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ptrException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}
	}
}
