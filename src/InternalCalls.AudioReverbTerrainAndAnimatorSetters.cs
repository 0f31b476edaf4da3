/*
 * Sends float-valued property writes and two float-taking calls, an animator update and a canvas
 * renderer alpha setter, from managed proxy objects to native entry points in PInvokeCalls, with
 * one static wrapper for each target. Every wrapper turns its self argument into a native pointer
 * by casting it to UnityEngine.Object and reading m_CachedPtr, or uses IntPtr.Zero when self is
 * null. It passes the float through unchanged, along with an out slot for an exception handle. A
 * nonzero handle means the native side produced a managed exception kept behind a GC handle, so
 * the wrapper resolves it, releases the handle and throws it. The wrappers hold no state of their
 * own.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every other wrapper in this class follows this shape exactly and differs only in which
		/// PInvokeCalls function it calls. A change to the marshaling or exception steps here has
		/// to be copied into each of them to keep their behaviour the same.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
		{
			// The value starts at zero, which is the value the check below reads as "no
			// exception". The native call writes a handle here when it has one to report.
			long exception = 0;
			// The cast runs before the native call, so a self that is not a UnityEngine.Object
			// throws InvalidCastException and nothing crosses the boundary. A null self is not
			// rejected here: the native side receives IntPtr.Zero and decides what that means. For
			// example, self = null with paramValue = 2.5f sends (IntPtr.Zero, 2.5f), and the
			// method returns normally if the handle comes back as 0.
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			// Any nonzero value is treated as a live handle. Zero is the only value that lets the
			// method return normally.
			if (exception != 0)
			{
				// The exception object has to be read before the handle is freed, because a
				// released handle can no longer be turned back into its object.
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				// The handle is freed before the throw because the throw leaves the method, and no
				// later line would get a chance to release it.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Throwing the resolved object here gives it a stack trace that begins at this
				// wrapper rather than inside native code.
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The depth value crosses the boundary exactly as given; no clamping or range check
		/// happens on the managed side.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Feedback is forwarded unchanged. Any limits on the value are left to the native setter,
		/// and any error it raises comes back through the exception handle.
		/// </summary>
		public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// This is the first of the reverb filter setters. Each one sends a single parameter on its
		/// own call, so setting several parameters takes several calls, each with its own exception
		/// round trip.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Room, RoomHF and RoomLF go to separate native entry points. The wrappers do not relate
		/// one value to another.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// RoomHF follows the same path as Room: pointer from m_CachedPtr or IntPtr.Zero, value
		/// unchanged, then the exception handle is checked.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Decay time reaches native code as given. Zero or negative inputs are not filtered here.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The ratio is passed straight through; the wrapper does no arithmetic on it.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// A reflections level rejected by the native side shows up here only as a thrown
		/// exception, never as a return value, since the method returns void.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reflections delay and reverb delay are independent calls, and no ordering between them
		/// is enforced on this side.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Reverb level uses the same handle protocol: a nonzero handle is resolved, released and
		/// then thrown.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The delay is forwarded as a plain float, with no unit conversion in the wrapper.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Diffusion goes through unchanged. An out-of-range value is passed on to native code
		/// rather than caught here.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Density is forwarded just like diffusion, through its own entry point.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// HfReference and LfReference are set separately. The wrapper does not compare the two
		/// reference values.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// RoomLF is the low-frequency counterpart to RoomHF and uses its own native function.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// This is the last reverb setter. It has the same cast, null-to-zero and exception steps
		/// as the rest.
		/// </summary>
		public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The requested frame rate is sent as a float. A value of 0 or a fractional rate passes
		/// through untouched, and the wrapper does not read the rate back.
		/// </summary>
		public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The frame rate is forwarded as given. A zero rate is not rejected here, so any complaint
		/// about it can only come back as an exception from the native side.
		/// </summary>
		public static void AnimationClip_Set_Custom_PropFrameRate(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// This setter takes a float even though the name suggests an on/off flag. The float goes
		/// across unchanged, and any mapping to a flag happens on the native side.
		/// </summary>
		public static void Animator_Set_Custom_PropFeetPivotActive(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Speed is forwarded without any sign check, so negative values reach native code as they
		/// are.
		/// </summary>
		public static void Animator_Set_Custom_PropSpeed(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Animator_Set_Custom_PropSpeed((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The playback time is passed straight through and is not compared with the recorder start
		/// or stop times.
		/// </summary>
		public static void Animator_Set_Custom_PropPlaybackTime(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Animator_Set_Custom_PropPlaybackTime((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Start and stop times are set by two independent calls. Nothing here checks that the
		/// start is not after the stop, so the order in which a caller sets them does not change
		/// what this code sends.
		/// </summary>
		public static void Animator_Set_Custom_PropRecorderStartTime(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The stop time is forwarded on its own call with the same exception handling as the start
		/// time.
		/// </summary>
		public static void Animator_Set_Custom_PropRecorderStopTime(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Unlike the property setters, this wrapper forwards a method call, but the marshaling is
		/// identical: a pointer from self, deltaTime unchanged, and an exception handle back. A
		/// deltaTime of 0 or below is not filtered here.
		/// </summary>
		public static void Animator_CUSTOM_Update(object self, float deltaTime)
		{
			long exception = 0;
			// deltaTime is passed through as the only argument besides the pointer and the
			// exception slot.
			PInvokeCalls.Animator_CUSTOM_Update((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, deltaTime, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Thickness is sent as given, and there is no lower or upper bound on the managed side.
		/// </summary>
		public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropThickness((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Each waving-grass setting goes through its own entry point, so strength, amount and
		/// speed can each fail independently with their own exception.
		/// </summary>
		public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Amount is forwarded unchanged, with the same release-then-throw order on failure.
		/// </summary>
		public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Speed is the last of the three waving-grass values. It follows the same pointer and
		/// handle steps.
		/// </summary>
		public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The tree distance is sent without reference to the billboard or cross-fade values. Any
		/// consistency between them is left to the native side.
		/// </summary>
		public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropTreeDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The billboard distance is forwarded independently of the tree distance set above.
		/// </summary>
		public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The cross-fade length passes through unchanged, including zero.
		/// </summary>
		public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The detail object distance is forwarded as a raw float.
		/// </summary>
		public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Density is forwarded without clamping, so out-of-range values reach native code.
		/// </summary>
		public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The pixel error value is passed straight through, with no rounding or bounds applied
		/// here.
		/// </summary>
		public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The basemap distance uses the standard wrapper path: cast, zero pointer for null, then
		/// the exception handle is checked.
		/// </summary>
		public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The shininess value is forwarded unchanged through its own native entry point.
		/// </summary>
		public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The bias multiplier is sent as given. A zero or negative multiplier is not rejected on
		/// this side.
		/// </summary>
		public static void Terrain_Set_Custom_PropTreeLODBiasMultiplier(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Terrain_Set_Custom_PropTreeLODBiasMultiplier((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// GUIText and TextMesh each have their own LineSpacing and TabSize wrappers, and each
		/// wrapper calls a different native function even though the property names match.
		/// </summary>
		public static void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.GUIText_Set_Custom_PropLineSpacing((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The tab size is passed as a float, with no conversion to a whole number here.
		/// </summary>
		public static void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.GUIText_Set_Custom_PropTabSize((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The Z offset is forwarded as given to the TextMesh native setter.
		/// </summary>
		public static void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The character size is passed through unchanged; zero is not filtered.
		/// </summary>
		public static void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// This reaches the TextMesh entry point, not the GUIText one, even though it sets a
		/// property of the same name.
		/// </summary>
		public static void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The TextMesh tab size is forwarded separately from the GUIText one.
		/// </summary>
		public static void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.TextMesh_Set_Custom_PropTabSize((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The scale factor is sent unchanged, and a value of zero is not guarded against here.
		/// </summary>
		public static void Canvas_Set_Custom_PropScaleFactor(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Canvas_Set_Custom_PropScaleFactor((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The reference pixels-per-unit value is forwarded as a raw float.
		/// </summary>
		public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The plane distance passes through without any sign check.
		/// </summary>
		public static void Canvas_Set_Custom_PropPlaneDistance(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The grid size is forwarded as given through its own entry point.
		/// </summary>
		public static void Canvas_Set_Custom_PropNormalizedSortingGridSize(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.Canvas_Set_Custom_PropNormalizedSortingGridSize((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Alpha is not clamped to any range here, so a value such as 1.5f reaches native code as
		/// 1.5f.
		/// </summary>
		public static void CanvasGroup_Set_Custom_PropAlpha(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// This is a method wrapper rather than a property setter, but its marshaling matches the
		/// others. The alpha argument is forwarded without clamping, and native errors surface
		/// through the same handle protocol.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetAlpha(object self, float alpha)
		{
			long exception = 0;
			// alpha is passed in the position the property setters use for paramValue.
			PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, alpha, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// Min and max size are set by separate calls. The wrapper does not check that the minimum
		/// stays at or below the maximum, so a caller can send them in either order.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The max size is forwarded independently of the min size.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// The minimum energy is sent as given, with no comparison against the maximum energy.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}

		/// <summary>
		/// This is the last wrapper in the class and uses the same steps: cast self, use
		/// IntPtr.Zero for null, forward the value, and on a nonzero handle resolve it, free it,
		/// then throw.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
		{
			long exception = 0;
			PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception);
			if (exception != 0)
			{
				// The object is read before the handle is freed on the next line, the same order
				// every wrapper here uses.
				Exception exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
		}
	}
}
