/*
 * Reads single float values from engine objects or raw native handles, turning any failure
 * reported by the native call into a managed exception. Every method follows the same path. It
 * derives a pointer and calls the matching PInvokeCalls entry with an out exception handle. If
 * that handle comes back nonzero, it resolves it through GCHandledObjects to an exception,
 * releases the handle and throws; otherwise it returns the float as received. Methods taking
 * object pass it through UnityEngine.Object.m_CachedPtr, while those taking IntPtr forward it
 * untouched, and no state is kept between calls.
 */
using System;
using WinRTBridge;
using UnityEngineProxy;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads the Canvas scale factor; the body here is the pattern every later wrapper repeats,
		/// so its steps are annotated once.
		/// </summary>
		public static float Canvas_Get_Custom_PropScaleFactor(object self)
		{
			// Zero means the call returned normally; the code treats any nonzero value written
			// here as a handle to a pending managed exception.
			System.Int64 __exceptionHandle = 0;
			// A null self becomes IntPtr.Zero instead of a dereference, leaving that case to the
			// native getter. A non-null argument that is not a UnityEngine.Object fails the cast
			// with InvalidCastException before any native call is made.
			var retVal = PInvokeCalls.Canvas_Get_Custom_PropScaleFactor((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			// On this path retVal is discarded, so a float from a failed call never reaches the
			// caller.
			if(__exceptionHandle != 0)
			{
				// The handle is turned back into the object it refers to, and the cast requires
				// that object to be a System.Exception.
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				// The handle must be freed before the throw because nothing after the throw runs.
				// The exception stays reachable through the local variable, so releasing the
				// handle does not lose it.
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				// Throwing the variable resets its stack trace to this point, so callers see this
				// wrapper as the origin.
				throw exception;
			}
			// Returned as received, with no clamping, rounding or NaN filtering.
			return retVal;
		}
		/// <summary>
		/// Reads the Canvas reference-pixels-per-unit float through its own PInvokeCalls entry;
		/// null still maps to IntPtr.Zero rather than failing in managed code.
		/// </summary>
		public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the Canvas plane distance; because of the cast on self, only engine-object
		/// instances or null can reach the native call.
		/// </summary>
		public static float Canvas_Get_Custom_PropPlaneDistance(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the Canvas normalized sorting grid size, passing negative or NaN values back
		/// unchanged.
		/// </summary>
		public static float Canvas_Get_Custom_PropNormalizedSortingGridSize(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Canvas_Get_Custom_PropNormalizedSortingGridSize((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Targets a CanvasGroup, yet uses the same object parameter and m_CachedPtr route as the
		/// Canvas getters above.
		/// </summary>
		public static float CanvasGroup_Get_Custom_PropAlpha(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the CanvasRenderer alpha; the handle check is what turns a native failure into a
		/// throw instead of a silently returned value.
		/// </summary>
		public static float CanvasRenderer_CUSTOM_GetAlpha(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Takes an already resolved IntPtr rather than an object, so there is no null mapping or
		/// cast, and the caller must supply the native pointer itself.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_GetLineHeight(System.IntPtr target)
		{
			System.Int64 __exceptionHandle = 0;
			// The target is forwarded exactly as passed, IntPtr.Zero included.
			var retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// First of the ParticleEmitter getters, which share the object-to-m_CachedPtr conversion;
		/// this one returns the minimum size.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Maximum-size counterpart of the previous wrapper; the pair comes from two separate
		/// native calls, and nothing here relates or orders the two values.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropMaxSize(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Minimum-energy getter; when the exception handle is nonzero, the value is dropped and
		/// the resolved exception propagates to the caller.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Maximum-energy getter, read by its own call and entirely independent of the
		/// minimum-energy wrapper.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Minimum emission; nothing is cached, so each call goes to PInvokeCalls again and
		/// reflects whatever the native side holds at that moment.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropMinEmission(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Maximum emission counterpart; like every wrapper in this class, its exception path
		/// releases the retained handle before throwing.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the emitter velocity scale through the ParticleEmitter pointer taken from
		/// m_CachedPtr.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the ParticleEmitter angular velocity float.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Uses a separate PInvokeCalls entry from the AngularVelocity wrapper just above; the two
		/// are not interchangeable.
		/// </summary>
		public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Switches to ParticleAnimator objects, but the argument is still cast to
		/// UnityEngine.Object, so the pointer comes from the same cached field.
		/// </summary>
		public static float ParticleAnimator_Get_Custom_PropSizeGrow(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the ParticleAnimator damping float, with the same null-to-IntPtr.Zero mapping.
		/// </summary>
		public static float ParticleAnimator_Get_Custom_PropDamping(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// First of the ParticleRenderer getters; this one reads the length scale.
		/// </summary>
		public static float ParticleRenderer_Get_Custom_PropLengthScale(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Calls a different PInvokeCalls entry from ParticleEmitter's EmitterVelocityScale, so
		/// swapping the two would read the other component's value.
		/// </summary>
		public static float ParticleRenderer_Get_Custom_PropVelocityScale(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the ParticleRenderer camera velocity scale through its own native entry.
		/// </summary>
		public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the ParticleRenderer maximum particle size float.
		/// </summary>
		public static float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Returned as a float exactly as the native getter supplies it; no rounding to a whole
		/// count is done here.
		/// </summary>
		public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the SpriteMask alpha cutoff, passing no range check on the way back.
		/// </summary>
		public static float SpriteMask_Get_Custom_PropAlphaCutoff(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.SpriteMask_Get_Custom_PropAlphaCutoff((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Begins the CSS node group, which takes a raw node IntPtr; nothing here checks that the
		/// pointer refers to a live node.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetFlexGrow(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			// The node pointer goes straight through, with no cast or m_CachedPtr lookup.
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexGrow(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the node's flex shrink style value.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetFlexShrink(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexShrink(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the flex basis; any special float the native side uses passes back unaltered.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetFlexBasis(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetFlexBasis(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Style width, read through a different native call from
		/// Native_CUSTOM_CSSNodeLayoutGetWidth further down.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetWidth(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetWidth(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Style height, the counterpart of the style-width wrapper.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetHeight(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetHeight(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the minimum width set in the node style.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetMinWidth(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMinWidth(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the minimum height set in the node style.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetMinHeight(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMinHeight(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the maximum width; no comparison against the minimum is made here.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetMaxWidth(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMaxWidth(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the maximum height set in the node style.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetMaxHeight(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetMaxHeight(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the aspect ratio as the native getter supplies it, with no division or derivation
		/// done here.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeStyleGetAspectRatio(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeStyleGetAspectRatio(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// First of the layout getters. Each edge has its own native call, so reading all four
		/// costs four calls and four exception checks.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeLayoutGetLeft(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetLeft(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the top edge of the computed layout.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeLayoutGetTop(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetTop(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the right edge, through a separate call from the left-edge wrapper.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeLayoutGetRight(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetRight(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the bottom edge of the computed layout.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeLayoutGetBottom(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetBottom(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Layout width; unlike the style width above, this uses the layout getter entry.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeLayoutGetWidth(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetWidth(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Layout height, the counterpart of the layout-width wrapper.
		/// </summary>
		public static float Native_CUSTOM_CSSNodeLayoutGetHeight(System.IntPtr node)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.Native_CUSTOM_CSSNodeLayoutGetHeight(node, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the VideoPlayer target camera alpha through the object-to-pointer conversion.
		/// </summary>
		public static float VideoPlayer_Get_Custom_PropTargetCameraAlpha(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCameraAlpha((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the VideoPlayer playback speed float, returned unchanged.
		/// </summary>
		public static float VideoPlayer_Get_Custom_PropPlaybackSpeed(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.VideoPlayer_Get_Custom_PropPlaybackSpeed((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the VideoPlayer frame rate; a zero or NaN value is passed through, not rejected.
		/// </summary>
		public static float VideoPlayer_Get_Custom_PropFrameRate(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameRate((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// First of the NavMeshAgent getters; this one reads the stopping distance.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropStoppingDistance(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Remaining distance is fetched fresh on every call, with no caching between reads.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropRemainingDistance(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the agent's base offset float.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropBaseOffset(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the agent's speed float.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropSpeed(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Angular speed is a different native entry from the linear speed read just above.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropAngularSpeed(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the agent's acceleration float.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropAcceleration(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Agent radius; NavMeshObstacle has its own radius wrapper below that passes its pointer
		/// to a different native entry.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropRadius(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Agent height, kept separate from the obstacle height that follows.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropHeight(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the NavMeshObstacle height; the argument must be a UnityEngine.Object or null, as
		/// with the agent getters.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropHeight(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the obstacle radius through its own native call.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropRadius(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the obstacle's carving move threshold float.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the obstacle's carving time-to-stationary float, returned as received.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Reads the OffMeshLink cost override; no value is substituted on the managed side.
		/// </summary>
		public static float OffMeshLink_Get_Custom_PropCostOverride(object self)
		{
			System.Int64 __exceptionHandle = 0;
			var retVal = PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
		/// <summary>
		/// Takes self as an IntPtr, unlike the object-typed self parameters above, so there is no
		/// m_CachedPtr lookup and null is not mapped.
		/// </summary>
		public static float DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(System.IntPtr self)
		{
			System.Int64 __exceptionHandle = 0;
			// The pointer is forwarded unchanged to the native timeout getter; failures come back
			// through the same exception-handle path as every other wrapper here.
			var retVal = PInvokeCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(self, out __exceptionHandle);
			if(__exceptionHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
				throw exception;
			}
			return retVal;
		}
	}
}
