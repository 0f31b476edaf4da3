/*
 * Forwards managed calls to native entry points in PInvokeCalls and turns any exception the native
 * side reports into a managed throw. Each wrapper passes one of three kinds of argument. A managed
 * object is reduced to the m_CachedPtr of its UnityEngine.Object form, or IntPtr.Zero for null. A
 * string is pinned and passed as a UTF-16 char pointer. A raw IntPtr is passed through unchanged.
 * The native call fills an out long: zero means success, and any other value is a GC handle that
 * GCHandledObjects resolves to an Exception and releases before the wrapper rethrows it. No
 * wrapper keeps state between calls.
 */
#pragma warning disable 1591
using WinRTBridge;
using System;
namespace UnityEngineProxy{
public static partial class InternalCalls {
	/// <summary>
	/// Every wrapper taking an object follows this shape: reduce the argument to a native pointer,
	/// make the call, then check the returned handle. Anything changed here needs the same change
	/// in its siblings.
	/// </summary>
	public static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self) {
		// Zero is the no-exception value that the test after the call looks for.
		long exceptionHandle = 0L;
		// A null self becomes IntPtr.Zero, so no NullReferenceException is raised here and the
		// native side receives a zero pointer. A non-null argument that is not a
		// UnityEngine.Object fails the cast with InvalidCastException before any native call is
		// made.
		InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		// Any nonzero value is taken as a GC handle to a managed exception object. A zero value
		// skips the block and the method returns normally.
		if (exceptionHandle != 0L) {
			// Resolves the handle to the object it refers to, and casts it so it can be thrown.
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			// The handle is released before the throw because the throw ends the method. The
			// exception is already held in the local variable, so releasing it first loses
			// nothing, and the retained handle does not outlive the call.
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			// Rethrows the native-side exception as an ordinary managed throw, so callers catch it
			// like any other.
			throw exception;
		}
	}
	/// <summary>
	/// Same object-to-pointer path as the wrapper above, aimed at a different native entry point.
	/// </summary>
	public static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self) {
		long exceptionHandle = 0L;
		// The conditional expression is evaluated before the call, so a cast failure here never
		// reaches native code.
		InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Reduces self to its cached pointer, calls the native entry point, and rethrows any reported
	/// exception.
	/// </summary>
	public static void Animation_CUSTOM_INTERNAL_CALL_Stop(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pattern. A null self still reaches native code, as IntPtr.Zero.
	/// </summary>
	public static void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// The ordering of release then throw from the first wrapper applies here too.
	/// </summary>
	public static void Animation_CUSTOM_INTERNAL_CALL_Sample(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// No return value is produced, so success is signalled only by the absence of a thrown
	/// exception.
	/// </summary>
	public static void Animator_CUSTOM_StartPlayback(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_StartPlayback((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same object-to-pointer wrapper. The object itself is not kept after the call.
	/// </summary>
	public static void Animator_CUSTOM_StopPlayback(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_StopPlayback((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Apart from the entry point it names, this is the same pattern as its neighbours.
	/// </summary>
	public static void Animator_CUSTOM_StopRecording(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_StopRecording((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// An exception reported natively surfaces here with whatever type the native side put behind
	/// the handle.
	/// </summary>
	public static void Animator_CUSTOM_ClearInternalControllerPlayable(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_ClearInternalControllerPlayable((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Converts self through UnityEngine.Object, so callers must pass that type or null.
	/// </summary>
	public static void Animator_CUSTOM_Rebind(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_Rebind((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Uses the same zero-means-success convention on the out handle.
	/// </summary>
	public static void Animator_CUSTOM_ApplyBuiltinRootMotion(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_ApplyBuiltinRootMotion((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// The argument is typed object rather than UnityEngine.Object, so type mistakes show up only
	/// at run time as an InvalidCastException.
	/// </summary>
	public static void AnimatorOverrideController_CUSTOM_SendNotification(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_SendNotification((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// The parameter is named go rather than self, but it is handled exactly like self: null
	/// becomes IntPtr.Zero and anything else is cast.
	/// </summary>
	public static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy((go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Each TerrainData wrapper from here to the Terrain ones passes only the instance pointer and
	/// carries no other data.
	/// </summary>
	public static void TerrainData_CUSTOM_ResetDirtyDetails(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pattern. The handle check after the call is the only error path.
	/// </summary>
	public static void TerrainData_CUSTOM_RefreshPrototypes(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// The pointer is read from m_CachedPtr at the moment of the call, so its value at that moment
	/// is what the native side receives.
	/// </summary>
	public static void TerrainData_CUSTOM_RecalculateTreePositions(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same object-to-pointer wrapper, with the standard rethrow.
	/// </summary>
	public static void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// The native side decides whether anything is done. This wrapper adds no condition of its own.
	/// </summary>
	public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Terrain wrappers follow the same shape as the TerrainData ones above.
	/// </summary>
	public static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same shape. A nonzero handle is always freed before the throw.
	/// </summary>
	public static void Terrain_CUSTOM_Flush(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Terrain_CUSTOM_Flush((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// CanvasRenderer wrappers reduce self to a pointer in the same way.
	/// </summary>
	public static void CanvasRenderer_CUSTOM_DisableRectClipping(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_DisableRectClipping((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pattern. Nothing is cached between calls.
	/// </summary>
	public static void CanvasRenderer_CUSTOM_Clear(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_Clear((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Raw IntPtr wrappers start here: the pointer is forwarded as given, with no null or validity
	/// check on the managed side.
	/// </summary>
	public static void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards paramValue untouched. Whatever the pointer addresses must stay valid for the length
	/// of the call.
	/// </summary>
	public static void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pass-through of the caller's pointer, followed by the exception-handle check.
	/// </summary>
	public static void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Pass-through wrapper. IntPtr.Zero is forwarded like any other value.
	/// </summary>
	public static void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same raw-pointer forwarding as the other colour wrappers.
	/// </summary>
	public static void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Pointer forwarded unchanged, then the usual rethrow on a nonzero handle.
	/// </summary>
	public static void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Last of the colour wrappers, and the same shape as the rest.
	/// </summary>
	public static void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// String wrappers pin the string for the call's duration and pass a pointer to its UTF-16
	/// characters.
	/// </summary>
	public static unsafe void GUI_CUSTOM_Internal_SetTooltip(string paramValue) {
		// A null string gives a null pointer. An empty string gives a pointer to its terminating
		// null character. The pointer is valid only inside this block.
		fixed (char* paramValueU16 = paramValue) {
			long exceptionHandle = 0L;
			// The exception check sits inside the fixed block, so the string stays pinned until
			// the handle has been inspected and the method has either returned or thrown.
			InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip((IntPtr)(paramValueU16), out exceptionHandle);
			if (exceptionHandle != 0L) {
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
	}
	/// <summary>
	/// Same pinning pattern: name is passed as a char pointer that is valid only until the fixed
	/// block exits.
	/// </summary>
	public static unsafe void GUI_CUSTOM_SetNextControlName(string name) {
		// Pinning stops the garbage collector from moving the string while native code reads it.
		fixed (char* nameU16 = name) {
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.GUI_CUSTOM_SetNextControlName((IntPtr)(nameU16), out exceptionHandle);
			if (exceptionHandle != 0L) {
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
	}
	/// <summary>
	/// Pins name and forwards its characters. A null name reaches native code as a null pointer.
	/// </summary>
	public static unsafe void GUI_CUSTOM_FocusControl(string name) {
		fixed (char* nameU16 = name) {
			long exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.GUI_CUSTOM_FocusControl((IntPtr)(nameU16), out exceptionHandle);
			if (exceptionHandle != 0L) {
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
	}
	/// <summary>
	/// The position pointer is forwarded as given. The caller owns the memory it addresses.
	/// </summary>
	public static void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Pass-through wrapper for a caller-supplied pointer.
	/// </summary>
	public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Like the self wrappers, but the argument is a font. Null becomes IntPtr.Zero and a
	/// non-UnityEngine.Object throws InvalidCastException.
	/// </summary>
	public static void GUIStyle_CUSTOM_SetDefaultFont(object font) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont((font != null ? ((UnityEngine.Object)font).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Pins paramValue and passes its UTF-16 characters to native code, using the same fixed-block
	/// rules as the other string wrappers.
	/// </summary>
	public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer(string paramValue) {
		fixed (char* paramValueU16 = paramValue) {
			long exceptionHandle = 0L;
			// The cast to IntPtr only changes the pointer's type. The characters are not copied
			// here.
			InternalCalls.PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer((IntPtr)(paramValueU16), out exceptionHandle);
			if (exceptionHandle != 0L) {
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
	}
	/// <summary>
	/// GUIClip wrappers from here on take raw pointers and forward them unchanged.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards pos without inspecting it. Any error is raised only through the returned handle.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pointer pass-through, followed by the standard rethrow.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_topmostRect(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards rect unchanged. A nonzero handle becomes a managed throw.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards absolutePos as given. The managed side does no validation.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pass-through shape for absoluteRect.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Caller-supplied pointer forwarded. Its lifetime is the caller's responsibility.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards m unchanged, with the usual exception handling.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pointer pass-through wrapper.
	/// </summary>
	public static void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_visibleRect(paramValue, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// The parameter is named output, but the wrapper itself neither reads nor writes that memory.
	/// It only forwards the pointer.
	/// </summary>
	public static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Object-to-pointer wrapper again: a null self becomes IntPtr.Zero.
	/// </summary>
	public static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(object self) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// AtomicSafetyHandle wrappers forward the handle pointer unchanged. Check failures come back
	/// as thrown exceptions through the usual handle.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_PrepareUndisposable(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_PrepareUndisposable(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same handle pass-through. The managed side keeps no record of the call.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_UseSecondaryVersion(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_UseSecondaryVersion(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards the handle pointer and rethrows on a nonzero result.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_BumpSecondaryVersion(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_BumpSecondaryVersion(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards ret as given. The wrapper returns nothing itself.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_Create_Injected(IntPtr ret) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_Create_Injected(ret, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same handle pass-through. Calling it twice with one pointer is not guarded against on the
	/// managed side.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_Release_Injected(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_Release_Injected(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Handle forwarded unchanged. Any exception the native side reports is rethrown here.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_EnforceAllBufferJobsHaveCompletedAndRelease_Injected(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_EnforceAllBufferJobsHaveCompletedAndRelease_Injected(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pattern. A failed check shows up as the rethrown exception, not as a return value.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_CheckReadAndThrowNoEarlyOut_Injected(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_CheckReadAndThrowNoEarlyOut_Injected(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards the handle. Success means the method returns without throwing.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_CheckWriteAndThrowNoEarlyOut_Injected(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_CheckWriteAndThrowNoEarlyOut_Injected(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same handle pass-through with the standard release-then-throw ordering.
	/// </summary>
	public static void AtomicSafetyHandle_CUSTOM_CheckDeallocateAndThrow_Injected(IntPtr handle) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.AtomicSafetyHandle_CUSTOM_CheckDeallocateAndThrow_Injected(handle, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Native wrappers forward the cssNode pointer without checking it.
	/// </summary>
	public static void Native_CUSTOM_CSSNodeInit(IntPtr cssNode) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeInit(cssNode, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Forwards cssNode unchanged. The managed side does not track whether the node was already
	/// passed here.
	/// </summary>
	public static void Native_CUSTOM_CSSNodeFreeInternal(IntPtr cssNode) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeFreeInternal(cssNode, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
	/// <summary>
	/// Same pass-through wrapper for cssNode, with the usual exception-handle check.
	/// </summary>
	public static void Native_CUSTOM_CSSNodeResetInternal(IntPtr cssNode) {
		long exceptionHandle = 0L;
		InternalCalls.PInvokeCalls.Native_CUSTOM_CSSNodeResetInternal(cssNode, out exceptionHandle);
		if (exceptionHandle != 0L) {
			var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
			throw exception;
		}
	}
}
}
