/*
 * Each public static method makes one native call and returns the bool it yields, turning a
 * native-side exception back into a managed throw. Most methods take an object self and pass
 * IntPtr.Zero for null. Otherwise they cast self to UnityEngine.Object and pass its m_CachedPtr
 * field to the same-named PInvokeCalls entry, together with an out long. A nonzero out value is a
 * GC handle to an exception: the method resolves it to the object, frees the retained handle, then
 * throws that exception. The methods share no state and need no call order.
 * AudioSettings_CUSTOM_INTERNAL_CALL_Reset passes its IntPtr straight through, and
 * Microphone_CUSTOM_IsRecording pins a string instead of reading a pointer.
 */
namespace UnityEngineProxy {
	public static partial class InternalCalls {
		/// <summary>
		/// Every getter that takes self below follows this exact pattern, with only the
		/// PInvokeCalls entry changing. The bool it returns is whatever
		/// PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger produced, with no default
		/// or caching added here.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self) {
			// Left unassigned because the out parameter must be set by the callee before the call
			// returns; zero means no exception was reported.
			long exceptionGCHandleToThrow;
			// A null self becomes IntPtr.Zero instead of a dereference, so the null case is passed
			// on to the native side. A non-null self that is not a UnityEngine.Object fails the
			// cast with InvalidCastException before any native call is made. The result is
			// captured first and is used only if no exception handle came back.
			var retVal = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			// The out value is the only error channel, and any nonzero value is treated as a
			// handle; when this branch runs, retVal is discarded.
			if (exceptionGCHandleToThrow != 0) {
				// The handle must be resolved before it is freed, since the next line releases it
				// and it can then no longer be used to reach the object. The null-forgiving ! only
				// quiets the compiler's nullable analysis and adds no runtime check. If the
				// resolved object is not an Exception, the cast throws InvalidCastException.
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				// The retention is released before the throw, because control never comes back to
				// this method once the throw runs.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				// Callers can catch the exception by its own derived type, since the cast to
				// System.Exception keeps the object's real type. Its stack trace is captured from
				// this throw statement.
				throw exceptionToThrow;
			}
			// Reached only when the out value was zero, so the caller gets the native result
			// unchanged.
			return retVal;
		}

		/// <summary>
		/// Calls PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle using the same pointer
		/// mapping and exception handover as the Effector2D getter above. self must be null or a
		/// UnityEngine.Object.
		/// </summary>
		public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Returns the bool from PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay as is.
		/// For a null self, the caller sees whatever the native entry returns for IntPtr.Zero, or
		/// the exception it reports.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// The exception check runs after the native call, so
		/// PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping is invoked once on
		/// every call, including when self is null.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// m_CachedPtr is read fresh on each call and not stored here, so
		/// PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction always receives the
		/// pointer the object holds at that moment.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Each failure frees its own handle before throwing, so a later call to
		/// PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce never sees a handle left
		/// over from an earlier one.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Exceptions from PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce reach the
		/// caller as their own derived type, so a catch for a specific exception class works here
		/// as it would for managed code.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction. The result is a plain
		/// bool, so nothing is left to release on either the success path or the throw path.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Same handling for PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce; the only
		/// input that reaches native code is the pointer built from self.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Forwards the pointer of a WheelCollider-typed or other UnityEngine.Object argument to
		/// PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded. The cast checks only for
		/// UnityEngine.Object, not the more specific type.
		/// </summary>
		public static bool WheelCollider_Get_Custom_PropIsGrounded(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Because self is typed object, any UnityEngine.Object passes the cast here. It is
		/// PInvokeCalls.Cloth_Get_Custom_PropUseGravity that receives the pointer and decides what
		/// a mismatched object yields.
		/// </summary>
		public static bool Cloth_Get_Custom_PropUseGravity(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Cloth_Get_Custom_PropUseGravity((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Cloth_Get_Custom_PropSelfCollision. retVal is computed before the out
		/// value is checked, but it is returned only when that value is zero.
		/// </summary>
		public static bool Cloth_Get_Custom_PropSelfCollision(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Cloth_Get_Custom_PropSelfCollision((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Cloth_Get_Custom_PropEnabled with the usual null-to-IntPtr.Zero
		/// mapping and exception rethrow.
		/// </summary>
		public static bool Cloth_Get_Custom_PropEnabled(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Cloth_Get_Custom_PropEnabled((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// The method returns bool and hands back retVal directly. The value from
		/// PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency therefore reaches the caller as a
		/// bool, with no scaling or conversion here.
		/// </summary>
		public static bool Cloth_Get_Custom_PropSolverFrequency(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Unlike the getters, this takes a raw IntPtr and does no null mapping or m_CachedPtr
		/// read. Keeping config valid for the length of the call is the caller's job, and nothing
		/// it points to is freed here.
		/// </summary>
		public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(System.IntPtr config) {
			long exceptionGCHandleToThrow;
			// config is forwarded unchanged, IntPtr.Zero included. Only the out value decides
			// whether the result is returned or an exception is thrown.
			var retVal = PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay. The value is queried on every
		/// call and never remembered by this wrapper, so consecutive calls can differ.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// A CUSTOM entry rather than a property getter. It calls
		/// PInvokeCalls.AudioClip_CUSTOM_LoadAudioData once and returns the bool it gives, or
		/// throws the exception it reports.
		/// </summary>
		public static bool AudioClip_CUSTOM_LoadAudioData(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioClip_CUSTOM_LoadAudioData((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Counterpart wrapper for PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData. Its bool and its
		/// exception path are handled exactly like the load call above.
		/// </summary>
		public static bool AudioClip_CUSTOM_UnloadAudioData(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData. A non-null self of the
		/// wrong managed type fails at the cast, before native code runs.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioClip_Get_Custom_PropAmbisonic using the shared pointer mapping.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropAmbisonic(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioClip_Get_Custom_PropAmbisonic((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground. The exception object is
		/// looked up by handle, then released, then thrown, in that order.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropLoadInBackground(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying. Like the other state queries,
		/// it reads afresh on each call and does not cache.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIsPlaying(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual. A zero out value is the only
		/// sign of success; the bool itself carries no error meaning.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIsVirtual(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropLoop. The MovieTexture loop getter further
		/// down calls a separate native entry and shares no state with this one.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropLoop(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropLoop((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume with the standard
		/// handle check.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake. self is cast only when it is
		/// non-null, so a null argument never throws in managed code.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause. Any exception comes
		/// from the native side or from one of the two casts.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropSpatialize unchanged.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropSpatialize(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropSpatialize((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropSpatializePostEffects. This is a separate
		/// native entry from the spatialize getter above, and the two results are not combined
		/// here.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropSpatializePostEffects(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropSpatializePostEffects((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects. The three bypass getters
		/// that follow are independent calls with no ordering between them.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropBypassEffects(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects with the same
		/// pointer and exception steps.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones with the same pointer
		/// and exception steps.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AudioSource_Get_Custom_PropMute, the last AudioSource getter in this
		/// group.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropMute(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AudioSource_Get_Custom_PropMute((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// The only wrapper that takes a string. It passes the address of the string's characters
		/// instead of an object pointer, which is why the method needs unsafe.
		/// </summary>
		public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName) {
			// Pinning stops the garbage collector from moving deviceName's characters while their
			// address is in use. A null deviceName produces a null pointer and so IntPtr.Zero,
			// just as a null self does elsewhere. An empty string still produces a non-null
			// pointer.
			fixed (char* deviceNamePinned = deviceName) {
				long exceptionGCHandleToThrow;
				// Only the address crosses the call. No length is passed and no copy of the
				// characters is made here.
				var retVal = PInvokeCalls.Microphone_CUSTOM_IsRecording((System.IntPtr)deviceNamePinned, out exceptionGCHandleToThrow);
				// Throwing from inside the fixed block still ends the pin, because leaving the
				// block by any route releases it.
				if (exceptionGCHandleToThrow != 0) {
					var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
					throw exceptionToThrow;
				}
				// The pin ends as control leaves the block here. The address is therefore only
				// valid for the duration of the native call.
				return retVal;
			}
		}

		/// <summary>
		/// Wraps PInvokeCalls.MovieTexture_Get_Custom_PropLoop using the object pointer path again
		/// after the string-based microphone call.
		/// </summary>
		public static bool MovieTexture_Get_Custom_PropLoop(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.MovieTexture_Get_Custom_PropLoop((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying. No check ties it to the
		/// ready-to-play getter below, so callers can query them in any order.
		/// </summary>
		public static bool MovieTexture_Get_Custom_PropIsPlaying(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay with the shared null
		/// mapping.
		/// </summary>
		public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying. Its result is independent of
		/// the MovieTexture playing getter despite the shared suffix.
		/// </summary>
		public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored and returns its
		/// bool as is.
		/// </summary>
		public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame. Nothing is cached
		/// here, so each call asks the native side again.
		/// </summary>
		public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AnimationClip_Get_Custom_PropLegacy with the usual cast and handle
		/// steps.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropLegacy(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AnimationClip_Get_Custom_PropLegacy((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion with the usual cast and
		/// handle steps.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropHumanMotion(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AnimationClip_Get_Custom_PropEmpty. The native result decides
		/// emptiness; this method does no counting or checking of its own.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropEmpty(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AnimationClip_Get_Custom_PropEmpty((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.AnimationClip_Get_Custom_PropHasRootMotion. It is a separate entry
		/// from the Animator root-motion getter below.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropHasRootMotion(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.AnimationClip_Get_Custom_PropHasRootMotion((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically with the standard pattern.
		/// </summary>
		public static bool Animation_Get_Custom_PropPlayAutomatically(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animation_Get_Custom_PropIsPlaying. The value is fetched live on
		/// every call.
		/// </summary>
		public static bool Animation_Get_Custom_PropIsPlaying(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animation_Get_Custom_PropIsPlaying((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics with the standard pattern.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimatePhysics(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible with the standard
		/// pattern.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animator_Get_Custom_PropIsOptimizable. It starts the Animator
		/// getters, all of which take self the same way.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsOptimizable(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animator_Get_Custom_PropIsOptimizable((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animator_Get_Custom_PropIsHuman with the shared exception handover.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsHuman(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animator_Get_Custom_PropIsHuman((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animator_Get_Custom_PropHasRootMotion. Its result is not derived from
		/// the apply-root-motion getter at the end of the class, nor checked against it.
		/// </summary>
		public static bool Animator_Get_Custom_PropHasRootMotion(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animator_Get_Custom_PropHasRootMotion((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves.
		/// The single bool comes straight from native code and is not built from separate position
		/// and rotation checks here.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animator_Get_Custom_PropIsInitialized. The other Animator getters do
		/// not consult it first, so each one reaches native code whatever this returns.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsInitialized(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animator_Get_Custom_PropIsInitialized((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

		/// <summary>
		/// Wraps PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion, the last wrapper in the
		/// class, with the same null mapping, cast and exception rethrow as every object-based
		/// getter above.
		/// </summary>
		public static bool Animator_Get_Custom_PropApplyRootMotion(object self) {
			long exceptionGCHandleToThrow;
			var retVal = PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion((self==null)?System.IntPtr.Zero:((UnityEngine.Object) self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				var exceptionToThrow = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow)!;
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return retVal;
		}

	} // class InternalCalls
} // namespace UnityEngineProxy
