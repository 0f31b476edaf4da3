/*
 * Forwards engine calls from managed code to native functions in PInvokeCalls, one static wrapper
 * per native entry point, and turns native failures back into managed exceptions. Each wrapper
 * first turns its arguments into raw values: an engine object becomes the native pointer held in
 * its m_CachedPtr field, or IntPtr.Zero for a null reference; a string is pinned and passed as a
 * pointer to its characters; an IntPtr goes through unchanged. The native function reports failure
 * through an out handle. A nonzero handle is resolved to the Exception object it refers to,
 * released, and rethrown to the caller. These wrappers keep no state of their own, so no call
 * order is imposed here.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;
using Object = UnityEngine.Object;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the int the native getter produces, unchanged; nothing here maps it to an enum
		/// or checks its range, so what each number means is decided on the native side. A null
		/// self is not rejected here but sent as IntPtr.Zero. A non-null self that is not a
		/// UnityEngine.Object makes the cast throw InvalidCastException before any native call is
		/// made.
		/// </summary>
		public static int PlayableDirector_Get_Custom_PropState(object self)
		{
			// Zero means the native call succeeded; any other value is a handle to a managed
			// Exception object.
			long exceptionHandle = 0L;
			// Because self is typed object, != is a plain reference comparison and does not use
			// UnityEngine.Object's overloaded equality, so any reference that is not null has its
			// m_CachedPtr read and sent as is.
			int returnValue = PInvokeCalls.PlayableDirector_Get_Custom_PropState(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				// The handle is resolved to its object before it is released on the next line, and
				// the release comes before the throw so leaving the method by exception does not
				// skip it.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// throw ex records this wrapper as the throw point, so the managed stack trace
				// starts here rather than inside native code.
				throw ex;
			}
			// Reached only on success; when an exception was reported, the value the native call
			// returned is discarded.
			return returnValue;
		}

		/// <summary>
		/// Same path as the state getter: null self becomes IntPtr.Zero, the native int is returned
		/// as given, and a reported exception is rethrown.
		/// </summary>
		public static int PlayableDirector_Get_Custom_PropExtrapolationMode(object self)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.PlayableDirector_Get_Custom_PropExtrapolationMode(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// The returned int is the native value unchanged; callers that treat it as an enum rely on
		/// the native numbering.
		/// </summary>
		public static int PlayableDirector_Get_Custom_PropTimeUpdateMode(object self)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.PlayableDirector_Get_Custom_PropTimeUpdateMode(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Starts the SortingGroup getters, which differ only in the native function they call; a
		/// null self reaches native code as IntPtr.Zero.
		/// </summary>
		public static int SortingGroup_Get_Custom_PropSortingLayerID(object self)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.SortingGroup_Get_Custom_PropSortingLayerID(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the native int unchanged, negative values included; no clamping happens here.
		/// </summary>
		public static int SortingGroup_Get_Custom_PropSortingOrder(object self)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.SortingGroup_Get_Custom_PropSortingOrder(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Same null handling and exception path as the other SortingGroup getters.
		/// </summary>
		public static int SortingGroup_Get_Custom_PropSortingGroupID(object self)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.SortingGroup_Get_Custom_PropSortingGroupID(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// The value is read fresh from native code on each call; nothing is cached here.
		/// </summary>
		public static int SortingGroup_Get_Custom_PropSortingGroupOrder(object self)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.SortingGroup_Get_Custom_PropSortingGroupOrder(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the int the native side reports, with no bounds check against any collection.
		/// </summary>
		public static int SortingGroup_Get_Custom_PropIndex(object self)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.SortingGroup_Get_Custom_PropIndex(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Takes a raw class handle rather than an engine object, so clazz is not checked or
		/// mapped. fixed pins message so the garbage collector cannot move it while native code
		/// reads through the pointer; the pointer is valid only inside the block, so the native
		/// side must not keep it after returning. A null message gives a null pointer instead of an
		/// exception.
		/// </summary>
		public unsafe static int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz, string message)
		{
			fixed (char* messagePtr = message)
			{
				long exceptionHandle = 0L;
				// The cast to IntPtr copies nothing; the native side receives the address of the
				// string's own UTF-16 characters.
				int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_ThrowNew(clazz, (IntPtr)messagePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				// Returning from inside fixed releases the pin as control leaves the block; the
				// int is already copied out by then.
				return returnValue;
			}
		}

		/// <summary>
		/// obj and fieldID are raw handles passed through unchanged, so IntPtr.Zero reaches native
		/// code without any managed check.
		/// </summary>
		public static int AndroidJNI_CUSTOM_GetIntField(IntPtr obj, IntPtr fieldID)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetIntField(obj, fieldID, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Mirrors the instance field getter but takes a class handle; neither argument is
		/// validated here.
		/// </summary>
		public static int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz, IntPtr fieldID)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticIntField(clazz, fieldID, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Uses both conversions: name is pinned first, then self is cast inside the block. If the
		/// cast throws, the pin is still released as the exception leaves the block. The returned
		/// int is whatever the native lookup reports for the name.
		/// </summary>
		public unsafe static int ComputeShader_CUSTOM_FindKernel(object self, string name)
		{
			fixed (char* namePtr = name)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// Same shape as the kernel lookup: the name is pinned and the mesh is sent through its
		/// cached pointer. The int, including any value meaning not found, comes straight from
		/// native code.
		/// </summary>
		public unsafe static int Mesh_CUSTOM_GetBlendShapeIndex(object self, string blendShapeName)
		{
			fixed (char* blendShapeNamePtr = blendShapeName)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)blendShapeNamePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// Each object is mapped on its own, so self can be sent while targetTexture is
		/// IntPtr.Zero. Arguments are evaluated left to right, so a wrong type in self throws
		/// before targetTexture is cast.
		/// </summary>
		public static int ReflectionProbe_CUSTOM_RenderProbe(object self, object targetTexture)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, targetTexture != null ? ((Object)targetTexture).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// The pass name is pinned only for the duration of the native call.
		/// </summary>
		public unsafe static int Material_CUSTOM_FindPass(object self, string passName)
		{
			fixed (char* passNamePtr = passName)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.Material_CUSTOM_FindPass(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)passNamePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// A null inputName is sent as a null pointer; how the native side treats that is not
		/// handled here.
		/// </summary>
		public unsafe static int ProceduralMaterial_CUSTOM_GetProceduralEnum(object self, string inputName)
		{
			fixed (char* inputNamePtr = inputName)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralEnum(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)inputNamePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// motion is an address the caller owns; the wrapper neither reads nor writes it, and the
		/// memory must stay valid until the call returns.
		/// </summary>
		public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(object self, IntPtr motion)
		{
			long exceptionHandle = 0L;
			int returnValue = PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, motion, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Same pinned-string lookup as the others; the layer index comes back unchanged.
		/// </summary>
		public unsafe static int Animator_CUSTOM_GetLayerIndex(object self, string layerName)
		{
			fixed (char* layerNamePtr = layerName)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)layerNamePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// The native value is returned as an int with no conversion.
		/// </summary>
		public unsafe static int Animator_CUSTOM_GetIntegerString(object self, string name)
		{
			fixed (char* namePtr = name)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.Animator_CUSTOM_GetIntegerString(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// The nested fixed blocks keep both strings pinned at once, and the native call happens
		/// inside the inner block, where both pointers are valid. Either string may be null on its
		/// own and then arrives as a null pointer.
		/// </summary>
		public unsafe static int Toast_CUSTOM_CreateToastImageAndText(string image, string text)
		{
			fixed (char* imagePtr = image)
			{
				fixed (char* textPtr = text)
				{
					long exceptionHandle = 0L;
					int returnValue = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText((IntPtr)imagePtr, (IntPtr)textPtr, out exceptionHandle);
					if (exceptionHandle != 0L)
					{
						Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw ex;
					}
					return returnValue;
				}
			}
		}

		/// <summary>
		/// handle is a raw IntPtr rather than an engine object, so there is no m_CachedPtr lookup
		/// and no null mapping.
		/// </summary>
		public unsafe static int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerIndexInternal(IntPtr handle, string layerName)
		{
			fixed (char* layerNamePtr = layerName)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerIndexInternal(handle, (IntPtr)layerNamePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// Same as the layer-index call on the handle: handle passes through and name is pinned.
		/// </summary>
		public unsafe static int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerString(IntPtr handle, string name)
		{
			fixed (char* namePtr = name)
			{
				long exceptionHandle = 0L;
				int returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerString(handle, (IntPtr)namePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
				return returnValue;
			}
		}

		/// <summary>
		/// From here on the wrappers return nothing; the exception check is their only work after
		/// the call.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// If the native call returns, the wrapper either returns normally or rethrows the reported
		/// exception; it adds no handling of its own.
		/// </summary>
		public unsafe static void AndroidJNI_CUSTOM_FatalError(string message)
		{
			fixed (char* messagePtr = message)
			{
				long exceptionHandle = 0L;
				PInvokeCalls.AndroidJNI_CUSTOM_FatalError((IntPtr)messagePtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
			}
		}

		/// <summary>
		/// obj is passed by value, so the caller's variable still holds the same value after the
		/// call.
		/// </summary>
		public static void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr obj)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.AndroidJNI_CUSTOM_DeleteGlobalRef(obj, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// As with the global variant, the wrapper neither checks obj nor clears the caller's copy.
		/// </summary>
		public static void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr obj)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.AndroidJNI_CUSTOM_DeleteLocalRef(obj, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// The parameter is typed object but must be a UnityEngine.Object for the cast; null is
		/// sent as IntPtr.Zero.
		/// </summary>
		public static void Application_CUSTOM_DontDestroyOnLoad(object mono)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad(mono != null ? ((Object)mono).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// script is pinned and passed as UTF-16 characters; no encoding or escaping is done here.
		/// </summary>
		public unsafe static void Application_CUSTOM_Internal_ExternalCall(string script)
		{
			fixed (char* scriptPtr = script)
			{
				long exceptionHandle = 0L;
				PInvokeCalls.Application_CUSTOM_Internal_ExternalCall((IntPtr)scriptPtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
			}
		}

		/// <summary>
		/// The url string is passed unchanged as a pinned pointer; no validation or parsing happens
		/// in managed code.
		/// </summary>
		public unsafe static void Application_CUSTOM_OpenURL(string url)
		{
			fixed (char* urlPtr = url)
			{
				long exceptionHandle = 0L;
				PInvokeCalls.Application_CUSTOM_OpenURL((IntPtr)urlPtr, out exceptionHandle);
				if (exceptionHandle != 0L)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
			}
		}

		/// <summary>
		/// paramValue is handed to native code as given; any memory it points to belongs to the
		/// caller and must outlive the call.
		/// </summary>
		public static void Caching_CUSTOM_INTERNAL_get_defaultCache(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Caching_CUSTOM_INTERNAL_get_defaultCache(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same pass-through of a caller-owned pointer; the wrapper itself touches no memory.
		/// </summary>
		public static void Caching_CUSTOM_INTERNAL_get_currentCacheForWriting(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Caching_CUSTOM_INTERNAL_get_currentCacheForWriting(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// The pointer is forwarded unchanged; the wrapper does not read the memory it refers to.
		/// </summary>
		public static void Caching_CUSTOM_INTERNAL_set_currentCacheForWriting(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Caching_CUSTOM_INTERNAL_set_currentCacheForWriting(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Starts the Camera wrappers that take only the camera; each sends self's cached pointer,
		/// or IntPtr.Zero for null, and rethrows any reported exception.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// No value comes back; the effect is entirely on the native side.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Identical in shape to the other reset wrappers; only the native entry point differs.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same single-object call with the shared exception path.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Sends the camera pointer only; no matrices cross the boundary here.
		/// </summary>
		public static void Camera_CUSTOM_ResetStereoViewMatrices(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// As with the view-matrix reset, only the camera pointer is passed.
		/// </summary>
		public static void Camera_CUSTOM_ResetStereoProjectionMatrices(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same single-object pattern.
		/// </summary>
		public static void Camera_CUSTOM_ResetTransparencySortSettings(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_ResetTransparencySortSettings(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// The native call runs synchronously; any exception it reports is rethrown before this
		/// wrapper returns.
		/// </summary>
		public static void Camera_CUSTOM_Render(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_Render(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same camera-only call and exception path.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same shape as the other camera resets.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Differs from the plain render wrapper only in the native entry point it calls.
		/// </summary>
		public static void Camera_CUSTOM_RenderDontRestore(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_RenderDontRestore(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// cur may be null and is then sent as IntPtr.Zero; the wrapper does not treat that case
		/// separately.
		/// </summary>
		public static void Camera_CUSTOM_SetupCurrent(object cur)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_SetupCurrent(cur != null ? ((Object)cur).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Takes only the camera; there is no per-item loop on the managed side.
		/// </summary>
		public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// node is a raw pointer forwarded unchanged; the caller must pass the same value to the
		/// unregister wrapper that follows.
		/// </summary>
		public static void CSSLayoutCallbacks_CUSTOM_RegisterWrapper(IntPtr node)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.CSSLayoutCallbacks_CUSTOM_RegisterWrapper(node, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Takes the same kind of raw node pointer as the register wrapper and does no lookup of
		/// its own.
		/// </summary>
		public static void CSSLayoutCallbacks_CUSTOM_UnegisterWrapper(IntPtr node)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.CSSLayoutCallbacks_CUSTOM_UnegisterWrapper(node, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// driver must be a UnityEngine.Object or null; null is sent as IntPtr.Zero.
		/// </summary>
		public static void DrivenPropertyManager_CUSTOM_UnregisterPropertiesInternal(object driver)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.DrivenPropertyManager_CUSTOM_UnregisterPropertiesInternal(driver != null ? ((Object)driver).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Starts the pointer pass-through wrappers for Gizmos and RenderSettings; each forwards a
		/// caller-owned address and only adds the exception check.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_get_color(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// The getter and setter wrappers have the same signature, so only the native entry point
		/// tells them apart.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_set_color(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same pointer pass-through; the memory must stay valid for the whole call.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_get_matrix(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards the address unchanged and rethrows any reported exception.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_set_matrix(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same pass-through pattern applied to a RenderSettings entry point.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// The wrapper copies no data; the native side receives only the pointer.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Identical in shape to the fog color wrappers.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Same caller-owned pointer forwarded, with the shared exception check after the call.
		/// </summary>
		public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr paramValue)
		{
			long exceptionHandle = 0L;
			PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue, out exceptionHandle);
			if (exceptionHandle != 0L)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}
	}
}
