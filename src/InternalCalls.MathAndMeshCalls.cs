/*
 * Forwards math, curve, mesh, texture, animator, analytics and connection-config calls to native
 * functions on PInvokeCalls. Every wrapper follows the same shape. Managed arguments are converted
 * first: Unity objects become their m_CachedPtr (IntPtr.Zero for null), arrays become handles via
 * ArrayToGCHandle, strings are pinned with fixed, and other objects are retained as handles that
 * the wrapper frees itself. Each native call reports failure through an out long. A nonzero value
 * is resolved to an Exception, its handle is freed, and the exception is rethrown in managed code.
 * Returned handles are turned back into arrays or objects, and returned strings are never null.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns whatever array the native side builds for this width and height. The long result
		/// is a handle, and GCHandleToPinnedArrayObject converts it only after the error check, so
		/// nothing is converted when the call fails.
		/// </summary>
		public static object VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal (int resolutionWidth, int resolutionHeight) {
			long exception;
			long ret = PInvokeCalls.VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal (resolutionWidth, resolutionHeight, out exception);
			// Nonzero means the native side raised an error and passed it back as a handle. The
			// handle is resolved before it is freed, because freeing it first would leave nothing
			// to resolve. If it does not resolve to an Exception, ex is null and the throw raises
			// NullReferenceException instead.
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject (ret);
		}

		/// <summary>
		/// The points array crosses as a handle from ArrayToGCHandle, and tolerance is passed
		/// unchanged. This wrapper checks neither one, so a null or empty array or a negative
		/// tolerance reaches the native call as given.
		/// </summary>
		public static object LineUtility_CUSTOM_GeneratePointsToKeepArray3D (object points, float tolerance) {
			long exception;
			long ret = PInvokeCalls.LineUtility_CUSTOM_GeneratePointsToKeepArray3D (GCHandledObjects.ArrayToGCHandle (points), tolerance, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject (ret);
		}

		/// <summary>
		/// Same flow as the 3D variant: the array goes over as a handle, and the returned handle is
		/// converted the same way after the error check. Only the native entry point differs.
		/// </summary>
		public static object LineUtility_CUSTOM_GeneratePointsToKeepArray2D (object points, float tolerance) {
			long exception;
			long ret = PInvokeCalls.LineUtility_CUSTOM_GeneratePointsToKeepArray2D (GCHandledObjects.ArrayToGCHandle (points), tolerance, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject (ret);
		}

		/// <summary>
		/// Returns nothing and never dereferences its pointers; a, b and paramValue are forwarded
		/// untouched. The caller must therefore keep the memory behind them valid for the whole
		/// call. t is not clamped on this side.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp (IntPtr a, IntPtr b, float t, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp (a, b, t, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Identical to the Slerp wrapper apart from the native entry point. t reaches native code
		/// unclamped in both, so any difference in how t is treated lies entirely on the native
		/// side.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped (IntPtr a, IntPtr b, float t, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped (a, b, t, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Same pointer-forwarding shape as the Vector3 wrappers. The quaternions are passed as raw
		/// addresses, and this wrapper neither reads nor normalises them.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp (IntPtr a, IntPtr b, float t, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp (a, b, t, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Differs from the quaternion Slerp wrapper only in the native function called. Any limit
		/// on t is not applied here.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped (IntPtr a, IntPtr b, float t, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped (a, b, t, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards to the native Lerp with t as given. The error check follows the same resolve,
		/// free, then throw order used throughout.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp (IntPtr a, IntPtr b, float t, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp (a, b, t, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Same as the Lerp wrapper apart from the native entry point. No clamping or validation of
		/// t happens on this side.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped (IntPtr a, IntPtr b, float t, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped (a, b, t, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// maxRadiansDelta and maxMagnitudeDelta are forwarded as given, including zero or negative
		/// values. Whatever limiting they imply is done natively, not here.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards (IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards (current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Takes the angle first and the axis pointer second. AxisAngle below uses the reverse
		/// order; because the types differ, calling one with the other's argument order fails to
		/// compile rather than passing values silently.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis (float angle, IntPtr axis, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis (angle, axis, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Axis pointer first, angle second: the mirror of AngleAxis's parameter order. The error
		/// handling is the same.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle (IntPtr axis, float angle, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle (axis, angle, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		public static void Joint2D_CUSTOM_Internal_GetReactionForce (object joint, float timeStep, IntPtr paramValue) {
			long exception;
			// joint is cast to UnityEngine.Object only when it is non-null, so a null joint
			// becomes IntPtr.Zero. A non-null argument that is not a UnityEngine.Object throws
			// InvalidCastException before the native call is made.
			PInvokeCalls.Joint2D_CUSTOM_Internal_GetReactionForce ((joint != null) ? ((UnityEngine.Object)joint).m_CachedPtr : IntPtr.Zero, timeStep, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// All six plane values are forwarded as given. Nothing here checks that left differs from
		/// right, bottom from top, or zNear from zFar.
		/// </summary>
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho (float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho (left, right, bottom, top, zNear, zFar, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// fov, aspect and the clip planes pass straight through. A zero aspect or equal zNear and
		/// zFar reaches native code unchanged.
		/// </summary>
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective (float fov, float aspect, float zNear, float zFar, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective (fov, aspect, zNear, zFar, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Scalar results come back as the plain return value, so there is no handle to convert.
		/// ret is returned only after the error check passes.
		/// </summary>
		public static float Mathf_CUSTOM_GammaToLinearSpace (float paramValue) {
			long exception;
			float ret = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace (paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return ret;
		}

		/// <summary>
		/// Inverse direction of GammaToLinearSpace. It uses the same scalar return path, with no
		/// managed-side arithmetic.
		/// </summary>
		public static float Mathf_CUSTOM_LinearToGammaSpace (float paramValue) {
			long exception;
			float ret = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace (paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return ret;
		}

		/// <summary>
		/// kelvin is forwarded without any range check. The method returns nothing, and paramValue
		/// is passed through untouched.
		/// </summary>
		public static void Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB (float kelvin, IntPtr paramValue) {
			long exception;
			PInvokeCalls.Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB (kelvin, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Coordinates are forwarded as given and the scalar result is returned directly after the
		/// error check.
		/// </summary>
		public static float Mathf_CUSTOM_PerlinNoise (float x, float y) {
			long exception;
			float ret = PInvokeCalls.Mathf_CUSTOM_PerlinNoise (x, y, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return ret;
		}

		/// <summary>
		/// min and max are forwarded in the order given. Nothing is swapped or checked here when
		/// min exceeds max.
		/// </summary>
		public static float Random_CUSTOM_Range (float min, float max) {
			long exception;
			float ret = PInvokeCalls.Random_CUSTOM_Range (min, max, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return ret;
		}

		/// <summary>
		/// The half value travels as a raw 16-bit ushort pattern. Both directions of the conversion
		/// happen on the native side, and this wrapper only relays the bits.
		/// </summary>
		public static ushort Mathf_CUSTOM_FloatToHalf (float val) {
			long exception;
			ushort ret = PInvokeCalls.Mathf_CUSTOM_FloatToHalf (val, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return ret;
		}

		/// <summary>
		/// Reverse of FloatToHalf. Any 16-bit pattern, including ones a half float would treat
		/// specially, is passed through unchanged.
		/// </summary>
		public static float Mathf_CUSTOM_HalfToFloat (ushort val) {
			long exception;
			float ret = PInvokeCalls.Mathf_CUSTOM_HalfToFloat (val, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return ret;
		}

		public static float AnimationCurve_CUSTOM_Evaluate (object self, float time) {
			// self is not treated as a UnityEngine.Object here. Instead of reading m_CachedPtr, it
			// is retained as a handle for the length of the call. That handle must be freed on
			// both the error path and the success path, which is why the free appears twice.
			var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
			long exception;
			float ret = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate (managed_self, time, out exception);
			// The exception handle is resolved and freed before the self handle, and both are
			// freed before the throw, since no line after throw would run.
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				throw ex;
			}
			GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
			return ret;
		}

		/// <summary>
		/// Same retain-and-free pattern as Evaluate. The int the native side returns is passed back
		/// unchanged after the self handle is freed.
		/// </summary>
		public static int AnimationCurve_CUSTOM_AddKey (object self, float time, float paramValue) {
			var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
			long exception;
			int ret = PInvokeCalls.AnimationCurve_CUSTOM_AddKey (managed_self, time, paramValue, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				throw ex;
			}
			GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
			return ret;
		}

		/// <summary>
		/// key is a raw pointer forwarded untouched, while self goes over as a retained handle
		/// freed on both paths.
		/// </summary>
		public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal (object self, IntPtr key) {
			var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
			long exception;
			int ret = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal (managed_self, key, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				throw ex;
			}
			GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
			return ret;
		}

		/// <summary>
		/// recognizer is forwarded as a pointer; only self is retained and freed by this wrapper.
		/// </summary>
		public static int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures (object self, IntPtr recognizer) {
			var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
			long exception;
			int ret = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures (managed_self, recognizer, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				throw ex;
			}
			GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
			return ret;
		}

		public static unsafe int UnityAnalyticsHandler_CUSTOM_SetUserId (object self, string userId) {
			// fixed pins userId so the char pointer stays valid while native code reads it. The
			// pointer is valid only inside this block, which is why the call and all cleanup sit
			// within it. A null string yields a null pointer, and an empty string yields a pointer
			// to its terminating null character.
			fixed (char* unmarshaled_userId_native = userId) {
				// self is retained only after the string is pinned. Its handle is freed inside the
				// fixed block on both paths, before the pin is released.
				var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
				long exception;
				int ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserId (managed_self, new IntPtr ((void*)unmarshaled_userId_native), out exception);
				if (exception != 0) {
					Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
					GCHandledObjects.FreeRetainedGCHandledObject (exception);
					GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
					throw ex;
				}
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				return ret;
			}
		}

		public static unsafe int UnityAnalyticsHandler_CUSTOM_SendCustomEventName (object self, string customEventName) {
			// Same pinning and retain pattern as SetUserId: the name pointer is valid only within
			// this fixed block.
			fixed (char* unmarshaled_customEventName_native = customEventName) {
				var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
				long exception;
				int ret = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEventName (managed_self, new IntPtr ((void*)unmarshaled_customEventName_native), out exception);
				if (exception != 0) {
					Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
					GCHandledObjects.FreeRetainedGCHandledObject (exception);
					GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
					throw ex;
				}
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				return ret;
			}
		}

		public static unsafe int ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath (object self, string paramValue) {
			// The path string is pinned and passed as an IntPtr. It is not checked here for null,
			// emptiness or existence on disk.
			fixed (char* unmarshaled_value_native = paramValue) {
				var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
				long exception;
				int ret = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath (managed_self, new IntPtr ((void*)unmarshaled_value_native), out exception);
				if (exception != 0) {
					Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
					GCHandledObjects.FreeRetainedGCHandledObject (exception);
					GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
					throw ex;
				}
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				return ret;
			}
		}

		public static unsafe int ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath (object self, string paramValue) {
			// Same shape as InitSSLCertFilePath; only the native entry point differs.
			fixed (char* unmarshaled_value_native = paramValue) {
				var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
				long exception;
				int ret = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath (managed_self, new IntPtr ((void*)unmarshaled_value_native), out exception);
				if (exception != 0) {
					Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
					GCHandledObjects.FreeRetainedGCHandledObject (exception);
					GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
					throw ex;
				}
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				return ret;
			}
		}

		public static unsafe int ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath (object self, string paramValue) {
			// Same shape as the other SSL path setters. The int result is returned after self is
			// freed.
			fixed (char* unmarshaled_value_native = paramValue) {
				var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
				long exception;
				int ret = PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath (managed_self, new IntPtr ((void*)unmarshaled_value_native), out exception);
				if (exception != 0) {
					Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
					GCHandledObjects.FreeRetainedGCHandledObject (exception);
					GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
					throw ex;
				}
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				return ret;
			}
		}

		/// <summary>
		/// index is forwarded without a bounds check, and key is a pointer passed through. self is
		/// retained and freed on both paths as in AddKey.
		/// </summary>
		public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey (object self, int index, IntPtr key) {
			var managed_self = GCHandledObjects.ObjectToGCHandleRetain (self);
			long exception;
			int ret = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey (managed_self, index, key, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
				throw ex;
			}
			GCHandledObjects.FreeRetainedGCHandledObject (managed_self);
			return ret;
		}

		public static unsafe object StaticBatchingHelper_CUSTOM_InternalCombineVertices (object meshes, string meshName) {
			// meshName is pinned while the meshes array goes over as an array handle.
			fixed (char* unmarshaled_meshName_native = meshName) {
				long exception;
				long ret = PInvokeCalls.StaticBatchingHelper_CUSTOM_InternalCombineVertices (GCHandledObjects.ArrayToGCHandle (meshes), new IntPtr ((void*)unmarshaled_meshName_native), out exception);
				if (exception != 0) {
					Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
					GCHandledObjects.FreeRetainedGCHandledObject (exception);
					throw ex;
				}
				// Converted with GCHandleToObject rather than GCHandleToPinnedArrayObject, so the
				// result is whatever object the handle refers to, not treated as a pinned array.
				return GCHandledObjects.GCHandleToObject (ret);
			}
		}

		public static void Mesh_CUSTOM_SetArrayForChannelImpl (object self, int channel, int format, int dim, object values, int arraySize) {
			long exception;
			// values crosses as an array handle, and arraySize is a separate count. This wrapper
			// does not compare arraySize with the array's actual length.
			PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim, GCHandledObjects.ArrayToGCHandle (values), arraySize, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		/// <summary>
		/// Unlike GetArrayFromChannelImpl, which hands over an array supplied by the caller, this
		/// one returns a new array handle produced by the native side.
		/// </summary>
		public static object Mesh_CUSTOM_GetAllocArrayFromChannelImpl (object self, int channel, int format, int dim) {
			long exception;
			long ret = PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject (ret);
		}

		/// <summary>
		/// face, arrayElement and miplevel are forwarded without range checks. The returned handle
		/// is converted to an array only when no error was reported.
		/// </summary>
		public static object CubemapArray_CUSTOM_GetPixels (object self, int face, int arrayElement, int miplevel) {
			long exception;
			long ret = PInvokeCalls.CubemapArray_CUSTOM_GetPixels ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, arrayElement, miplevel, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject (ret);
		}

		/// <summary>
		/// Same flow as GetPixels, with a different native entry point and result array.
		/// </summary>
		public static object CubemapArray_CUSTOM_GetPixels32 (object self, int face, int arrayElement, int miplevel) {
			long exception;
			long ret = PInvokeCalls.CubemapArray_CUSTOM_GetPixels32 ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, arrayElement, miplevel, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject (ret);
		}

		public static object Animator_CUSTOM_InternalGetBehavioursByKey (object self, int fullPathHash, int layerIndex, Type type) {
			long exception;
			// Only a numeric type id crosses the native boundary, so the Type is mapped through
			// TypeInformation.GetTypeIdFromType first.
			long ret = PInvokeCalls.Animator_CUSTOM_InternalGetBehavioursByKey ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, fullPathHash, layerIndex, TypeInformation.GetTypeIdFromType (type), out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject (ret);
		}

		public static void Mesh_CUSTOM_GetArrayFromChannelImpl (object self, int channel, int format, int dim, object values) {
			long exception;
			// The caller supplies values as an array handle, and the method returns nothing. The
			// array is handed over, not allocated here.
			PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim, GCHandledObjects.ArrayToGCHandle (values), out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		public static void SparseTexture_CUSTOM_UpdateTile (object self, int tileX, int tileY, int miplevel, object data) {
			long exception;
			// data is sent as an array handle. Tile coordinates and miplevel are passed without
			// checks.
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTile ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle (data), out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		public static void SparseTexture_CUSTOM_UpdateTileRaw (object self, int tileX, int tileY, int miplevel, object data) {
			long exception;
			// Same shape as UpdateTile: the same argument conversions and a different native entry
			// point.
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, GCHandledObjects.ArrayToGCHandle (data), out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		public static void Mesh_CUSTOM_SetTrianglesImpl (object self, int submesh, object triangles, int arraySize, bool calculateBounds) {
			long exception;
			// triangles is sent as an array handle with a separate arraySize and the
			// calculateBounds flag, and none of these is checked here.
			PInvokeCalls.Mesh_CUSTOM_SetTrianglesImpl ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh, GCHandledObjects.ArrayToGCHandle (triangles), arraySize, calculateBounds, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		public static void Mesh_CUSTOM_SetIndicesImpl (object self, int submesh, int topology, object indices, int arraySize, bool calculateBounds) {
			long exception;
			// topology is forwarded as a plain int; no check against known topologies happens on
			// this side.
			PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh, topology, GCHandledObjects.ArrayToGCHandle (indices), arraySize, calculateBounds, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}

		public static string Mesh_CUSTOM_GetBlendShapeName (object self, int shapeIndex) {
			long exception;
			string ret = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shapeIndex, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			// A null string from the native side becomes an empty string, so callers never get
			// null from this wrapper.
			return ret ?? "";
		}

		public static string Material_CUSTOM_GetPassName (object self, int pass) {
			long exception;
			string ret = PInvokeCalls.Material_CUSTOM_GetPassName ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pass, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			// Same null-to-empty rule as GetBlendShapeName; an out-of-range pass is not caught
			// here.
			return ret ?? "";
		}

		public static string Animator_CUSTOM_GetLayerName (object self, int layerIndex) {
			long exception;
			string ret = PInvokeCalls.Animator_CUSTOM_GetLayerName ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			// layerIndex is not bounds-checked here. A null result is coalesced to an empty
			// string.
			return ret ?? "";
		}

		public static string Animator_CUSTOM_ResolveHash (object self, int hash) {
			long exception;
			string ret = PInvokeCalls.Animator_CUSTOM_ResolveHash ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hash, out exception);
			if (exception != 0) {
				Exception ex = GCHandledObjects.GCHandleToObject (exception) as Exception;
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
			// An unresolved hash that comes back as null is returned as an empty string.
			return ret ?? "";
		}
	}
}
