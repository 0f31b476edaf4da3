/*
 * Wraps native integer getters: each public method turns its managed argument into a raw pointer,
 * calls the same-named method on InternalCalls.PInvokeCalls, and hands back the Int32 it returns.
 * A UnityEngine.Object argument is reduced to its m_CachedPtr field, with null sent as
 * IntPtr.Zero, and the one string argument is pinned and passed as a char pointer. Native failures
 * come back through an Int64 out parameter rather than as a thrown exception. A nonzero value is a
 * GC handle: it is resolved to a System.Exception through WinRTBridge.GCHandledObjects, released,
 * and rethrown on the managed side. No method keeps state between calls.
 */
using System;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// Every getter below has this same shape, so a change to the marshalling or error path
		/// here has to be copied into each of them. A non-null self that is not a
		/// UnityEngine.Object makes the cast throw InvalidCastException before the native call
		/// runs.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropAngularXMotion(System.Object self)
		{
			// Zero is the no-error value that the check below tests for; the native call
			// overwrites it through the out parameter.
			Int64 exception = 0;

			// Only the native pointer crosses the boundary, not the managed object. For a null
			// self the callee receives IntPtr.Zero, and what happens then is decided on the native
			// side.
			Int32 retVal = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			// A nonzero value is not an error code but a handle to an exception object, so it is
			// resolved to an object rather than compared against constants.
			if (exception != 0) {
				// The handle is resolved first so that ex holds its own reference to the exception
				// before the retained handle is released on the next line.
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				// The release has to come before the throw: once ex is thrown, control leaves the
				// method, so a release placed after it would never run.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				// Rethrowing turns the native failure into an ordinary managed exception at the
				// caller, and retVal is discarded rather than returned.
				throw ex;
			}

			// The Int32 goes back exactly as the native side produced it, with no range check and
			// no mapping onto a named value.
			return retVal;
		}

		/// <summary>
		/// Marshals self the same way as the X-axis getter above, so the same InvalidCastException
		/// applies to a non-Object argument, and the same handle release runs before any rethrow.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropAngularYMotion(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The three angular-motion getters differ only in their PInvokeCalls entry point. A null
		/// self is not rejected here but is forwarded as IntPtr.Zero.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropAngularZMotion(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The result is handed back as a plain Int32; any conversion to a named mode is left to
		/// the caller, and no unknown value is filtered out here.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropRotationDriveMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// retVal is assigned even when the native side reports an exception, but in that case it
		/// is never used, because the throw leaves the method first.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropProjectionMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// If the object behind a nonzero handle is not a System.Exception, the cast in the error
		/// branch throws InvalidCastException instead of the native exception.
		/// </summary>
		public static Int32 CapsuleCollider_Get_Custom_PropDirection(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The value is read through m_CachedPtr on every call, so each call crosses into native
		/// code; nothing is stored on this side between calls.
		/// </summary>
		public static Int32 PhysicMaterial_Get_Custom_PropFrictionCombine(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The pointer is only passed along and never dereferenced on the managed side, so this
		/// wrapper does no validity check of m_CachedPtr.
		/// </summary>
		public static Int32 PhysicMaterial_Get_Custom_PropBounceCombine(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Whatever bits the native call sets come back unchanged; this wrapper does no masking, so
		/// combined values reach the caller intact.
		/// </summary>
		public static Int32 CharacterController_Get_Custom_PropCollisionFlags(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Uses the same marshalling as the 3D getters. Nothing in this wrapper depends on the kind
		/// of component, only on self being a UnityEngine.Object or null.
		/// </summary>
		public static Int32 Rigidbody2D_Get_Custom_PropBodyType(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropBodyType (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// As with the collision-flag getter, the Int32 passes through without masking, so any
		/// combination of bits set natively arrives unaltered.
		/// </summary>
		public static Int32 Rigidbody2D_Get_Custom_PropConstraints(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The exception object is first thrown from the error branch here, so its managed stack
		/// trace starts in this method rather than in native code.
		/// </summary>
		public static Int32 Rigidbody2D_Get_Custom_PropInterpolation(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// This wrapper itself allocates nothing on the success path: the pointer, the out Int64
		/// and the Int32 result are all value types.
		/// </summary>
		public static Int32 Rigidbody2D_Get_Custom_PropSleepMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Failure is detected only through the out parameter; no value of retVal is treated as a
		/// sentinel.
		/// </summary>
		public static Int32 Rigidbody2D_Get_Custom_PropCollisionDetectionMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// A count of zero is an ordinary result and is returned as is; no check for a negative
		/// count is made here.
		/// </summary>
		public static Int32 Rigidbody2D_Get_Custom_PropAttachedColliderCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAttachedColliderCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The edge count arrives as a single Int32 from native code; this wrapper derives nothing
		/// from the point count or any other property.
		/// </summary>
		public static Int32 EdgeCollider2D_Get_Custom_PropEdgeCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// This count and the edge count above are fetched by separate native calls. Two reads can
		/// therefore see different states if the collider changes between them, and nothing here
		/// keeps them consistent.
		/// </summary>
		public static Int32 EdgeCollider2D_Get_Custom_PropPointCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Its body is identical to the 3D capsule getter above; only the PInvokeCalls entry point
		/// differs, so a change to one does not reach the other.
		/// </summary>
		public static Int32 CapsuleCollider2D_Get_Custom_PropDirection(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.CapsuleCollider2D_Get_Custom_PropDirection (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Callers comparing the value against named constants depend on matching the native
		/// numbering, since no translation happens here.
		/// </summary>
		public static Int32 CompositeCollider2D_Get_Custom_PropGeometryType(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.CompositeCollider2D_Get_Custom_PropGeometryType (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// This is a read only; the only managed side effect is the handle release on failure.
		/// </summary>
		public static Int32 CompositeCollider2D_Get_Custom_PropGenerationType(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.CompositeCollider2D_Get_Custom_PropGenerationType (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The same rules hold as for the other counts: zero comes back unchanged, and a null self
		/// is forwarded rather than answered locally.
		/// </summary>
		public static Int32 CompositeCollider2D_Get_Custom_PropPathCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.CompositeCollider2D_Get_Custom_PropPathCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// An IntPtr.Zero self reaches native code just as a valid pointer does; this wrapper does
		/// not short-circuit to a default count.
		/// </summary>
		public static Int32 CompositeCollider2D_Get_Custom_PropPointCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.CompositeCollider2D_Get_Custom_PropPointCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Uses a Get_Custom_Prop entry point, while the total-point getter below uses a CUSTOM
		/// one; the marshalling and error handling of both are the same.
		/// </summary>
		public static Int32 PolygonCollider2D_Get_Custom_PropPathCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The total comes from one native call; nothing here sums per-path values.
		/// </summary>
		public static Int32 PolygonCollider2D_CUSTOM_GetTotalPointCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The limit state is read fresh through the pointer on each call, so two calls in a row
		/// can return different values if the native joint changes in between.
		/// </summary>
		public static Int32 HingeJoint2D_Get_Custom_PropLimitState(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Its body is identical to the hinge version above. Because the two are separate copies, a
		/// change to one wrapper's error handling must be repeated in the other.
		/// </summary>
		public static Int32 SliderJoint2D_Get_Custom_PropLimitState(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The mask passes through as a signed Int32, so a value with the top bit set arrives
		/// negative; no reinterpretation as unsigned happens here.
		/// </summary>
		public static Int32 Effector2D_Get_Custom_PropColliderMask(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropColliderMask (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Only m_CachedPtr is passed, so no other state of the managed object takes part in the
		/// call.
		/// </summary>
		public static Int32 AreaEffector2D_Get_Custom_PropForceTarget(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Source and target are read by separate calls with separate out values, so a failure in
		/// one getter does not affect a later call to the other.
		/// </summary>
		public static Int32 PointEffector2D_Get_Custom_PropForceSource(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The handle is freed before the rethrow, so a caller that catches the exception has
		/// nothing to release.
		/// </summary>
		public static Int32 PointEffector2D_Get_Custom_PropForceTarget(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Nothing but the PInvokeCalls entry point distinguishes this getter from the two
		/// point-effector getters above.
		/// </summary>
		public static Int32 PointEffector2D_Get_Custom_PropForceMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The value is limited by the Int32 return type of the P/Invoke signature; this wrapper
		/// does no widening to Int64.
		/// </summary>
		public static Int32 AudioClip_Get_Custom_PropSamples(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropSamples (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The channel count is returned as is, so a caller that divides by it must handle a zero
		/// result itself.
		/// </summary>
		public static Int32 AudioClip_Get_Custom_PropChannels(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropChannels (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// No loading or decoding is started from this wrapper; it only forwards the pointer and
		/// reports back the Int32 or a thrown exception.
		/// </summary>
		public static Int32 AudioClip_Get_Custom_PropFrequency(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropFrequency (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// retVal is returned only after the out value has been checked, so a caller that receives
		/// a value knows the native call reported no exception.
		/// </summary>
		public static Int32 AudioClip_Get_Custom_PropLoadType(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropLoadType (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Polling this getter repeatedly is just a series of independent native calls; no waiting
		/// or retry happens inside the wrapper.
		/// </summary>
		public static Int32 AudioClip_Get_Custom_PropLoadState(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropLoadState (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The listener and source velocity modes are read through distinct entry points, even
		/// though their wrappers match line for line.
		/// </summary>
		public static Int32 AudioListener_Get_Custom_PropVelocityUpdateMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Values up to Int32.MaxValue pass through; this wrapper adds no unsigned or 64-bit view
		/// of the position.
		/// </summary>
		public static Int32 AudioSource_Get_Custom_PropTimeSamples(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// On failure the handle from the out parameter is resolved, released and rethrown, in that
		/// order, as in every getter here.
		/// </summary>
		public static Int32 AudioSource_Get_Custom_PropVelocityUpdateMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// No clamping to a priority range is applied; whatever number the native side reports is
		/// returned.
		/// </summary>
		public static Int32 AudioSource_Get_Custom_PropPriority(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropPriority (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Whatever m_CachedPtr currently holds is forwarded; the wrapper does not compare it with
		/// IntPtr.Zero before calling.
		/// </summary>
		public static Int32 AudioSource_Get_Custom_PropRolloffMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The preset is read independently of the individual reverb parameters below, each of
		/// which is fetched by its own native call.
		/// </summary>
		public static Int32 AudioReverbZone_Get_Custom_PropReverbPreset(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Room, RoomHF and RoomLF are read one call at a time, so a caller needing all three makes
		/// three native calls and three exception checks.
		/// </summary>
		public static Int32 AudioReverbZone_Get_Custom_PropRoom(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// A negative Int32 is a valid return as far as this wrapper is concerned, since it applies
		/// no sign check.
		/// </summary>
		public static Int32 AudioReverbZone_Get_Custom_PropRoomHF(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// A native failure surfaces as an exception thrown from this method, so when a caller
		/// makes a batch of reverb reads, the stack trace shows which getter failed.
		/// </summary>
		public static Int32 AudioReverbZone_Get_Custom_PropRoomLF(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The value is returned unchanged; no unit conversion or scaling is applied on this side
		/// of the bridge.
		/// </summary>
		public static Int32 AudioReverbZone_Get_Custom_PropReflections(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Like the other reverb-zone getters, this throws rather than returning a default when the
		/// out handle is nonzero.
		/// </summary>
		public static Int32 AudioReverbZone_Get_Custom_PropReverb(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Reads the preset of a filter component rather than a zone, through its own entry point;
		/// the two preset getters share no state.
		/// </summary>
		public static Int32 AudioReverbFilter_Get_Custom_PropReverbPreset(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// This is the only method here that takes a string. unsafe is needed for the char pointer,
		/// and fixed pins the string for the whole block, so the garbage collector cannot move it
		/// while native code reads its characters. A null deviceName yields a null pointer under
		/// fixed, so it is forwarded as IntPtr.Zero, like a null self in the other getters.
		/// </summary>
		public static unsafe Int32 Microphone_CUSTOM_GetPosition(string deviceName)
		{
			Int64 exception = 0;

			// The pin lasts only until this block exits, so the pointer must not be used once the
			// call has returned.
			fixed (char* deviceName_ptr = deviceName) {
				// The characters are passed as UTF-16 code units, since a C# char is 16 bits; no
				// conversion to a narrow encoding happens here.
				Int32 retVal = InternalCalls.PInvokeCalls.Microphone_CUSTOM_GetPosition ( (IntPtr)deviceName_ptr, out exception);

				if (exception != 0) {
					System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
					// Throwing from inside fixed still unpins the string, because leaving the
					// block by any route ends the pin.
					throw ex;
				}

				return retVal;
			}
		}

		/// <summary>
		/// The requested width and the requested height below are separate native reads, each with
		/// its own exception check.
		/// </summary>
		public static Int32 WebCamTexture_Get_Custom_PropRequestedWidth(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The value is returned unchanged, so a zero from the native side comes back as zero.
		/// </summary>
		public static Int32 WebCamTexture_Get_Custom_PropRequestedHeight(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// No angle is normalized here; the native Int32 is returned without any modular
		/// arithmetic.
		/// </summary>
		public static Int32 WebCamTexture_Get_Custom_PropVideoRotationAngle(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// Clip and component wrap modes are fetched through separate entry points, even though
		/// both wrappers cast self to UnityEngine.Object in the same way.
		/// </summary>
		public static Int32 AnimationClip_Get_Custom_PropWrapMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// This reads the component-level wrap mode, and no fallback to a clip's wrap mode is made
		/// on this side, whatever the native value is.
		/// </summary>
		public static Int32 Animation_Get_Custom_PropWrapMode(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Animation_Get_Custom_PropWrapMode (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

		/// <summary>
		/// The clip count is returned as a single Int32, with zero returned unchanged, and a
		/// nonzero exception handle is released and then rethrown, as in the getters above.
		/// </summary>
		public static Int32 Animation_CUSTOM_GetClipCount(System.Object self)
		{
			Int64 exception = 0;

			Int32 retVal = InternalCalls.PInvokeCalls.Animation_CUSTOM_GetClipCount (self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

			if (exception != 0) {
				System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}

			return retVal;
		}

    }
}
