/*
 * Reads float properties of native engine objects (wheel colliders, cloth, audio clips, sources,
 * reverb zones and audio filters) across a native call boundary, one static getter per property.
 * Each getter takes the managed object as plain object and turns it into a native pointer:
 * IntPtr.Zero for null, otherwise the m_CachedPtr field of UnityEngine.Object. It then calls the
 * same-named PInvokeCalls entry with an out slot for a caught-exception handle. A nonzero handle
 * is resolved to a System.Exception through WinRTBridge.GCHandledObjects, freed, and thrown.
 * Otherwise the native float is returned unchanged. The getters keep no state of their own.
 */
namespace UnityEngineProxy
{
	static public partial class InternalCalls
	{
		/// <summary>
		/// Requires self to be null or a UnityEngine.Object; any other type fails the cast with
		/// InvalidCastException before the native call is made.
		/// </summary>
		static public float WheelCollider_Get_Custom_PropWheelDampingRate(object self)
		{
			// Zero means no exception; the check after the call treats any nonzero value written
			// through the out parameter as a GC handle to a caught exception.
			long returnCaughtException = 0;
			// A null self is sent as IntPtr.Zero instead of being dereferenced, so null reaches
			// the native call rather than failing here; the outcome is left to that call.
			var ret = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			// Example: a returned handle of 0 skips this block and ret is returned; any other
			// value, say 17, takes the throw path and ret is discarded.
			if (returnCaughtException != 0) {
				// The handle is turned back into its object first and freed on the next line;
				// swapping the two would look up a handle that has already been released.
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				// Freeing before the throw releases the bridge's hold on the exception object; the
				// thrown reference stays usable because ex still refers to it.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				// Because the exception is raised with throw ex here, its managed stack trace
				// begins in this wrapper rather than reaching into native code.
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Pairs with the PInvokeCalls entry of the same name; that declaration must keep the
		/// IntPtr-then-out-long parameter order used below, or this call no longer compiles.
		/// </summary>
		static public float WheelCollider_Get_Custom_PropMotorTorque(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			// Example: if the native side writes 0 and returns 150, this block is skipped and 150
			// is returned as is.
			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The cast checks only for UnityEngine.Object, so any engine object passes here; matching
		/// it to the component the native entry expects is left to the caller.
		/// </summary>
		static public float WheelCollider_Get_Custom_PropBrakeTorque(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			// ret has already been assigned when this runs; on the throw path its value is
			// dropped, so callers never see a float from a failed call.
			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// No value is cached: every call crosses into native code again, so two reads in a row can
		/// differ if the engine changed the value between them.
		/// </summary>
		static public float WheelCollider_Get_Custom_PropSteerAngle(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			// Returned exactly as received, with no clamping, rounding or unit conversion applied
			// in this wrapper.
			return ret;
		}


		/// <summary>
		/// The only data passed across is the native pointer, and the only data coming back is the
		/// float and the exception handle.
		/// </summary>
		static public float WheelCollider_Get_Custom_PropSprungMass(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			// Any nonzero handle, positive or negative, takes this path, since the test is != 0
			// rather than > 0.
			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Read-only: the wrapper passes the pointer and reads results but writes nothing to self
		/// or to any field.
		/// </summary>
		static public float WheelCollider_Get_Custom_PropRpm(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.WheelCollider_Get_Custom_PropRpm((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			// Example: a handle of 5 leads to resolving handle 5, freeing it, then throwing; the
			// method produces no return value in that case.
			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Reads the m_CachedPtr field, which Unity uses to hold the address of the object's native
		/// counterpart; that address is what identifies the cloth instance to the native call.
		/// </summary>
		static public float Cloth_Get_Custom_PropSleepThreshold(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			// The exception is not wrapped or logged here; the resolved object is rethrown, so its
			// concrete type and message are what a caller's catch block sees.
			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The cast to UnityEngine.Object sits only in the true branch of the conditional, so a
		/// null self never reaches it.
		/// </summary>
		static public float Cloth_Get_Custom_PropBendingStiffness(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Example: with handle 0 and a returned 0.9, the result is 0.9; with handle 3, the same
		/// 0.9 would be dropped and the exception behind handle 3 thrown instead.
		/// </summary>
		static public float Cloth_Get_Custom_PropStretchingStiffness(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// There is no try or finally around the call, so an exception thrown by the PInvokeCalls
		/// call itself propagates directly and never goes through the handle path below.
		/// </summary>
		static public float Cloth_Get_Custom_PropDamping(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropDamping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The handle check must stay before the return; returning first would lose the caught
		/// exception and leave its handle held.
		/// </summary>
		static public float Cloth_Get_Custom_PropFriction(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// A returned 0 here is just a reading, not a failure signal, since failures are reported
		/// only through the handle.
		/// </summary>
		static public float Cloth_Get_Custom_PropCollisionMassScale(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Declared to return float like every getter here; the value is handed back unconverted.
		/// </summary>
		static public float Cloth_Get_Custom_PropUseContinuousCollision(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// This wrapper touches no shared fields, so calls for different objects do not interfere
		/// with each other on the managed side.
		/// </summary>
		static public float Cloth_Get_Custom_PropUseVirtualParticles(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Example: a returned 1.0 with handle 0 gives 1.0 to the caller; this wrapper adds no
		/// scaling of its own.
		/// </summary>
		static public float Cloth_Get_Custom_PropWorldVelocityScale(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// On failure, three steps must stay in this order: resolve the handle to an object, free
		/// the handle, then throw the object.
		/// </summary>
		static public float Cloth_Get_Custom_PropWorldAccelerationScale(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// One native round trip per call; a caller reading this in a loop pays that crossing each
		/// time, so keeping the result in a local avoids repeated calls.
		/// </summary>
		static public float AudioClip_Get_Custom_PropLength(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioClip_Get_Custom_PropLength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Takes object rather than a typed parameter, so the compiler cannot catch a wrong
		/// argument type; a non-engine object fails only at run time, in the cast.
		/// </summary>
		static public float AudioSource_Get_Custom_PropVolume(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropVolume((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The ternary fixes the pointer before the call: self = null gives IntPtr.Zero, and self =
		/// an engine object gives that object's m_CachedPtr.
		/// </summary>
		static public float AudioSource_Get_Custom_PropPitch(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropPitch((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// A native failure never yields a partial value here: the method either returns ret or
		/// throws, never both.
		/// </summary>
		static public float AudioSource_Get_Custom_PropTime(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The out argument is the error channel in this pattern, so the check after the call is
		/// the one point where a native failure becomes a managed exception.
		/// </summary>
		static public float AudioSource_Get_Custom_PropPanStereo(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Any exception type can arrive through the handle; the cast is to System.Exception, so
		/// only that base type is assumed here.
		/// </summary>
		static public float AudioSource_Get_Custom_PropSpatialBlend(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Example: reading a value of 0.5 twice in a row makes two separate native calls; nothing
		/// is remembered between them.
		/// </summary>
		static public float AudioSource_Get_Custom_PropReverbZoneMix(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The handle variable is local to this call, so concurrent calls do not share or overwrite
		/// each other's exception handles on the managed side.
		/// </summary>
		static public float AudioSource_Get_Custom_PropDopplerLevel(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Freeing happens only on the failure path; when the handle is 0 there is nothing to free
		/// and no bridge call is made.
		/// </summary>
		static public float AudioSource_Get_Custom_PropSpread(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropSpread((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Reads one distance on its own; nothing here relates it to the max-distance getter below,
		/// so any ordering between the two is not checked on the managed side.
		/// </summary>
		static public float AudioSource_Get_Custom_PropMinDistance(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Independent of the min-distance read above; a caller comparing the two makes two
		/// separate native calls and may see values taken at different moments.
		/// </summary>
		static public float AudioSource_Get_Custom_PropMaxDistance(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Related to the max-volume getter below only by name; each makes its own native call, and
		/// neither checks that one is below the other.
		/// </summary>
		static public float AudioSource_Get_Custom_PropMinVolume(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The resolved exception is thrown after the handle is released, so the caller receives
		/// the exception object, never the raw long handle.
		/// </summary>
		static public float AudioSource_Get_Custom_PropMaxVolume(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Example: if the native side returns 1 with handle 0, the caller gets 1; with a nonzero
		/// handle the caller gets an exception and no number.
		/// </summary>
		static public float AudioSource_Get_Custom_PropRolloffFactor(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Shares its property name with the AudioSource min-distance getter but calls a separate
		/// PInvokeCalls entry; the two are not interchangeable, even though both accept any
		/// UnityEngine.Object.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropMinDistance(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Separate from the AudioSource max-distance getter; choosing the getter that matches the
		/// component is the caller's job, because the cast does not tell the two apart.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Time-like values pass through as plain floats; this wrapper applies no unit conversion
		/// between native and managed code.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropDecayTime(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// A ratio is returned exactly as the native side produced it; any range limits belong to
		/// that side, since none are applied here.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Failure handling sits between the call and the return, so a reported exception is never
		/// mistaken for a valid delay.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Distinct from the reflections-delay getter above: the same pattern with a different
		/// native entry, and each value is read separately.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Only the pointer is taken from self; none of the object's other managed fields are
		/// consulted.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropHFReference(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Paired by name with the high-frequency reference getter above; the two are separate
		/// calls, so reading both costs two native crossings.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropLFReference(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The bridge handle is released once on the failure path and not at all on success.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropDiffusion(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Example: a density of 100 read with handle 0 is returned as 100.0f; the wrapper neither
		/// clamps nor normalises it.
		/// </summary>
		static public float AudioReverbZone_Get_Custom_PropDensity(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Frequency values come back as the native float; no range on cutoff values is enforced in
		/// this getter.
		/// </summary>
		static public float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Separate from the cutoff getter above: reading both filter settings means two native
		/// calls, each with its own exception check.
		/// </summary>
		static public float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Same property name as the low-pass cutoff getter but routed to the high-pass native
		/// entry; the cast accepts either component, so the caller must pick the matching getter.
		/// </summary>
		static public float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Mirrors the low-pass resonance getter with its own native entry; a failure in one does
		/// not affect reads through the other.
		/// </summary>
		static public float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Example: if the native side returns 0.5 with handle 0, 0.5 is returned; a nonzero handle
		/// instead throws, and 0.5 is discarded.
		/// </summary>
		static public float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The echo delay is read independently of the chorus delay getter below; the two share
		/// only the wrapper pattern, not a native entry.
		/// </summary>
		static public float AudioEchoFilter_Get_Custom_PropDelay(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Passes the ratio straight through; nothing here combines it with the delay read above.
		/// </summary>
		static public float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Dry and wet mix for the echo are fetched by separate calls; a caller wanting both pays
		/// two crossings and two exception checks.
		/// </summary>
		static public float AudioEchoFilter_Get_Custom_PropDryMix(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The wet mix is not derived from the dry mix here; each comes from its own native entry.
		/// </summary>
		static public float AudioEchoFilter_Get_Custom_PropWetMix(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Distinct from the echo dry-mix getter despite the shared property name; this method's
		/// name fixes which native entry is called.
		/// </summary>
		static public float AudioChorusFilter_Get_Custom_PropDryMix(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The first of three numbered wet-mix getters; each calls its own PInvokeCalls entry with
		/// the same pointer and handle arguments.
		/// </summary>
		static public float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The second numbered wet mix; reading it does not read the first or the third.
		/// </summary>
		static public float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The third numbered wet mix; like the other two, it returns the native float untouched or
		/// throws the reported exception.
		/// </summary>
		static public float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// Chorus delay, independent of the echo delay getter; both accept any UnityEngine.Object,
		/// so passing one component to the other's getter is not caught here.
		/// </summary>
		static public float AudioChorusFilter_Get_Custom_PropDelay(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			return ret;
		}


		/// <summary>
		/// The last getter takes the same steps as every other one here: pointer from self, native
		/// call, exception check, then the float.
		/// </summary>
		static public float AudioChorusFilter_Get_Custom_PropRate(object self)
		{
			long returnCaughtException = 0;
			var ret = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out returnCaughtException);

			if (returnCaughtException != 0) {
				var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnCaughtException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnCaughtException);
				throw ex;
			}

			// Reached only when the handle was zero; otherwise the throw above has already left
			// the method.
			return ret;
		}

	}
}
