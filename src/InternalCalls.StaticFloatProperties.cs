/*
 * Wraps native calls for two kinds of members: setters that take an object plus a bool, and static
 * getters that return a float. Object arguments cross the boundary as long handle values from
 * WinRTBridge.GCHandledObjects, and each setter releases the handle it retained on both the
 * success and the error exit. Every native entry in InternalCalls.PInvokeCalls reports failure
 * through an out long that is zero when nothing went wrong. A nonzero value is a handle to an
 * Exception, which the wrapper resolves, releases and throws, so callers see an ordinary managed
 * exception instead of an error code.
 */
namespace UnityEngineProxy
{
	using System;

	public static partial class InternalCalls
	{
		
		/// <summary>
		/// Forwards paramValue for the object behind self to its native entry and returns nothing;
		/// the only outcome besides success is the exception the native side hands back.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropStretchHeight(object self, bool paramValue)
		{
			// Converts self to a long handle that stays retained across the native call; it must
			// be released by exactly one of the two release calls below or it stays held.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			// Zero is the no-exception value tested after the call; the out argument writes over
			// it, so the initial value only documents the default.
			long exception_PtrValue = 0;
			
		
			// The bool crosses the boundary unchanged; only object references need converting to
			// handles before the call.
			InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(self_PtrValue, paramValue, out exception_PtrValue);

			// For example, a returned slot of 0 skips this block and falls through to releasing
			// self, while any nonzero slot is treated as an exception handle.
			if (exception_PtrValue != 0)
			{
				// The Exception is read out before its handle is released; the local variable then
				// keeps the object reachable until it is thrown.
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				// The exception handle was retained for this call, so it is released here once the
				// object has been taken out of it.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				// self must be released inside this branch because the throw below skips the
				// release at the end of the method.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				// The exception is thrown from here, so its stack trace starts in this wrapper
				// rather than at the native call site.
				throw exception;
			}

			// Success path: releases the one handle this method retained, so nothing stays held
			// after a normal return.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Same retain, call, check and release sequence as the setter above, pointed at the
		/// rich-text native entry; paramValue is forwarded without any checks.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropRichText(object self, bool paramValue)
		{
			// A fresh handle is retained for every call, so calling this in a loop retains and
			// releases once per iteration.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_PtrValue = 0;
			
		
			// The native side writes the exception slot; the wrapper never inspects paramValue or
			// self itself.
			InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropRichText(self_PtrValue, paramValue, out exception_PtrValue);

			// The nonzero check is the only failure signal; a zero slot is taken to mean the
			// setter succeeded.
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				// The release order inside the error branch, exception handle first and then self,
				// leaves no retained handle behind before the throw.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				throw exception;
			}

			// Reached only when the exception slot stayed zero.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Sets the enabled flag through the analytics-handler native entry; the object behind self
		/// is passed by handle, the flag by value.
		/// </summary>
		public static void UnityAnalyticsHandler_Set_Custom_PropEnabled(object self, bool paramValue)
		{
			// self is retained here even if the native side ends up not using it, and is released
			// on both exits below.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_PtrValue = 0;
			
		
			// Any failure on the native side comes back through exception_PtrValue, not through a
			// return value.
			InternalCalls.PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropEnabled(self_PtrValue, paramValue, out exception_PtrValue);

			// A nonzero slot means an Exception is waiting behind that handle.
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				// Both handles were released just above, so throwing leaves nothing retained by
				// this method.
				throw exception;
			}

			// Normal exit: the single retained handle is released.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Forwards the continue flag for a web-request object to native code, following the same
		/// handle discipline as the other setters.
		/// </summary>
		public static void UnityWebRequest_Set_Custom_PropUseHttpContinue(object self, bool paramValue)
		{
			// The web-request object is retained as a long handle for the duration of the call.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_PtrValue = 0;
			
		
			InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropUseHttpContinue(self_PtrValue, paramValue, out exception_PtrValue);

			// Zero slot: success; nonzero slot: the branch resolves, releases and rethrows the
			// exception.
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				// Throwing here means the final release below is not reached, which is why self
				// was released just above.
				throw exception;
			}

			// Releases the retained web-request handle after a successful call.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Forwards the chunked-transfer flag; identical in structure to the previous setter,
		/// differing only in the native entry it calls.
		/// </summary>
		public static void UnityWebRequest_Set_Custom_PropChunkedTransfer(object self, bool paramValue)
		{
			// Retained handle for self, released on whichever of the two exits is taken.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_PtrValue = 0;
			
		
			// paramValue goes across as a plain bool; no conversion is applied.
			InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropChunkedTransfer(self_PtrValue, paramValue, out exception_PtrValue);

			if (exception_PtrValue != 0)
			{
				// Casting to Exception assumes the handle resolves to an Exception; the native
				// side is expected to fill the slot only with such handles.
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				throw exception;
			}

			// Success path release of the self handle.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Asks native code to create a texture for the handler object behind self, passing
		/// readable unchanged; nothing is returned to the caller.
		/// </summary>
		public static void DownloadHandlerTexture_CUSTOM_InternalCreateTexture(object self, bool readable)
		{
			// The handler is retained before the call and released after it on either exit.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_PtrValue = 0;
			
		
			// The readable flag is the only data besides the handle; the created texture, if any,
			// is not returned through this wrapper.
			InternalCalls.PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalCreateTexture(self_PtrValue, readable, out exception_PtrValue);

			// Failure is reported only through the exception slot, checked here.
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				// Rethrows after both handles are released.
				throw exception;
			}

			// Normal completion releases the handler handle.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Initialises a platform-specific-protocols flag on a connection-config object; shaped
		/// like the setters, though named as an init call.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, bool paramValue)
		{
			// The config object is retained as a handle for the call and released afterwards on
			// both exits.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_PtrValue = 0;
			
		
			// Passes the handle, the flag and the exception slot in that order, matching the other
			// wrappers in this class.
			InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(self_PtrValue, paramValue, out exception_PtrValue);

			// Nonzero slot selects the throwing branch.
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				throw exception;
			}

			// Releases the config handle once the call succeeded.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Sets the enabled flag on the object behind self through its native entry; same retain,
		/// check and release pattern as the analytics setter.
		/// </summary>
		public static void Recorder_Set_Custom_PropEnabled(object self, bool paramValue)
		{
			// self becomes a retained long handle for the native call.
			long self_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_PtrValue = 0;
			
		
			InternalCalls.PInvokeCalls.Recorder_Set_Custom_PropEnabled(self_PtrValue, paramValue, out exception_PtrValue);

			// A zero slot means the flag was set without error.
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
				throw exception;
			}

			// Releases the self handle on the success path.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_PtrValue);
			
		}
		
		
		/// <summary>
		/// Hands item to native code with a waitUntilDone flag; the wrapper itself neither waits
		/// nor invokes anything.
		/// </summary>
		public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, bool waitUntilDone)
		{
			// item, not self, is the retained object here; it is released once the native call
			// returns, whether waitUntilDone is true or false.
			long item_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
			long exception_PtrValue = 0;
			
		
			// waitUntilDone is forwarded as a plain bool; any waiting happens inside the native
			// call, so this line may block for as long as the native side chooses.
			InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(item_PtrValue, waitUntilDone, out exception_PtrValue);

			// An exception reported back through the slot is surfaced here even when the call was
			// not asked to wait.
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item_PtrValue);
				// Throws after releasing both the exception handle and the item handle.
				throw exception;
			}

			// After a normal return the item handle is released.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item_PtrValue);
			
		}
		
		
		/// <summary>
		/// Same as the app-thread variant above but calls the UI-thread native entry; item and
		/// waitUntilDone are forwarded unchanged.
		/// </summary>
		public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, bool waitUntilDone)
		{
			// item is retained as a handle for the duration of the native call.
			long item_PtrValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
			long exception_PtrValue = 0;
			
		
			// May block inside native code depending on waitUntilDone.
			InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(item_PtrValue, waitUntilDone, out exception_PtrValue);

			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item_PtrValue);
				// item's handle was released on the line above, so the throw leaves nothing
				// retained.
				throw exception;
			}

			// Normal exit releases the item handle.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item_PtrValue);
			
		}
		
		
		/// <summary>
		/// Reads a float from native code; getters take no object, so no handle is retained and
		/// only the exception slot needs cleanup.
		/// </summary>
		public static float SystemInfo_Get_Custom_PropBatteryLevel()
		{
			// Zero means no exception; the native call overwrites it through the out parameter.
			long exception_PtrValue = 0;
			// The float comes back as the return value while failure comes back through the out
			// slot, so both must be checked before result is trusted.
			float result = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropBatteryLevel(out exception_PtrValue);
			// When this branch is taken, result is discarded and never returned.
			if (exception_PtrValue != 0)
			{
				// Resolved before its handle is freed, so the local keeps the exception object
				// alive for the throw.
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				// This is the only handle a getter has to release; there is no self handle here.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				// Callers see the native failure as a managed exception from this getter.
				throw exception;
			}
			
			// Reached only with a zero slot; the float is returned exactly as native code produced
			// it, with no clamping or conversion.
			return result;
			
		}
		
		
		/// <summary>
		/// Float getter for fog density; same call-then-check shape as the battery getter above.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogDensity()
		{
			long exception_PtrValue = 0;
			// The value and the exception slot arrive from one native call.
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			// Returned unchanged when no exception was reported.
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the native fog start distance; no arguments beyond the exception slot.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogStartDistance()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			// Value passed through as returned by native code.
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the native fog end distance; the wrapper makes no check that it is not below the
		/// start distance.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogEndDistance()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the native ambient intensity value as a float.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropAmbientIntensity()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the native reflection intensity value as a float.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropReflectionIntensity()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Float getter for halo strength following the shared pattern.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropHaloStrength()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Float getter for flare strength following the shared pattern.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFlareStrength()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Float getter for flare fade speed following the shared pattern.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFlareFadeSpeed()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the quality-settings shadow distance read from native code.
		/// </summary>
		public static float QualitySettings_Get_Custom_PropShadowDistance()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the shadow near-plane offset read from native code.
		/// </summary>
		public static float QualitySettings_Get_Custom_PropShadowNearPlaneOffset()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowNearPlaneOffset(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the two-cascade split value read from native code; the wrapper applies no range
		/// check.
		/// </summary>
		public static float QualitySettings_Get_Custom_PropShadowCascade2Split()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the LOD bias read from native code.
		/// </summary>
		public static float QualitySettings_Get_Custom_PropLodBias()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropLodBias(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the fixed DPI factor used for resolution scaling, read from native code.
		/// </summary>
		public static float QualitySettings_Get_Custom_PropResolutionScalingFixedDPIFactor()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropResolutionScalingFixedDPIFactor(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the screen DPI reported by native code; the wrapper passes on whatever value it
		/// gets, including zero.
		/// </summary>
		public static float Screen_Get_Custom_PropDpi()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropDpi(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the cross-fade animation duration; static, so no LOD group object is passed.
		/// </summary>
		public static float LODGroup_Get_Custom_PropCrossFadeAnimationDuration()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns a float from the native random entry; each call goes to native code again, so
		/// two calls need not return the same value.
		/// </summary>
		public static float Random_Get_Custom_PropValue()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Random_Get_Custom_PropValue(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Time getters below all follow one pattern: one native call per read, with no caching, so
		/// each call reflects the native value at that moment.
		/// </summary>
		public static float Time_Get_Custom_PropTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the time since level load as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropTimeSinceLevelLoad()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the frame delta time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropDeltaTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropDeltaTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the fixed time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropFixedTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropFixedTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the unscaled time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropUnscaledTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropUnscaledTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the fixed unscaled time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropFixedUnscaledTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropFixedUnscaledTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the unscaled delta time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropUnscaledDeltaTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the fixed unscaled delta time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropFixedUnscaledDeltaTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropFixedUnscaledDeltaTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the fixed delta time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropFixedDeltaTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the maximum delta time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropMaximumDeltaTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the smoothed delta time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropSmoothDeltaTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the maximum particle delta time as reported natively.
		/// </summary>
		public static float Time_Get_Custom_PropMaximumParticleDeltaTime()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropMaximumParticleDeltaTime(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the time scale as reported natively; a value of zero passes through unchanged.
		/// </summary>
		public static float Time_Get_Custom_PropTimeScale()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropTimeScale(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the realtime-since-startup value; as a float it loses precision as the number
		/// grows, which the wrapper does nothing to offset.
		/// </summary>
		public static float Time_Get_Custom_PropRealtimeSinceStartup()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the indirect scale from the DynamicGI native entry.
		/// </summary>
		public static float DynamicGI_Get_Custom_PropIndirectScale()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.DynamicGI_Get_Custom_PropIndirectScale(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the update threshold from the DynamicGI native entry.
		/// </summary>
		public static float DynamicGI_Get_Custom_PropUpdateThreshold()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.DynamicGI_Get_Custom_PropUpdateThreshold(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Physics getters below each read one float from their own native entry and share the same
		/// exception handling.
		/// </summary>
		public static float Physics_Get_Custom_PropMinPenetrationForPenalty()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the default contact offset for 3D physics.
		/// </summary>
		public static float Physics_Get_Custom_PropDefaultContactOffset()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropDefaultContactOffset(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the bounce threshold.
		/// </summary>
		public static float Physics_Get_Custom_PropBounceThreshold()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropBounceThreshold(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the sleep velocity.
		/// </summary>
		public static float Physics_Get_Custom_PropSleepVelocity()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropSleepVelocity(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the sleep angular velocity.
		/// </summary>
		public static float Physics_Get_Custom_PropSleepAngularVelocity()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the maximum angular velocity.
		/// </summary>
		public static float Physics_Get_Custom_PropMaxAngularVelocity()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the sleep threshold.
		/// </summary>
		public static float Physics_Get_Custom_PropSleepThreshold()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropSleepThreshold(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the penetration penalty force.
		/// </summary>
		public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Physics2D getters below mirror the 3D ones but call separate native entries, so a 2D and
		/// a 3D value of the same name are read independently.
		/// </summary>
		public static float Physics2D_Get_Custom_PropVelocityThreshold()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the maximum linear correction.
		/// </summary>
		public static float Physics2D_Get_Custom_PropMaxLinearCorrection()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the maximum angular correction.
		/// </summary>
		public static float Physics2D_Get_Custom_PropMaxAngularCorrection()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the maximum translation speed.
		/// </summary>
		public static float Physics2D_Get_Custom_PropMaxTranslationSpeed()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the maximum rotation speed.
		/// </summary>
		public static float Physics2D_Get_Custom_PropMaxRotationSpeed()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the 2D default contact offset, distinct from the 3D one above.
		/// </summary>
		public static float Physics2D_Get_Custom_PropDefaultContactOffset()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropDefaultContactOffset(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the Baumgarte scale.
		/// </summary>
		public static float Physics2D_Get_Custom_PropBaumgarteScale()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the BaumgarteTOI scale, read from its own native entry separate from the plain
		/// Baumgarte scale.
		/// </summary>
		public static float Physics2D_Get_Custom_PropBaumgarteTOIScale()
		{
			long exception_PtrValue = 0;
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			return result;
			
		}
		
		
		/// <summary>
		/// Returns the time to sleep.
		/// </summary>
		public static float Physics2D_Get_Custom_PropTimeToSleep()
		{
			long exception_PtrValue = 0;
			// Last getter in the class; like the rest, its float is valid only if the slot checked
			// next is zero.
			float result = InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep(out exception_PtrValue);
			if (exception_PtrValue != 0)
			{
				Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exception_PtrValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_PtrValue);
				throw exception;
			}
			
			// Returned as read when no exception was reported.
			return result;
			
		}
	}
}
