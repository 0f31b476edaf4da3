/*
 * Reads integer-valued properties of native engine objects (particle systems, particle renderers,
 * rigidbodies and configurable joints) by forwarding each request to a matching PInvokeCalls
 * entry. Each method turns its managed argument into the native pointer held in
 * UnityEngine.Object.m_CachedPtr, or into IntPtr.Zero for a null reference. It also passes a long
 * out-parameter to the native call. A nonzero value there is a handle that
 * WinRTBridge.GCHandledObjects turns back into an Exception, which is released and then thrown on
 * the managed side; otherwise the Int32 result is returned unchanged. The methods share no state
 * and can be called in any order.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{		
		/// <summary>
		/// Returns the Int32 that PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount yields
		/// for self. Each later method in this class repeats these steps unchanged; only the
		/// PInvokeCalls entry and the parameter name differ.
		/// </summary>
		public static Int32 ParticleSystem_Get_Custom_PropParticleCount(object self)
		{
			// Starts at zero so that zero means no exception; any nonzero value written by the
			// native call is treated as an exception handle.
			long __retException = 0;
			// Because self is typed object, == null is a plain reference test rather than
			// UnityEngine.Object's overloaded equality. Only a true null reference becomes
			// IntPtr.Zero; any non-null argument is cast and its m_CachedPtr is passed as it
			// stands. A non-null argument that is not a UnityEngine.Object makes the cast throw
			// InvalidCastException before any native call.
			var __retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			// A nonzero handle means the native call reported a failure, and __retVal is then
			// discarded without being returned.
			if (__retException != 0) {
				// The handle is resolved to its exception object first, because once the handle
				// has been freed it can no longer be used to look the object up.
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				// Freeing has to come before the throw, since throw leaves the method and no later
				// line would run, which would leave the handle retained.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				// Rethrows on the managed side; throw ex sets the exception's managed stack trace
				// to start at this method.
				throw ex;
			}
			// The value is passed back raw, with no range check or mapping to an enum type; a
			// native result of 3, for example, comes back as the Int32 3.
			return __retVal;
		}

		/// <summary>
		/// Forwards self to PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles, using the same
		/// null-to-IntPtr.Zero mapping and exception handle check as the method above, and returns
		/// the raw Int32.
		/// </summary>
		public static Int32 ParticleSystem_Get_Custom_PropMaxParticles(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same call pattern for PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace; the
		/// Int32 is returned unconverted, so any mapping to an enum is left to the caller.
		/// </summary>
		public static Int32 ParticleSystem_Get_Custom_PropSimulationSpace(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Reads ParticleSystem_Get_Custom_PropScalingMode through the native entry. An exception
		/// reported through the out handle is resolved, its handle freed, and the exception thrown
		/// in place of a return value.
		/// </summary>
		public static Int32 ParticleSystem_Get_Custom_PropScalingMode(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_Get_Custom_PropScalingMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Takes the particle system as system rather than self but converts it the same way. It
		/// calls its own PInvokeCalls entry, separate from the one used by
		/// ParticleSystem_Get_Custom_PropSimulationSpace.
		/// </summary>
		public static Int32 ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Calls PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetScalingMode, which is a different
		/// entry from the one behind ParticleSystem_Get_Custom_PropScalingMode, so the two getters
		/// share no code here.
		/// </summary>
		public static Int32 ParticleSystem_MainModule_CUSTOM_GetScalingMode(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetScalingMode(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetMaxParticles; passing
		/// null sends IntPtr.Zero to native code, and what that yields is decided there.
		/// </summary>
		public static Int32 ParticleSystem_MainModule_CUSTOM_GetMaxParticles(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetMaxParticles(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Returns the Int32 from PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBurstCount;
		/// no lower or upper bound is enforced on the managed side.
		/// </summary>
		public static Int32 ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Forwards to PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetShapeType; the result is a
		/// raw integer that this method does not interpret.
		/// </summary>
		public static Int32 ParticleSystem_ShapeModule_CUSTOM_GetShapeType(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetShapeType(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode, with the
		/// exception handle checked before the result is returned.
		/// </summary>
		public static Int32 ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Calls PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType with the cached
		/// pointer of system, or with IntPtr.Zero for a null reference.
		/// </summary>
		public static Int32 ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Returns the Int32 from
		/// PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex as is; the managed
		/// side does not check it against any material count.
		/// </summary>
		public static Int32 ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcMode; a failing
		/// native call surfaces as the exception object behind the returned handle.
		/// </summary>
		public static Int32 ParticleSystem_ShapeModule_CUSTOM_GetArcMode(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcMode(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Forwards to PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode and returns
		/// its Int32 unchanged when the exception handle stays zero.
		/// </summary>
		public static Int32 ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount; the
		/// count is not clamped here.
		/// </summary>
		public static Int32 ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Calls PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetQuality. A separately named
		/// quality getter for the collision module appears further down and uses its own entry.
		/// </summary>
		public static Int32 ParticleSystem_NoiseModule_CUSTOM_GetQuality(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetQuality(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType; the raw
		/// Int32 is returned without interpretation.
		/// </summary>
		public static Int32 ParticleSystem_CollisionModule_CUSTOM_GetType(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Forwards to PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode, with the same
		/// null mapping and handle check.
		/// </summary>
		public static Int32 ParticleSystem_CollisionModule_CUSTOM_GetMode(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Returns the Int32 from
		/// PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith without masking or
		/// decoding its bits.
		/// </summary>
		public static Int32 ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes; the out handle
		/// starts at zero, so a handle the native call leaves untouched reads as success.
		/// </summary>
		public static Int32 ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Calls PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality, which is separate
		/// from the noise module getter above even though both names end in GetQuality.
		/// </summary>
		public static Int32 ParticleSystem_CollisionModule_CUSTOM_GetQuality(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount;
		/// the value is returned as reported.
		/// </summary>
		public static Int32 ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Forwards to PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside; this getter and
		/// the next three trigger getters differ only in which entry they call.
		/// </summary>
		public static Int32 ParticleSystem_TriggerModule_CUSTOM_GetInside(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside, returning
		/// the raw Int32.
		/// </summary>
		public static Int32 ParticleSystem_TriggerModule_CUSTOM_GetOutside(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter; when an
		/// exception is thrown, the native result is dropped.
		/// </summary>
		public static Int32 ParticleSystem_TriggerModule_CUSTOM_GetEnter(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit, with the
		/// handle freed before the throw.
		/// </summary>
		public static Int32 ParticleSystem_TriggerModule_CUSTOM_GetExit(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Returns the Int32 from
		/// PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount; no bound is
		/// applied on the managed side.
		/// </summary>
		public static Int32 ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount; the count is
		/// passed through without validation.
		/// </summary>
		public static Int32 ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Forwards to PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetMode, the
		/// first of several texture sheet animation getters that follow this pattern.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetMode(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetMode(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX. The value
		/// is returned unchecked, and the Y getter below is a separate native call, so reading both
		/// takes two crossings.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY; it is read
		/// independently of the X count, and no product or consistency check is made here.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Calls PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType
		/// and returns its raw Int32.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount; the value
		/// is not clamped or checked against zero.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Returns the Int32 from
		/// PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex as is; it is
		/// not checked against the Y tile count.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask; the
		/// bits are returned without being split or decoded.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSpriteCount; the count
		/// is passed through without validation.
		/// </summary>
		public static Int32 ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSpriteCount(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSpriteCount(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Forwards to PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetMaxLights, with a null
		/// reference mapped to IntPtr.Zero before the call.
		/// </summary>
		public static Int32 ParticleSystem_LightsModule_CUSTOM_GetMaxLights(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetMaxLights(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetTextureMode, the last
		/// getter in this class that takes the particle system as system.
		/// </summary>
		public static Int32 ParticleSystem_TrailModule_CUSTOM_GetTextureMode(object system)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetTextureMode(system == null ? IntPtr.Zero : ((Object)system).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Takes the renderer as self and forwards its cached pointer to
		/// PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode; the cast requires the
		/// argument to be a UnityEngine.Object or null.
		/// </summary>
		public static Int32 ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAlignment, returning
		/// the raw Int32.
		/// </summary>
		public static Int32 ParticleSystemRenderer_Get_Custom_PropAlignment(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAlignment(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortMode; no enum
		/// conversion is made here.
		/// </summary>
		public static Int32 ParticleSystemRenderer_Get_Custom_PropSortMode(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Calls PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount and returns the
		/// count unchanged; no mesh array is read or sized here.
		/// </summary>
		public static Int32 ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for
		/// PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount; the count
		/// is returned as the native side reports it.
		/// </summary>
		public static Int32 ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Names its argument ps but converts it like the others, and returns the Int32 from
		/// PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize without
		/// adjusting it.
		/// </summary>
		public static Int32 ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(object ps)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(ps == null ? IntPtr.Zero : ((Object)ps).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Reads the value through PInvokeCalls.Rigidbody_Get_Custom_PropConstraints; the Int32
		/// comes back with its bits undecoded.
		/// </summary>
		public static Int32 Rigidbody_Get_Custom_PropConstraints(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.Rigidbody_Get_Custom_PropConstraints(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode, returning
		/// the raw Int32 once the exception handle is found to be zero.
		/// </summary>
		public static Int32 Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation; a non-null
		/// argument that is not a UnityEngine.Object fails at the cast before native code runs.
		/// </summary>
		public static Int32 Rigidbody_Get_Custom_PropInterpolation(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterations; the iteration
		/// count is not clamped.
		/// </summary>
		public static Int32 Rigidbody_Get_Custom_PropSolverIterations(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterations(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Uses a native entry separate from the one above, so reading both iteration counts takes
		/// two calls and two exception checks.
		/// </summary>
		public static Int32 Rigidbody_Get_Custom_PropSolverVelocityIterations(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.Rigidbody_Get_Custom_PropSolverVelocityIterations(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Forwards the joint's cached pointer to
		/// PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion; this getter and the Y and Z
		/// getters below differ only in their entry.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropXMotion(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion, returning the
		/// raw Int32.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropYMotion(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}

		/// <summary>
		/// Same pattern for PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion. As in each
		/// method of this class, a nonzero exception handle is resolved, freed and thrown in place
		/// of a return value.
		/// </summary>
		public static Int32 ConfigurableJoint_Get_Custom_PropZMotion(object self)
		{
			long __retException = 0;
			var __retVal = PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __retException);
			if (__retException != 0) {
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retException);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retException);
				throw ex;
			}
			return __retVal;
		}
	}
}
