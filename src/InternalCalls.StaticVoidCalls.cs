/*
 * Static void wrappers that forward calls from managed code into native entries on PInvokeCalls
 * and turn native failures into managed exceptions. Each wrapper converts its argument to a
 * native-sized value. An engine object becomes its m_CachedPtr, or IntPtr.Zero for null; a string
 * becomes a pinned pointer to its characters; a raw nint is passed unchanged. Every native entry
 * also writes an exception cookie through an out parameter, and a nonzero cookie is looked up in
 * GCHandledObjects as an Exception, its handle is freed, and the exception is thrown. The only
 * state the wrappers touch besides their arguments is that handle table, and each one reads the
 * object out of it before freeing the handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Forwards a caller-supplied address unchanged. The wrapper neither pins nor checks it, so
		/// the memory behind paramValue must stay valid and unmoved until the native call returns,
		/// and a zero address is passed on as it is.
		/// </summary>
		public static unsafe void ReflectionProbe_CUSTOM_INTERNAL_get_defaultTextureHDRDecodeValues(nint paramValue)
		{
			// Zero is the no-exception value that the check below tests. The native call
			// overwrites it through the out argument, and any nonzero result is treated as a
			// handle to a managed exception.
			var exceptionCookie = 0L;
			
			// The cookie is examined only after the native call has fully returned, so the failure
			// is raised on the managed side rather than unwinding through native frames.
			PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_defaultTextureHDRDecodeValues(paramValue, out exceptionCookie);
			

			// A nonzero cookie is a handle value that GCHandledObjects can resolve. A cookie of 0
			// skips this block and the method returns normally with nothing to release.
			if (exceptionCookie != 0)
			{
				// The object is read back from the handle table while the handle is still valid,
				// and this read has to come before the handle is freed on the next line. The cast
				// to System.Exception requires that the handle hold an exception object.
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				// The handle is released before the throw because no later statement in this
				// method runs once the throw happens. The local exceptionToThrow keeps the object
				// reachable after the handle is gone.
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				// Callers see the native failure as an ordinary exception thrown from this
				// wrapper, with no cookie or handle left for them to manage.
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Engine objects cross the boundary as their m_CachedPtr value. A null argument becomes
		/// IntPtr.Zero, and the native side decides what a zero pointer means. A non-null argument
		/// that is not a UnityEngine.Object fails the explicit cast with InvalidCastException
		/// before any native call is made.
		/// </summary>
		public static void Resources_CUSTOM_UnloadAsset(object? assetToUnload)
		{
			var exceptionCookie = 0L;
			
			// The null test comes before the cast and the field read, so passing null never
			// reaches m_CachedPtr and never raises NullReferenceException here.
			PInvokeCalls.Resources_CUSTOM_UnloadAsset(assetToUnload != null ? ((UnityEngine.Object)assetToUnload).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The keyword is passed as a pointer to its UTF-16 characters instead of a marshalled
		/// copy. A null keyword yields a null pointer, and an empty one yields a non-null pointer
		/// to the string's terminating null character.
		/// </summary>
		public static unsafe void Shader_CUSTOM_EnableKeyword(String? keyword)
		{
			var exceptionCookie = 0L;
			// Pinning keeps the garbage collector from moving the string only inside this block.
			// The native side may read the characters during the call, but the pointer is not
			// guaranteed to stay valid after it returns.
			fixed (char* keywordLocalCopyPinned = keyword)
			{
				// The pointer is cast to nint because the PInvokeCalls entry takes a plain
				// native-sized integer, not a typed pointer.
				PInvokeCalls.Shader_CUSTOM_EnableKeyword((nint)keywordLocalCopyPinned, out exceptionCookie);
			}

			// The cookie check sits after the fixed block, so the string is already unpinned when
			// an exception is raised.
			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Uses the same string handling as Shader_CUSTOM_EnableKeyword. The two methods differ
		/// only in which PInvokeCalls entry receives the pinned keyword.
		/// </summary>
		public static unsafe void Shader_CUSTOM_DisableKeyword(String? keyword)
		{
			var exceptionCookie = 0L;
			fixed (char* keywordLocalCopyPinned = keyword)
			{
				PInvokeCalls.Shader_CUSTOM_DisableKeyword((nint)keywordLocalCopyPinned, out exceptionCookie);
			}

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// A string setter. paramValue is pinned the same way as in the keyword wrappers, and a
		/// null value reaches native code as a zero pointer instead of raising an exception here.
		/// </summary>
		public static unsafe void Shader_Set_Custom_PropGlobalRenderPipeline(String? paramValue)
		{
			var exceptionCookie = 0L;
			fixed (char* paramValueLocalCopyPinned = paramValue)
			{
				PInvokeCalls.Shader_Set_Custom_PropGlobalRenderPipeline((nint)paramValueLocalCopyPinned, out exceptionCookie);
			}

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// self is the receiving engine object. Because self is typed as object, the test self !=
		/// null is a plain reference comparison and does not use any equality operator that
		/// UnityEngine.Object defines. A destroyed but still referenced object therefore passes the
		/// test, and whatever m_CachedPtr it holds is forwarded.
		/// </summary>
		public static void ShaderVariantCollection_CUSTOM_Clear(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Converts self the same way as ShaderVariantCollection_CUSTOM_Clear. The cast is to the
		/// base UnityEngine.Object, so any engine object passes this layer and reaches native code,
		/// not only the type named in the method.
		/// </summary>
		public static void ShaderVariantCollection_CUSTOM_WarmUp(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Each ProceduralMaterial wrapper passes only the object pointer and returns nothing. An
		/// exception rethrown from the cookie is the only outcome this layer reports to the caller.
		/// </summary>
		public static void ProceduralMaterial_CUSTOM_ClearCache(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.ProceduralMaterial_CUSTOM_ClearCache(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The managed bodies of RebuildTextures and RebuildTexturesImmediately are identical, so
		/// any difference between them lies in the native entries they call.
		/// </summary>
		public static void ProceduralMaterial_CUSTOM_RebuildTextures(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// m_CachedPtr is read at the moment of the call, so the value forwarded is whatever the
		/// object holds then; the wrapper saves no value of its own.
		/// </summary>
		public static void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The parameter is named temp rather than self, but the conversion is the same: a null
		/// temp sends IntPtr.Zero, and any other value must be a UnityEngine.Object.
		/// </summary>
		public static void RenderTexture_CUSTOM_ReleaseTemporary(object? temp)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary(temp != null ? ((UnityEngine.Object)temp).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The wrapper stores no reference to self, so it adds nothing to the object's lifetime
		/// beyond the duration of the call.
		/// </summary>
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Like the neighbouring RenderTexture calls, this has no return value and no extra
		/// arguments, only the instance pointer and the cookie.
		/// </summary>
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Any exception from the native entry surfaces here synchronously, before the caller's
		/// next statement runs.
		/// </summary>
		public static void RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// A setter that takes an engine object rather than an address. Assigning null forwards
		/// IntPtr.Zero, so clearing the value goes through the same native entry as setting it.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropActive(object? paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.RenderTexture_Set_Custom_PropActive(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Initialize and ClearUpdateZones share the object-pointer pattern, and neither inspects
		/// the object beyond reading its m_CachedPtr.
		/// </summary>
		public static void CustomRenderTexture_CUSTOM_Initialize(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.CustomRenderTexture_CUSTOM_Initialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void CustomRenderTexture_CUSTOM_ClearUpdateZones(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.CustomRenderTexture_CUSTOM_ClearUpdateZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// This managed body makes no thread check of its own. Any failure the native entry reports
		/// arrives through the cookie and is thrown on the calling thread.
		/// </summary>
		public static void Object_CUSTOM_EnsureRunningOnMainThread(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Object_CUSTOM_EnsureRunningOnMainThread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// target may be any UnityEngine.Object, and only its pointer crosses the boundary; the
		/// managed reference itself is not passed.
		/// </summary>
		public static void Object_CUSTOM_DontDestroyOnLoad(object? target)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad(target != null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Takes a raw address, and the native side receives paramValue untouched, so the caller
		/// supplies and owns the memory it refers to for the length of the call.
		/// </summary>
		public static void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// DetachChildren takes only the transform's own pointer, so any objects it affects are
		/// reached through native state rather than through arguments passed here.
		/// </summary>
		public static void Transform_CUSTOM_DetachChildren(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Transform_CUSTOM_DetachChildren(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// SetAsFirstSibling and SetAsLastSibling have the same body shape and differ only in the
		/// PInvokeCalls member they call.
		/// </summary>
		public static void Transform_CUSTOM_SetAsFirstSibling(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Transform_CUSTOM_SetAsLastSibling(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Transform_CUSTOM_SetAsLastSibling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Getter and setter pairs such as this one and Physics_CUSTOM_INTERNAL_set_gravity both
		/// take a bare nint. Which way the data moves is decided by the native entry, not by
		/// anything in these bodies.
		/// </summary>
		public static void Physics_CUSTOM_INTERNAL_get_gravity(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// As with the getter, a zero paramValue is not rejected here and is forwarded to native
		/// code as it is.
		/// </summary>
		public static void Physics_CUSTOM_INTERNAL_set_gravity(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The Rigidbody wrappers below follow the object pattern: a non-engine argument throws
		/// InvalidCastException before the native call, and null becomes IntPtr.Zero.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// ResetCenterOfMass and ResetInertiaTensor take no values beyond the instance pointer, so
		/// nothing here needs pinning.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The Physics2D gravity accessors mirror the 3D ones. The address is forwarded as is, and
		/// the wrapper neither knows nor checks the size of the value behind it.
		/// </summary>
		public static void Physics2D_CUSTOM_INTERNAL_get_gravity(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_gravity(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The collider colour accessors follow as getter and setter pairs, each moving its value
		/// through the caller's memory at paramValue rather than through a return value.
		/// </summary>
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The contact colour pair uses the same raw-address convention as the awake and asleep
		/// colour accessors above.
		/// </summary>
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The AABB colour getter and setter have identical managed bodies, and only the
		/// PInvokeCalls member they target distinguishes them.
		/// </summary>
		public static void Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Unlike the 3D Rigidbody wrappers, these 2D calls have no INTERNAL_CALL in their names,
		/// but their managed bodies are the same.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_Sleep(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Rigidbody2D_CUSTOM_Sleep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void Rigidbody2D_CUSTOM_WakeUp(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Reset here receives only the collider's pointer, so no point data or other values cross
		/// the boundary in this call.
		/// </summary>
		public static void EdgeCollider2D_CUSTOM_Reset(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.EdgeCollider2D_CUSTOM_Reset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Geometry generation is started with the object pointer alone, and any result stays on
		/// the native side unless an exception comes back through the cookie.
		/// </summary>
		public static void CompositeCollider2D_CUSTOM_INTERNAL_CALL_GenerateGeometry(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.CompositeCollider2D_CUSTOM_INTERNAL_CALL_GenerateGeometry(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Cloth uses the same instance-pointer pattern, with IntPtr.Zero sent for a null self.
		/// </summary>
		public static void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The configuration is exchanged through the caller's memory at paramValue. The wrapper
		/// adds no size or layout check, so the caller must pass an address whose layout matches
		/// what the native entry uses.
		/// </summary>
		public static void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(nint paramValue)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(paramValue, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// AudioSource_CUSTOM_Stop and the Pause and UnPause wrappers below all send only the
		/// source's pointer and the cookie address.
		/// </summary>
		public static void AudioSource_CUSTOM_Stop(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.AudioSource_CUSTOM_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// UnPause has no state check here, so calling it on a source that is not paused still
		/// reaches the native entry.
		/// </summary>
		public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// deviceName is pinned like the shader keywords. A null name becomes a null pointer, which
		/// the native entry receives unchanged instead of being rejected here.
		/// </summary>
		public static unsafe void Microphone_CUSTOM_End(String? deviceName)
		{
			var exceptionCookie = 0L;
			fixed (char* deviceNameLocalCopyPinned = deviceName)
			{
				// The pointer is valid only inside this fixed block, and the native call completes
				// before the block ends.
				PInvokeCalls.Microphone_CUSTOM_End((nint)deviceNameLocalCopyPinned, out exceptionCookie);
			}

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The MovieTexture playback calls below each take only the texture's pointer, so these
		/// wrappers keep no playback state of their own.
		/// </summary>
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Pause follows the same conversion as Play and Stop, and a failure is raised only after
		/// the native call returns.
		/// </summary>
		public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// The WebCamTexture Play, Pause and Stop wrappers use the same instance-pointer form as
		/// the MovieTexture ones above.
		/// </summary>
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
		/// <summary>
		/// Stop is the last wrapper in this group. Like every wrapper here, it throws at most one
		/// exception, taken from the cookie after the native call has returned.
		/// </summary>
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object? self)
		{
			var exceptionCookie = 0L;
			
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exceptionCookie);
			

			if (exceptionCookie != 0)
			{
				var exceptionToThrow = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionCookie);
				throw exceptionToThrow;
			}
		}
	}
}
