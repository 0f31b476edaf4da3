/*
 * Wraps native getters behind static methods that return either a string or a bool for one managed
 * object. Each wrapper calls its PInvokeCalls counterpart with an Int64 error slot preset to 0. A
 * nonzero slot is treated as a handle to a managed exception, which is fetched through
 * WinRTBridge.GCHandledObjects, released, and rethrown. String wrappers take no arguments and turn
 * a null result into "". Bool wrappers first retain a handle to their object argument and pass
 * that Int64 instead of the reference. They release it on both the success path and the error path
 * before returning or throwing.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// Every string wrapper below follows this shape: no input, one native call, an error
		/// check, and null-to-empty mapping. No helper is shared, so a change to the error handling
		/// has to be repeated in each copy.
		/// </summary>
		public static string SystemInfo_Get_Custom_PropOperatingSystem()
		{
			// Starts at 0, the only value the check below reads as success.
			Int64 ___exception = 0;
			// The native call reports failure through the out slot rather than by throwing across
			// the boundary; when the slot comes back nonzero, retVal is never read because the
			// exception is thrown first.
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem(out ___exception);
			// Any nonzero value, positive or negative, is taken as an exception handle; a slot of
			// 0 falls straight through to the return.
			if (___exception != 0)
			{
				// The handle is resolved and cast to System.Exception while it is still retained.
				// The local variable then holds the object, so freeing the handle next does not
				// lose the exception.
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				// Frees the exception handle before throwing, because a statement after the throw
				// would never run and the handle would stay retained.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				// Throws the exception object the native side handed back, not a wrapper, so
				// callers catch the same type it carried.
				throw ___ex;
			}
			// Null is mapped to "", so callers can read Length or concatenate without a null
			// check. For example, a null operating-system string comes back as "" with Length 0.
			// As a result, a null native result and an empty one look the same to the caller.
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Same steps as the operating-system getter with a different entry point. Each call
		/// crosses to native code again, since nothing is cached on this side.
		/// </summary>
		public static string SystemInfo_Get_Custom_PropProcessorType()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The graphics device name reaches the caller as "" instead of null, so a blank name and a
		/// missing one cannot be told apart here.
		/// </summary>
		public static string SystemInfo_Get_Custom_PropGraphicsDeviceName()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The vendor string is returned as given apart from the null-to-empty rule; no trimming or
		/// case change happens here.
		/// </summary>
		public static string SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The version text is passed through as one string; nothing here parses it into numbers,
		/// so any version comparison is up to the caller.
		/// </summary>
		public static string SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Each call asks the native side again rather than storing the first answer, so stable
		/// values across calls depend on the native side alone.
		/// </summary>
		public static string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Device name: on error, the native exception is rethrown after its handle is freed; on
		/// success, null becomes "".
		/// </summary>
		public static string SystemInfo_Get_Custom_PropDeviceName()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Device model follows the same contract as the device name above, with its own native
		/// entry point.
		/// </summary>
		public static string SystemInfo_Get_Custom_PropDeviceModel()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Nothing is buffered here. Two calls in a row can return different text if the native
		/// value changed between them, and each call costs one native crossing.
		/// </summary>
		public static string Input_Get_Custom_PropInputString()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Input_Get_Custom_PropInputString(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The composition string is read fresh on each call; a null result is returned as "", so
		/// callers testing for "no composition" should compare with "" rather than null.
		/// </summary>
		public static string Input_Get_Custom_PropCompositionString()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Input_Get_Custom_PropCompositionString(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Returns the native string as is, or "" for null, which lets callers compare it with
		/// string equality without guarding against null.
		/// </summary>
		public static string Shader_Get_Custom_PropGlobalRenderPipeline()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Shader_Get_Custom_PropGlobalRenderPipeline(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Tooltip text is read without arguments; the native side decides which tooltip is
		/// current, and this wrapper only forwards it.
		/// </summary>
		public static string GUI_CUSTOM_Internal_GetTooltip()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Same contract as the tooltip getter above, using a separate native entry point.
		/// </summary>
		public static string GUI_CUSTOM_Internal_GetMouseTooltip()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// A null native answer is returned as "", so a caller comparing the focused control's name
		/// against a name compares against "", never null.
		/// </summary>
		public static string GUI_CUSTOM_GetNameOfFocusedControl()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The copy-buffer text is returned as one string; a null buffer value reads as "" here.
		/// </summary>
		public static string GUIUtility_Get_Custom_PropSystemCopyBuffer()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The loaded device name is returned as text; a null result shows up as "" to the caller.
		/// </summary>
		public static string VRSettings_Get_Custom_PropLoadedDeviceName()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.VRSettings_Get_Custom_PropLoadedDeviceName(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Family text is forwarded unchanged apart from the null-to-empty rule.
		/// </summary>
		public static string VRDevice_Get_Custom_PropFamily()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.VRDevice_Get_Custom_PropFamily(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Model text follows the same null-to-empty and rethrow rules as the family getter.
		/// </summary>
		public static string VRDevice_Get_Custom_PropModel()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.VRDevice_Get_Custom_PropModel(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The URL comes back as a plain string; nothing here checks its format, so "" can reach
		/// callers when the native value is null.
		/// </summary>
		public static string UnityConnectSettings_Get_Custom_PropTestEventUrl()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Same handling as the test event URL: no parsing or validation, and null becomes "".
		/// </summary>
		public static string UnityConnectSettings_Get_Custom_PropTestConfigUrl()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The path string is passed through without checking that the file exists or normalizing
		/// separators.
		/// </summary>
		public static string Profiler_Get_Custom_PropLogFile()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Profiler_Get_Custom_PropLogFile(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// This getter reads the identifier in one native call and returns it as text. Separately,
		/// RequestAdvertisingIdentifierAsync below takes a delegate and returns only a bool.
		/// </summary>
		public static string Application_CUSTOM_GetAdvertisingIdentifier()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Arguments arrive as a single string; this wrapper does no splitting, so any tokenizing
		/// belongs to the caller.
		/// </summary>
		public static string Application_CUSTOM_GetAppArguments()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Application_CUSTOM_GetAppArguments(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The folder path is returned as the native side reports it; nothing here checks that it
		/// exists or adds a trailing separator.
		/// </summary>
		public static string Directory_Get_Custom_PropTemporaryFolder()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Same handling as the temporary folder getter: the raw path, with "" in place of null.
		/// </summary>
		public static string Directory_Get_Custom_PropLocalFolder()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Directory_Get_Custom_PropLocalFolder(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Same handling as the other folder getters: the raw path, with "" in place of null.
		/// </summary>
		public static string Directory_Get_Custom_PropRoamingFolder()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.Directory_Get_Custom_PropRoamingFolder(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// Despite taking no input, this wrapper returns whatever string the native call yields,
		/// with "" for null. A native failure is rethrown the same way the getters rethrow.
		/// </summary>
		public static string LicenseInformation_CUSTOM_PurchaseApp()
		{
			Int64 ___exception = 0;
			string retVal = PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp(out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				throw ___ex;
			}
			return retVal == null ? "" : (string)retVal;
		}
		
		/// <summary>
		/// The delegate is not passed as a reference. It crosses as an Int64 handle retained just
		/// for this call.
		/// </summary>
		public static bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(System.Object delegateMethod)
		{
			// Retained before the call so the native side receives a handle; the handle is
			// released again on every path that leaves normally or by the rethrow.
			Int64 ___argdelegateMethod = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(delegateMethod);
			Int64 ___exception = 0;
			// Unlike the string wrappers, the result is a bool, so there is no null case to map.
			bool retVal = PInvokeCalls.Application_CUSTOM_RequestAdvertisingIdentifierAsync(___argdelegateMethod, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				// On the error path both handles are freed, the exception's first and then the
				// delegate's, before throwing; otherwise the delegate handle would stay retained
				// after the throw.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___argdelegateMethod);
				throw ___ex;
			}
			// The success path frees the same delegate handle, so this handle lasts only from
			// retain to return.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___argdelegateMethod);
			return retVal;
		}
		
		/// <summary>
		/// Every bool wrapper from here on takes one object, retains a handle to it, passes that
		/// handle with the error slot, and frees it on both exits.
		/// </summary>
		public static bool AsyncOperation_Get_Custom_PropIsDone(System.Object self)
		{
			// The handle replaces the object reference in the native call; it has to exist before
			// the call and be freed once the call returns.
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			// The bool result is held in retVal and is returned only after the self handle is
			// released.
			bool retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				// Frees the self handle as well as the exception handle before throwing, mirroring
				// the success path, so neither handle outlives the call.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			// Released before returning, which means the native side cannot use this handle after
			// the call ends.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// Same retain, call and free sequence as the done flag above, reading a different property
		/// through its own entry point.
		/// </summary>
		public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The enabled flag is read through a retained handle to self; both exits free that handle.
		/// </summary>
		public static bool CullingGroup_Get_Custom_PropEnabled(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.CullingGroup_Get_Custom_PropEnabled(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// Reports emptiness as a bool from the native side; the managed object is passed only as a
		/// handle.
		/// </summary>
		public static bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The keyboard object is passed by handle, and the flag is read fresh on each call.
		/// </summary>
		public static bool TouchScreenKeyboard_Get_Custom_PropActive(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The done flag is read fresh each call; nothing here remembers an earlier answer.
		/// </summary>
		public static bool TouchScreenKeyboard_Get_Custom_PropDone(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The cancel flag comes from its own native entry point and is not derived from the done
		/// flag in this code.
		/// </summary>
		public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// Same pattern: retain self, call, free on both exits, return the flag.
		/// </summary>
		public static bool TouchScreenKeyboard_Get_Custom_PropCanGetSelection(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropCanGetSelection(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The user-enabled flag is read per call through a short-lived handle to the service
		/// object.
		/// </summary>
		public static bool LocationService_Get_Custom_PropIsEnabledByUser(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// Reads the enabled flag; the handle to self exists only for the length of the native
		/// call.
		/// </summary>
		public static bool Compass_Get_Custom_PropEnabled(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Compass_Get_Custom_PropEnabled(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The done flag for the ping object is read with the same retain and free pairing as the
		/// other bool getters.
		/// </summary>
		public static bool Ping_Get_Custom_PropIsDone(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Ping_Get_Custom_PropIsDone(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// Enabled and trigger flags for a collider are read through separate native calls, each
		/// with its own handle.
		/// </summary>
		public static bool Collider_Get_Custom_PropEnabled(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Collider_Get_Custom_PropEnabled(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The trigger flag is read independently of the enabled flag above, so a caller reading
		/// both makes two native crossings.
		/// </summary>
		public static bool Collider_Get_Custom_PropIsTrigger(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Collider_Get_Custom_PropIsTrigger(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The 2D collider trigger flag uses its own entry point, separate from the 3D collider
		/// getter above.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropIsTrigger(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The effector flag is read the same way, with the handle freed before the result is
		/// returned.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropUsedByEffector(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The composite flag is read per call; nothing here ties it to the composite-capable flag.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropUsedByComposite(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Collider2D_Get_Custom_PropUsedByComposite(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The capability flag is read with the same handle discipline as the other 2D collider
		/// getters.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropCompositeCapable(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Collider2D_Get_Custom_PropCompositeCapable(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The enabled flag for the animation state is read through a retained handle to self.
		/// </summary>
		public static bool AnimationState_Get_Custom_PropEnabled(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.AnimationState_Get_Custom_PropEnabled(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The event object is passed by handle as an argument, not as self, and the bool result
		/// comes from the native side.
		/// </summary>
		public static bool Event_CUSTOM_PopEvent(System.Object outEvent)
		{
			// Retained so the native call can refer to the managed event object. Like the other
			// arguments, it is freed once the call returns.
			Int64 ___argoutEvent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(outEvent);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.Event_CUSTOM_PopEvent(___argoutEvent, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				// Frees the event handle on the error path too, after the exception handle and
				// before the throw.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___argoutEvent);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___argoutEvent);
			return retVal;
		}
		
		/// <summary>
		/// Style flags from here to the end are each read with a separate native call and a fresh
		/// handle to the style object.
		/// </summary>
		public static bool GUIStyle_Get_Custom_PropWordWrap(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// Width and height stretch flags are separate entry points, so reading both costs two
		/// retains, two calls and two frees.
		/// </summary>
		public static bool GUIStyle_Get_Custom_PropStretchWidth(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// Height counterpart of the width getter above, using the same sequence.
		/// </summary>
		public static bool GUIStyle_Get_Custom_PropStretchHeight(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
		/// <summary>
		/// The rich-text flag is the last getter; it handles self and errors the same way the other
		/// bool wrappers do.
		/// </summary>
		public static bool GUIStyle_Get_Custom_PropRichText(System.Object self)
		{
			Int64 ___self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 ___exception = 0;
			bool retVal = PInvokeCalls.GUIStyle_Get_Custom_PropRichText(___self, out ___exception);
			if (___exception != 0)
			{
				System.Exception ___ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
				throw ___ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(___self);
			return retVal;
		}
		
    }
}
