/*
 * Lets managed code call native engine entry points through InternalCalls.PInvokeCalls and receive
 * native failures as ordinary managed exceptions. Each wrapper first converts its managed
 * arguments into forms the native side can take: plain objects become retained GC handles, arrays
 * go through ArrayToGCHandle, engine objects become their m_CachedPtr (or IntPtr.Zero for null),
 * and strings are pinned with fixed so a raw char pointer can be passed. Struct-like inputs
 * already arrive as IntPtr and pass through unchanged. Every native call reports failure through
 * an out handle. When that handle is nonzero, the wrapper turns it back into the Exception,
 * releases that handle and any handle it retained for its own arguments, then throws. String
 * results are mapped so callers never see null.
 */
using System;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// colorSA is converted by ArrayToGCHandle inline as an argument, so this wrapper keeps no
		/// local for that handle and releases nothing for it; the only handle it frees is the
		/// exception handle on the failure path.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetMRTSimple(object colorSA, IntPtr depth, int mip, int face, int depthSlice)
		{
			// The zero start value is the success signal: the check below treats any nonzero value
			// as a native exception handle and zero as no error.
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				// The Exception must be pulled out of the handle before
				// FreeRetainedGCHandledObject runs on it, because once released the handle can no
				// longer be turned back into the object.
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				// Throwing the recovered object resets its stack trace to this point, so the
				// managed trace starts at the wrapper rather than inside the native call.
				throw exception;
			}
		}

		/// <summary>
		/// Pins scriptingDevice with fixed and retains self as a handle, then releases that handle
		/// on whichever path leaves the block.
		/// </summary>
		public static void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate)
		{
			unsafe
			{
				// fixed keeps the string from being moved by the garbage collector while native
				// code reads through the pointer; a null scriptingDevice yields a null pointer
				// under the C# rules for fixed on strings, and it is passed on as IntPtr.Zero.
				fixed (char* scriptingDevice_stringPtr = scriptingDevice)
				{
					// The handle for self is taken after the string is pinned and must be released
					// exactly once: the failure branch and the normal exit each free it, and the
					// two paths never both run.
					long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					long nativeExceptionHandle = 0;
					InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(selfGCHandle, (IntPtr)scriptingDevice_stringPtr, requestedWidth, requestedHeight, maxFramerate, out nativeExceptionHandle);
					if (nativeExceptionHandle != 0)
					{
						Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
						// This release must come before the throw, because after throw exception
						// the normal-path release below is never reached.
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
						throw exception;
					}
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				}
			}
		}

		/// <summary>
		/// rt is already a raw pointer and goes through untouched; only self is a managed object,
		/// so it is the only argument that needs a retained handle.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, IntPtr rt, int mipLevel, int cubemapFace, int depthSlice)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(selfGCHandle, rt, mipLevel, cubemapFace, depthSlice, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}

		/// <summary>
		/// The retained handle here belongs to the uav argument rather than to an instance; index
		/// and preserveCounterValue are plain values copied into the call.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav, bool preserveCounterValue)
		{
			long uavGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(uav);
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, uavGCHandle, preserveCounterValue, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(uavGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(uavGCHandle);
		}

		/// <summary>
		/// planes travels through ArrayToGCHandle inline, as in the render-target wrapper, while
		/// bounds is a caller-owned pointer. The boolean result is returned only when no exception
		/// was reported; on failure it is discarded and the exception is thrown instead.
		/// </summary>
		public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, IntPtr bounds)
		{
			long nativeExceptionHandle = 0;
			bool result = InternalCalls.PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), bounds, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// The collider under test is the argument that gets retained, while contactFilter is a
		/// pointer to data the caller prepared and must keep valid until this call returns.
		/// </summary>
		public static bool Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(object collider, IntPtr contactFilter)
		{
			long colliderGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
			long nativeExceptionHandle = 0;
			bool result = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(colliderGCHandle, contactFilter, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderGCHandle);
			return result;
		}

		/// <summary>
		/// Same shape as the Physics2D touch check, but the retained object is the instance itself.
		/// The bool result is already copied into a local, so releasing selfGCHandle before
		/// returning does not affect it.
		/// </summary>
		public static bool Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(object self, IntPtr contactFilter)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			bool result = InternalCalls.PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(selfGCHandle, contactFilter, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			return result;
		}

		/// <summary>
		/// point is passed as a pointer, so the caller owns the memory behind it; only self is
		/// converted to a handle and released on both paths.
		/// </summary>
		public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			bool result = InternalCalls.PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(selfGCHandle, point, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			return result;
		}

		/// <summary>
		/// Both self and videoCaptureObj reach native code, but only self needs a handle;
		/// videoCaptureObj is already an IntPtr and is forwarded as is.
		/// </summary>
		public static bool VideoCapture_CUSTOM_IsRecording_Internal(object self, IntPtr videoCaptureObj)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			bool result = InternalCalls.PInvokeCalls.VideoCapture_CUSTOM_IsRecording_Internal(selfGCHandle, videoCaptureObj, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			return result;
		}

		/// <summary>
		/// recognizer is forwarded as a raw pointer next to the retained self handle; the release
		/// pattern matches the other instance-level bool queries above.
		/// </summary>
		public static bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(object self, IntPtr recognizer)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			bool result = InternalCalls.PInvokeCalls.GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(selfGCHandle, recognizer, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			return result;
		}

		/// <summary>
		/// Every argument is a plain value, so the exception handle is the only handle this wrapper
		/// may need to release.
		/// </summary>
		public static void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreen, preferredRefreshRate, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The GL wrappers from here through the pixel-matrix call take only scalars; nothing is
		/// pinned or retained, and each differs only in which native entry it forwards to.
		/// </summary>
		public static void GL_CUSTOM_Vertex3(float x, float y, float z)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		public static void GL_CUSTOM_TexCoord3(float x, float y, float z)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		public static void GL_CUSTOM_TexCoord2(float x, float y)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_TexCoord2(x, y, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// unit is forwarded unchanged with no range check here, so any complaint about its value
		/// can only arrive through the exception handle.
		/// </summary>
		public static void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		public static void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The four edges are passed in left, right, bottom, top order, matching the parameter
		/// order of this wrapper, so callers must keep that order rather than the x-then-y pairing.
		/// </summary>
		public static void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left, right, bottom, top, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// backgroundColor arrives as IntPtr, so the memory it points to belongs to the caller and
		/// must stay valid until this call returns; the two flags and depth are copied by value.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth, clearColor, backgroundColor, depth, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// camera gets no GC handle. Instead, the engine object's m_CachedPtr is passed, and a null
		/// camera becomes IntPtr.Zero instead of a NullReferenceException from reading the field. A
		/// non-null camera that is not a UnityEngine.Object fails the cast with
		/// InvalidCastException before any native call.
		/// </summary>
		public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, (camera != null) ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// path is pinned for the duration of the call, and the result is returned from inside the
		/// fixed block; the pin ends when control leaves that block, after the native call has
		/// finished.
		/// </summary>
		public static bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, IntPtr bgColor, int controlMode, int scalingMode)
		{
			unsafe
			{
				fixed (char* path_stringPtr = path)
				{
					long nativeExceptionHandle = 0;
					bool result = InternalCalls.PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie((IntPtr)path_stringPtr, bgColor, controlMode, scalingMode, out nativeExceptionHandle);
					if (nativeExceptionHandle != 0)
					{
						Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
						throw exception;
					}
					return result;
				}
			}
		}

		/// <summary>
		/// Every argument is a pointer or plain value, so no managed object is retained.
		/// sourcePosition and hit both point to caller memory, while type and mask are copied as
		/// integers.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(IntPtr sourcePosition, IntPtr hit, int type, int mask)
		{
			long nativeExceptionHandle = 0;
			bool result = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(sourcePosition, hit, type, mask, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Two strings are pinned by nested fixed statements; both pointers stay valid until the
		/// inner block exits, which is after the native call and after self is released.
		/// </summary>
		public static void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(object self, IntPtr arguments, string text, string textPlaceholder)
		{
			unsafe
			{
				fixed (char* text_stringPtr = text)
				{
					fixed (char* textPlaceholder_stringPtr = textPlaceholder)
					{
						// self is retained only once both strings are pinned, so no early failure
						// can leave its handle unreleased.
						long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
						long nativeExceptionHandle = 0;
						InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(selfGCHandle, arguments, (IntPtr)text_stringPtr, (IntPtr)textPlaceholder_stringPtr, out nativeExceptionHandle);
						if (nativeExceptionHandle != 0)
						{
							Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
							WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
							WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
							throw exception;
						}
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
					}
				}
			}
		}

		/// <summary>
		/// Three pointers travel alongside the retained self handle. The caller must keep the
		/// memory behind observer, origin and extents valid for the whole call, since this wrapper
		/// copies none of it.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(selfGCHandle, observer, origin, extents, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}

		/// <summary>
		/// Mixes four marshalling forms in a single call: self as a retained handle, computeShader
		/// as m_CachedPtr or IntPtr.Zero, name as a pinned char pointer, and val passed straight
		/// through.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(object self, object computeShader, string name, IntPtr val)
		{
			unsafe
			{
				fixed (char* name_stringPtr = name)
				{
					long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					long nativeExceptionHandle = 0;
					// A null computeShader is sent as IntPtr.Zero rather than rejected here; a
					// null name likewise arrives as a null pointer from the fixed statement.
					InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(selfGCHandle, (computeShader != null) ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, (IntPtr)name_stringPtr, val, out nativeExceptionHandle);
					if (nativeExceptionHandle != 0)
					{
						Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
						throw exception;
					}
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				}
			}
		}

		/// <summary>
		/// The string getters from here on free selfGCHandle straight after the native call, before
		/// the exception check. That way the failure branch releases only the exception handle,
		/// unlike the void wrappers above, which free self in each branch.
		/// </summary>
		public static string TouchScreenKeyboard_Get_Custom_PropText(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			// A null from native is replaced with the empty string, so callers of every string
			// getter in this group can rely on a non-null result; a non-null string is returned as
			// received.
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// Same release-then-check order as the keyboard text getter; the string in result does not
		/// depend on the handle, so freeing self first leaves it intact.
		/// </summary>
		public static string Ping_Get_Custom_PropIp(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.Ping_Get_Custom_PropIp(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// Each getter takes and drops its own handle for self, so repeated calls share no state
		/// and leave no handle retained between calls.
		/// </summary>
		public static string AnimationState_Get_Custom_PropName(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropName(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// Follows the shared getter pattern; only the native entry called differs.
		/// </summary>
		public static string Event_Get_Custom_PropCommandName(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.Event_Get_Custom_PropCommandName(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// The null-to-empty mapping at the end also applies here, so an unnamed style reads as ""
		/// rather than null.
		/// </summary>
		public static string GUIStyle_Get_Custom_PropName(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropName(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// The three UnityWebRequest getters are independent: each retains, calls, releases and
		/// maps null to "" on its own, so they can be called in any order.
		/// </summary>
		public static string UnityWebRequest_CUSTOM_InternalGetCustomMethod(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetCustomMethod(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// A null from the native side comes back as "", so callers testing this value must check
		/// for an empty string rather than null.
		/// </summary>
		public static string UnityWebRequest_Get_Custom_PropError(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.UnityWebRequest_Get_Custom_PropError(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		public static string UnityWebRequest_CUSTOM_InternalGetUrl(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetUrl(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// Same getter shape applied to the raw upload handler; the content type string is copied
		/// out before self is released.
		/// </summary>
		public static string UploadHandlerRaw_CUSTOM_InternalGetContentType(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// Mirrors the upload-side content type getter, but for the download handler instance.
		/// </summary>
		public static string DownloadHandler_CUSTOM_GetContentType(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_GetContentType(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// Follows the shared getter pattern, including the null-to-empty mapping.
		/// </summary>
		public static string Sampler_Get_Custom_PropName(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.Sampler_Get_Custom_PropName(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// Last of the string getters; after this, the wrappers return to scalar and struct values,
		/// which need no null mapping.
		/// </summary>
		public static string CommandBuffer_Get_Custom_PropName(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			string result = InternalCalls.PInvokeCalls.CommandBuffer_Get_Custom_PropName(selfGCHandle, out nativeExceptionHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			return ((result == null) ? "" : result);
		}

		/// <summary>
		/// idx and interval are forwarded by value with no validation here, so an invalid index
		/// shows up only as a native exception.
		/// </summary>
		public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// nameID is an integer identifier forwarded as is; this wrapper does not turn property
		/// names into ids, so callers must pass an id they already hold.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalFloatImpl(int nameID, float paramValue)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalFloatImpl(nameID, paramValue, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// This and the area-cost setter below have identical shape and differ only in the native
		/// entry called; layer and areaIndex are both passed without range checks.
		/// </summary>
		public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
		{
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The native call writes its output into a local struct rather than returning it. The
		/// method is unsafe so that it can take that local's address.
		/// </summary>
		public static unsafe object LocationService_Get_Custom_PropLastData(object self)
		{
			UnityEngine.LocationInfo value_marshalled;
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			// The address of value_marshalled is the first argument, ahead of the self handle, so
			// the native side fills the struct in place; the output slot comes first in the
			// argument order.
			InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropLastData((IntPtr)(&value_marshalled), selfGCHandle, out nativeExceptionHandle);
			// self is released before the exception check, as in the string getters, so the
			// failure branch frees only the exception handle.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			// Returning the struct as object boxes a copy, so nothing refers to the stack address
			// handed to native after this method returns.
			return value_marshalled;
		}

		/// <summary>
		/// Both distances are copied as floats. self is released on each path, so a failed start
		/// leaves no handle retained.
		/// </summary>
		public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.LocationService_CUSTOM_Start(selfGCHandle, desiredAccuracyInMeters, updateDistanceInMeters, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}

		/// <summary>
		/// bias and slopeBias are copied by value into the call; self is the only argument that
		/// needs a handle.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalDepthBias(object self, float bias, float slopeBias)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalDepthBias(selfGCHandle, bias, slopeBias, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
		}

		/// <summary>
		/// Unlike the string getters, this numeric getter keeps self retained until after the
		/// exception check and frees it separately in each branch.
		/// </summary>
		public static double Compass_Get_Custom_PropTimestamp(object self)
		{
			long selfGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long nativeExceptionHandle = 0;
			double result = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropTimestamp(selfGCHandle, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
			return result;
		}

		/// <summary>
		/// self is sent as its m_CachedPtr, or IntPtr.Zero when null, while buffer gets a retained
		/// handle, so bufferGCHandle is the only argument handle this wrapper must release on both
		/// paths.
		/// </summary>
		public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer, int shadowPassMask)
		{
			long bufferGCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
			long nativeExceptionHandle = 0;
			InternalCalls.PInvokeCalls.Light_CUSTOM_AddCommandBuffer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferGCHandle, shadowPassMask, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
				throw exception;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
		}

		/// <summary>
		/// The native call returns a handle rather than an object. Only after the exception check
		/// is it turned into the managed result by GCHandleToPinnedArrayObject; on the failure path
		/// that handle is never read.
		/// </summary>
		public static object Light_CUSTOM_GetLights(int type, int layer)
		{
			long nativeExceptionHandle = 0;
			long outputSetupGCHandle = InternalCalls.PInvokeCalls.Light_CUSTOM_GetLights(type, layer, out nativeExceptionHandle);
			if (nativeExceptionHandle != 0)
			{
				Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(nativeExceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(nativeExceptionHandle);
				throw exception;
			}
			// The result is returned as object, so callers must cast it to the array type they
			// expect.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(outputSetupGCHandle);
		}
	}
}
