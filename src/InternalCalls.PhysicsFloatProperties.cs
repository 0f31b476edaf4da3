/*
 * Reads single float properties of physics objects through native entries in
 * InternalCalls.PInvokeCalls, one getter per property. Every method follows the same path: turn
 * the boxed self into the m_CachedPtr field of UnityEngine.Object, or IntPtr.Zero when self is
 * null, and call the matching native entry with an out handle. A nonzero handle refers to an
 * exception object held through GCHandledObjects; the method fetches that object, frees the handle
 * and throws it. The float is returned only when the handle stays zero. The methods share no
 * state, so they can be called in any order.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the float that PInvokeCalls.Rigidbody_Get_Custom_PropDrag produces for self.
		/// Because self is typed object, any value compiles. A non-null value that is not a
		/// UnityEngine.Object fails the cast on the call line with InvalidCastException, before
		/// native code is reached.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropDrag(object self)
		{
			// Zero after the call means no error was reported. Any other value is a handle through
			// which the native side hands back an exception object.
			Int64 exception_gchandle = 0;
			// A null self becomes IntPtr.Zero instead of being dereferenced, so this line raises
			// no NullReferenceException for null. The cast checks only for UnityEngine.Object, not
			// for a Rigidbody, so a different component type passes it too.
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			// Worked case: a native call that writes 0 and returns 0.5f gives 0.5f to the caller.
			// One that writes a nonzero handle leaves the stored float unused, because control
			// leaves by the throw below.
			if (exception_gchandle != 0) {
				// The handle is resolved to its managed object with an explicit cast, not with as.
				// An object of another type behind the handle therefore raises
				// InvalidCastException rather than yielding null.
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				// The handle is freed before the throw because no code after the throw runs in
				// this method. The local variable still references the exception, so freeing the
				// handle does not lose the object.
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				// The object the handle named is thrown as is, not wrapped in a new exception, so
				// callers catch the type the native side reported.
				throw __unity_exception;
			}
			// Reached only when the handle stayed zero, so the float passed on is exactly what the
			// native call returned, with no range check or conversion.
			return __unity_return_value;
		}
		/// <summary>
		/// Same call, check and throw sequence as the drag getter, aimed at
		/// PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag. These getters keep no state in this
		/// class, so they can be called in any order and any number of times.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			// The nonzero-handle branch resolves, frees and throws in that order. Moving the throw
			// ahead of the free would leave FreeRetainedGCHandledObject unreached for that handle.
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Reads through PInvokeCalls.Rigidbody_Get_Custom_PropMass. Zero, negative or NaN values
		/// are not filtered here; whatever float the native call returns with a zero handle reaches
		/// the caller unchanged.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMass(object self)
		{
			Int64 exception_gchandle = 0;
			// m_CachedPtr is read at the moment of the call, so each call sends the field's
			// current value. Nothing from an earlier call is cached in this class.
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMass(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Uses PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity. A caller that wants
		/// an error for a null component must check first, since this wrapper has no null check of
		/// its own and only substitutes IntPtr.Zero.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			// The handle travels as a 64-bit integer, so the zero test is an integer comparison
			// that does not depend on the size of IntPtr on the running platform.
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity. Two kinds of exception can
		/// leave it: InvalidCastException from converting self, raised before native code runs, and
		/// the exception the native side reports through the handle after it runs.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity. Every getter here
		/// repeats the error handling inline instead of calling a shared helper, so a change to how
		/// handles are freed or exceptions thrown has to be made in each copy.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold. Trace for a null self:
		/// IntPtr.Zero is passed. If the native side writes handle 0 and returns 0.005f, the method
		/// returns 0.005f; if it writes a nonzero handle, the exception behind it is thrown
		/// instead.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepThreshold(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity, the last getter with the
		/// Rigidbody prefix. The 2D body getters further down name separate Rigidbody2D entries, so
		/// the two groups are not interchangeable.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// First of the Joint getters, via PInvokeCalls.Joint_Get_Custom_PropBreakForce. This
		/// method does not check whether self is really a joint; only the UnityEngine.Object cast
		/// and the native call stand between the argument and the result.
		/// </summary>
		public static float Joint_Get_Custom_PropBreakForce(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakForce(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Joint_Get_Custom_PropBreakTorque. It is paired with the break force
		/// getter above, but each is a separate native call, so reading both costs two calls and
		/// two handle checks.
		/// </summary>
		public static float Joint_Get_Custom_PropBreakTorque(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Joint_Get_Custom_PropMassScale. Example: with handle 0 and a returned
		/// 1f, the caller receives 1f. The value is never adjusted or combined with the connected
		/// mass scale read below.
		/// </summary>
		public static float Joint_Get_Custom_PropMassScale(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropMassScale(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Joint_Get_Custom_PropConnectedMassScale. It is separate from the mass
		/// scale getter and shares nothing with it but the handle-to-exception pattern.
		/// </summary>
		public static float Joint_Get_Custom_PropConnectedMassScale(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropConnectedMassScale(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.HingeJoint_Get_Custom_PropVelocity. The result is not stored, so each
		/// read costs a native call and reflects whatever that call returns at that moment.
		/// </summary>
		public static float HingeJoint_Get_Custom_PropVelocity(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.HingeJoint_Get_Custom_PropAngle. Like the velocity getter, it returns
		/// the float with no unit conversion on this side.
		/// </summary>
		public static float HingeJoint_Get_Custom_PropAngle(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint_Get_Custom_PropSpring, first of five SpringJoint getters
		/// that differ only in which native entry they call.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropSpring(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint_Get_Custom_PropDamper. If the native side reports an
		/// error, the float stored in __unity_return_value is discarded, so callers never see a
		/// default value alongside an exception.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropDamper(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance. It and the max distance
		/// getter below are read separately, so no ordering between the two values is enforced
		/// here.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropMinDistance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance. The explicit cast to
		/// UnityEngine.Object is what gives access to m_CachedPtr, a field not visible through
		/// object, which is why self has to be cast at all.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint_Get_Custom_PropTolerance, the last SpringJoint getter. On
		/// its exception path the handle is released before the caller sees the exception.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropTolerance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance. ConfigurableJoint
		/// has getters with the same property names below, but each type calls its own native
		/// entry; passing a ConfigurableJoint here does not redirect to those.
		/// </summary>
		public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle. The distance and the
		/// angle are read by two independent calls, each with its own handle check.
		/// </summary>
		public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance, the
		/// ConfigurableJoint counterpart of the CharacterJoint getter above. Picking the wrong one
		/// still compiles, since both accept object.
		/// </summary>
		public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle. Example: handle 0
		/// and a return of 180f give 180f; a nonzero handle gives an exception and no angle at all.
		/// </summary>
		public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SphereCollider_Get_Custom_PropRadius. Radius getters also exist for
		/// the capsule collider, character controller and 2D circle collider further down, each
		/// bound to its own native entry.
		/// </summary>
		public static float SphereCollider_Get_Custom_PropRadius(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.MeshCollider_Get_Custom_PropSkinWidth. The CharacterController skin
		/// width getter below is a distinct method and native call despite the shared property
		/// name.
		/// </summary>
		public static float MeshCollider_Get_Custom_PropSkinWidth(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropSkinWidth(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius. Reading it together with the
		/// height getter that follows takes two native calls, and an uncaught exception from the
		/// first stops the caller before the second.
		/// </summary>
		public static float CapsuleCollider_Get_Custom_PropRadius(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight. No relation between height and
		/// radius is checked here; both floats are passed through as the native side returns them.
		/// </summary>
		public static float CapsuleCollider_Get_Custom_PropHeight(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction. PhysicMaterial goes
		/// through the same UnityEngine.Object cast and m_CachedPtr path as the component getters;
		/// this wrapper treats every kind of object alike.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction. It returns this value
		/// alone and does not combine it with the dynamic friction read above.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness. Example: handle 0 with 0.3f
		/// returned gives 0.3f; with a nonzero handle, any float the call produced is dropped and
		/// the exception is thrown.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2, a native entry
		/// separate from the one without the 2. This code does not tie the two together, so each
		/// must be read through its own method.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2. Like its
		/// DynamicFriction2 neighbour, it is a separate native call behind the same wrapper.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterController_Get_Custom_PropRadius, first of six
		/// CharacterController getters, each a separate native call.
		/// </summary>
		public static float CharacterController_Get_Custom_PropRadius(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropRadius(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterController_Get_Custom_PropHeight, the controller's
		/// counterpart of CapsuleCollider_Get_Custom_PropHeight above. The two are not
		/// interchangeable entries, even though both take object.
		/// </summary>
		public static float CharacterController_Get_Custom_PropHeight(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropHeight(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit. Example: handle 0 and
		/// 45f returned give 45f, unchanged.
		/// </summary>
		public static float CharacterController_Get_Custom_PropSlopeLimit(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterController_Get_Custom_PropStepOffset. Exceptions from it
		/// surface in the caller of this method, since nothing in this file catches them.
		/// </summary>
		public static float CharacterController_Get_Custom_PropStepOffset(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth, distinct from
		/// MeshCollider_Get_Custom_PropSkinWidth above. The type prefix of the method chosen
		/// decides which native entry runs.
		/// </summary>
		public static float CharacterController_Get_Custom_PropSkinWidth(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CharacterController_Get_Custom_PropMinMoveDistance, the last getter
		/// before the 2D group begins.
		/// </summary>
		public static float CharacterController_Get_Custom_PropMinMoveDistance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropMinMoveDistance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// First of the Rigidbody2D getters, via PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation.
		/// Rotation comes back as a single float and is read like every other value here.
		/// </summary>
		public static float Rigidbody2D_Get_Custom_PropRotation(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity. It is independent of the
		/// rotation getter above, so a caller reading both gets two separate native results.
		/// </summary>
		public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody2D_Get_Custom_PropMass, separate from
		/// Rigidbody_Get_Custom_PropMass. Because both take object, choosing the 3D getter for a 2D
		/// body still compiles and passes the cast.
		/// </summary>
		public static float Rigidbody2D_Get_Custom_PropMass(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia. Example: handle 0 and 0.25f
		/// returned give 0.25f; a nonzero handle discards it and throws.
		/// </summary>
		public static float Rigidbody2D_Get_Custom_PropInertia(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag. Together with the angular drag
		/// getter next, it forms the 2D counterpart of the first two getters in this file.
		/// </summary>
		public static float Rigidbody2D_Get_Custom_PropDrag(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag on its own native entry, apart
		/// from the 3D angular drag getter.
		/// </summary>
		public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale, the last Rigidbody2D getter.
		/// The handle check follows the call directly, so no other work happens between a native
		/// failure and the throw.
		/// </summary>
		public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius, the 2D counterpart of the
		/// sphere collider radius getter, on its own native entry.
		/// </summary>
		public static float CircleCollider2D_Get_Custom_PropRadius(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius. EdgeRadius getters for
		/// EdgeCollider2D and CompositeCollider2D follow, giving three separate native entries for
		/// one property name.
		/// </summary>
		public static float BoxCollider2D_Get_Custom_PropEdgeRadius(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius; the box and composite
		/// versions beside it cannot stand in for it.
		/// </summary>
		public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance. Example: handle 0
		/// and 0.0005f returned give 0.0005f; single precision holds about seven significant
		/// digits, and nothing here rounds the value further.
		/// </summary>
		public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius, the composite member
		/// of the three EdgeRadius getters.
		/// </summary>
		public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Joint2D_Get_Custom_PropBreakForce, separate from the 3D
		/// Joint_Get_Custom_PropBreakForce. The 2D and 3D joint getters differ only in which native
		/// entry they name.
		/// </summary>
		public static float Joint2D_Get_Custom_PropBreakForce(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque, paired with the 2D break force
		/// getter and read by its own call.
		/// </summary>
		public static float Joint2D_Get_Custom_PropBreakTorque(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance. Its three SpringJoint2D
		/// getters use native entries distinct from the five SpringJoint ones above.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropDistance(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio. Example: handle 0 and 1f
		/// returned give 1f to the caller.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
		/// <summary>
		/// Wraps PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency, the last getter in the file.
		/// Like every other here, its error path frees the handle once and then throws.
		/// </summary>
		public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
		{
			Int64 exception_gchandle = 0;
			float __unity_return_value = InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? (((UnityEngine.Object)self).m_CachedPtr) : (System.IntPtr.Zero), out exception_gchandle);
			if (exception_gchandle != 0) {
				System.Exception __unity_exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __unity_exception;
			}
			return __unity_return_value;
		}
	}
}
