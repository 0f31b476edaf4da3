/*
 * Forwards boolean reads about particle-system modules from managed callers to native entry points
 * in InternalCalls.PInvokeCalls. Each method turns the object it receives into the native pointer
 * cached on it, calls the matching native function, and gets back both a bool and a GC handle id
 * through which the native side reports a failure. A non-zero id is resolved to a managed
 * exception object, its retained handle is released, and the exception is rethrown in the caller's
 * thread. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;


namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the bool reported by the native StartSize3D entry point for the given object, or
		/// throws the exception the native side handed back; every other method in this class
		/// repeats these steps with a different native target.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetStartSize3D(object system)
		{
			// A null argument becomes IntPtr.Zero rather than an exception here; any other value
			// must be a UnityEngine.Object, or the cast throws InvalidCastException before native
			// code runs.
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			// Set by the out parameter of the native call; zero means no failure, and any other
			// value identifies a retained handle to an exception object.
			long exceptionGCHandleId;

			// Only the object's pointer crosses the boundary; the native function's name alone
			// decides which setting is read.
			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSize3D(objPtr, out exceptionGCHandleId);


			// When this is non-zero, returnValue is discarded and never reaches the caller.
			if (exceptionGCHandleId != 0)
			{
				// The cast assumes the handle refers to a System.Exception; an object of another
				// type would make this line throw InvalidCastException instead.
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				// Released only after the object has been fetched into a local, so the exception
				// stays reachable while its handle is freed; without this step the retained handle
				// would never be released.
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				// Rethrowing with throw on the variable records this method as the point of the
				// throw in the stack trace.
				throw exception;
			}
			// Reached only when the native side reported no failure.
			return returnValue;
		}
		/// <summary>
		/// Same sequence for the StartRotation3D setting: pointer from m_CachedPtr, native call,
		/// then either rethrow of the handed-back exception or return of the bool.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Reads UseUnscaledTime; a caller that passes something other than a UnityEngine.Object
		/// gets InvalidCastException from the managed cast, not a native-side exception.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetUseUnscaledTime(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetUseUnscaledTime(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Reads PlayOnAwake; the bool returned is used as is, with no conversion or caching on the
		/// managed side, so each call goes to native code again.
		/// </summary>
		public static bool ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Emission module enabled flag; although the name mentions a module, the argument is the
		/// object holding the cached pointer, so callers pass that object rather than a module
		/// value.
		/// </summary>
		public static bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Shape module enabled flag; follows the same order of resolving the exception before
		/// releasing its handle, which must be kept if the steps are changed.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// AlignToDirection flag of the shape module; if the native call reports a failure the bool
		/// it produced is ignored.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// UseMeshMaterialIndex flag of the shape module; null input is sent to native code as
		/// IntPtr.Zero, and how that is handled depends on the native function.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// UseMeshColors flag of the shape module; returns straight from the native result when the
		/// handle id is zero.
		/// </summary>
		public static bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Velocity-over-lifetime enabled flag; the handle id is local, so concurrent calls do not
		/// share failure state through this method.
		/// </summary>
		public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// WorldSpace flag of the velocity-over-lifetime module, read through its own native entry
		/// point with the same failure handling.
		/// </summary>
		public static bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Limit-velocity-over-lifetime enabled flag; any exception object handed back is rethrown
		/// after its retained handle is freed.
		/// </summary>
		public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// SeparateAxes flag of the limit-velocity module; only the bool crosses back on success,
		/// with the handle id left at zero.
		/// </summary>
		public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// WorldSpace flag of the limit-velocity module; shares the name suffix with the velocity
		/// and force variants but calls a distinct native function.
		/// </summary>
		public static bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Inherit-velocity enabled flag; a non-null argument must be castable to
		/// UnityEngine.Object before its m_CachedPtr can be read.
		/// </summary>
		public static bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Force-over-lifetime enabled flag; the same null-to-IntPtr.Zero rule applies as in every
		/// other method here.
		/// </summary>
		public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// WorldSpace flag of the force-over-lifetime module; a failure surfaces as the rethrown
		/// managed exception, never as a false return.
		/// </summary>
		public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Randomized flag of the force-over-lifetime module; value returned unchanged from the
		/// native call.
		/// </summary>
		public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Color-over-lifetime enabled flag; the retained exception handle is freed before the
		/// throw, so the handle does not outlive this call.
		/// </summary>
		public static bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Color-by-speed enabled flag; no managed-side default is substituted when the native call
		/// fails.
		/// </summary>
		public static bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Size-over-lifetime enabled flag, read through its own native entry point.
		/// </summary>
		public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// SeparateAxes flag of the size-over-lifetime module; the returned bool is discarded
		/// whenever the handle id is non-zero.
		/// </summary>
		public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Size-by-speed enabled flag; the object's cached pointer is read once, before the native
		/// call.
		/// </summary>
		public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// SeparateAxes flag of the size-by-speed module; same two-outcome contract: a bool on
		/// success or a rethrown exception.
		/// </summary>
		public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rotation-over-lifetime enabled flag; passes only the pointer and the out id to native
		/// code.
		/// </summary>
		public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// SeparateAxes flag of the rotation-over-lifetime module, with the same handle resolution
		/// and release order.
		/// </summary>
		public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Rotation-by-speed enabled flag; an invalid cast on the argument throws before the native
		/// function is reached.
		/// </summary>
		public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// SeparateAxes flag of the rotation-by-speed module; zero in the out id means the result
		/// is returned as is.
		/// </summary>
		public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// External-forces enabled flag; a failure is rethrown as the exception object the native
		/// side retained.
		/// </summary>
		public static bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Noise module enabled flag; the pointer passed is IntPtr.Zero when the argument is null.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// SeparateAxes flag of the noise module; same failure path through the exception handle
		/// id.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Damping flag of the noise module; returned unchanged when no failure is reported.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetDamping(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetDamping(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// RemapEnabled flag of the noise module; the handle is released before rethrowing, keeping
		/// the fetch, free, throw order.
		/// </summary>
		public static bool ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Collision module enabled flag, read through its own native entry point.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// EnableDynamicColliders flag of the collision module; the bool is ignored if the handle
		/// id is non-zero.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// EnableInteriorCollisions flag of the collision module; null input becomes IntPtr.Zero
		/// for the native call.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// UsesCollisionMessages flag of the collision module; no caching, each call crosses to
		/// native code.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// MultiplyColliderForceByCollisionAngle flag; same exception-handle contract as the other
		/// collision reads.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByCollisionAngle(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByCollisionAngle(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// MultiplyColliderForceByParticleSpeed flag; the exception object is resolved into a local
		/// before its handle is freed.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSpeed(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSpeed(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// MultiplyColliderForceByParticleSize flag; a non-UnityEngine.Object argument fails the
		/// managed cast first.
		/// </summary>
		public static bool ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSize(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSize(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Trigger module enabled flag; returns the native bool on success, or rethrows the
		/// exception object on failure.
		/// </summary>
		public static bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Sub-emitters enabled flag; the handle id decides between returning and throwing.
		/// </summary>
		public static bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Texture-sheet-animation enabled flag; null argument is passed as IntPtr.Zero.
		/// </summary>
		public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// UseRandomRow flag of the texture-sheet-animation module, with the same
		/// release-then-throw steps.
		/// </summary>
		public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Lights module enabled flag; the returned bool is discarded when a failure is reported.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// UseRandomDistribution flag of the lights module; only the cached pointer identifies the
		/// target.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// UseParticleColor flag of the lights module; the exception is cast to System.Exception
		/// before it is rethrown.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// SizeAffectsRange flag of the lights module; returned unchanged when the handle id is
		/// zero.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// AlphaAffectsIntensity flag of the lights module; a failure is reported to the caller
		/// only by the rethrown exception.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
		/// <summary>
		/// Trail module enabled flag; the retained exception handle is freed before the throw, as
		/// in every method above.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(object system)
		{
			IntPtr objPtr = (system != null) ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero;
			long exceptionGCHandleId;

			bool returnValue = InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled(objPtr, out exceptionGCHandleId);


			if (exceptionGCHandleId != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
				throw exception;
			}
			return returnValue;
		}
	}
}
