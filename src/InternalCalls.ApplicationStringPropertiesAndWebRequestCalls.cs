/*
 * Wraps native engine entry points so managed callers can pass ordinary objects and get native
 * failures back as normal C# exceptions. Each void wrapper turns its argument into a long handle
 * through GCHandledObjects, passes it with an out exception handle to the matching PInvokeCalls
 * method, and then releases what it took. A nonzero exception handle is resolved to an Exception,
 * freed and rethrown, after the argument handle has been freed too. The string getters take no
 * arguments, use the same exception check, and turn a null result into an empty string. No state
 * is kept between calls, so each method stands on its own.
 */
using System;
using System.Dynamic;
using WinRTBridge;

#pragma warning disable 0067, 0108, 0114, 0219, 0162, 0164, 0168, 0169, 0414, 1591

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sets the pattern the void wrappers below repeat: retain the argument as a handle, call
		/// the native method, read the out exception handle, release every retained handle on both
		/// the throwing path and the normal path, then throw or return. There is no try/finally, so
		/// each exit path has to make its own release call. A new wrapper should keep that same
		/// release order.
		/// </summary>
		public static void GUIStyleState_CUSTOM_Init(object self)
		{
			// The retained handle is what the native side receives instead of the object. It is
			// held until the matching FreeRetainedGCHandledObject call below, so the object stays
			// tied to the handle for the whole native call.
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			// Zero means no exception. The code below treats any nonzero value written back
			// through the out parameter as a handle to an Exception object.
			long _gchandle_exception = 0;

			// Only handles cross into native code. A failure comes back through the out parameter
			// instead of being raised during the call itself.
			PInvokeCalls.GUIStyleState_CUSTOM_Init(_gchandle__self, out _gchandle_exception);

			// The check comes before the normal-path release, so the throwing path can free its
			// own handles and leave the method early.
			if (_gchandle_exception != 0)
			{
				// The handle has to be turned back into its object before it is freed, because
				// freeing it first would leave nothing to resolve. The cast assumes the handle
				// refers to an Exception and would throw InvalidCastException if it did not.
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				// The argument handle is freed here as well, because the throw on the next line
				// leaves the method before the release further down can run.
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				// In C#, throwing an existing exception object with throw ex resets its stack
				// trace, so the managed trace the caller sees starts at this wrapper.
				throw exception;
			}

			// Normal path: the native call reported no exception, so only the argument handle
			// remains to be released.
			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Follows the same retain, call, check and release steps as the Init wrapper above, sent
		/// to the cleanup entry point. The object is still held only for the length of the call.
		/// </summary>
		public static void GUIStyleState_CUSTOM_Cleanup(object self)
		{
			// Same retained-handle step as in the Init wrapper. The release calls further down are
			// the only ones for this handle.
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Same steps again. Only the PInvokeCalls method differs from the two wrappers above, and
		/// nothing here checks whether Init ran before Cleanup.
		/// </summary>
		public static void GUIStyle_CUSTOM_Init(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.GUIStyle_CUSTOM_Init(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Cleanup counterpart by name to the wrapper above. This method enforces no order between
		/// them and only forwards the object it is given.
		/// </summary>
		public static void GUIStyle_CUSTOM_Cleanup(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.GUIStyle_CUSTOM_Cleanup(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Same single-argument protocol. The exception handle is resolved before any handle is
		/// freed, as in every wrapper in this file.
		/// </summary>
		public static void StylePainter_CUSTOM_Init(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.StylePainter_CUSTOM_Init(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Unlike the object wrappers, this one converts its argument with ArrayToGCHandle instead
		/// of ObjectToGCHandleRetain. Because the parameter is typed System.Object, the compiler
		/// does not check that an array is actually passed.
		/// </summary>
		public static void VRSettings_CUSTOM_LoadDeviceByName(System.Object prioritizedDeviceNameList)
		{
			// The device name list reaches native code as the single handle produced by this array
			// conversion.
			long _gchandle__prioritizedDeviceNameList = GCHandledObjects.ArrayToGCHandle(prioritizedDeviceNameList);
			long _gchandle_exception = 0;

			PInvokeCalls.VRSettings_CUSTOM_LoadDeviceByName(_gchandle__prioritizedDeviceNameList, out _gchandle_exception);

			// On failure, only the exception handle is released before the throw.
			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return;
		}

		/// <summary>
		/// Here the argument is a callback object rather than a receiver. It is retained and
		/// released exactly like self in the other wrappers, so this method holds it only until the
		/// native call returns.
		/// </summary>
		public static void WorldAnchorStore_CUSTOM_GetAsync_Internal(object onCompleted)
		{
			// The retained handle for the callback is released on both exit paths below.
			long _gchandle_onCompleted = GCHandledObjects.ObjectToGCHandleRetain(onCompleted);
			long _gchandle_exception = 0;

			PInvokeCalls.WorldAnchorStore_CUSTOM_GetAsync_Internal(_gchandle_onCompleted, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_onCompleted);
				throw exception;
			}

			// Normal path: the callback handle is released as soon as the native call has returned
			// without an exception.
			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_onCompleted);
			return;
		}

		/// <summary>
		/// Follows the standard single-object protocol. The object is retained for the call even
		/// though the entry point's name points to tearing down native data.
		/// </summary>
		public static void CustomEventData_CUSTOM_InternalDestroy(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.CustomEventData_CUSTOM_InternalDestroy(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// InternalCreate and InternalDestroy below pair up by name, but neither wrapper tracks
		/// whether the other has run. Each one only forwards its object.
		/// </summary>
		public static void UnityAnalyticsHandler_CUSTOM_InternalCreate(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalCreate(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Destroy side of the pair above. The wrapper releases its own handle in the same order
		/// whether or not the native call reports an exception.
		/// </summary>
		public static void UnityAnalyticsHandler_CUSTOM_InternalDestroy(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.UnityAnalyticsHandler_CUSTOM_InternalDestroy(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// The three web request wrappers that start here differ only in the PInvokeCalls method
		/// they call. None of them checks the object first or records whether create ran before
		/// abort or destroy.
		/// </summary>
		public static void UnityWebRequest_CUSTOM_InternalCreate(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.UnityWebRequest_CUSTOM_InternalCreate(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Same protocol as InternalCreate. A native exception is rethrown after both handles are
		/// freed.
		/// </summary>
		public static void UnityWebRequest_CUSTOM_InternalDestroy(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.UnityWebRequest_CUSTOM_InternalDestroy(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Abort follows the identical steps. Calling it leaves no state in this class, since no
		/// fields are touched.
		/// </summary>
		public static void UnityWebRequest_CUSTOM_InternalAbort(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.UnityWebRequest_CUSTOM_InternalAbort(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Upload handler teardown, using the same retain, call, check and release sequence.
		/// </summary>
		public static void UploadHandler_CUSTOM_InternalDestroy(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.UploadHandler_CUSTOM_InternalDestroy(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Two create variants follow, one for a buffer and one for a script, each routed to its
		/// own native method with identical handle handling.
		/// </summary>
		public static void DownloadHandler_CUSTOM_InternalCreateBuffer(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateBuffer(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Differs from the buffer variant above only in the PInvokeCalls method it calls.
		/// </summary>
		public static void DownloadHandler_CUSTOM_InternalCreateScript(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.DownloadHandler_CUSTOM_InternalCreateScript(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Destroy counterpart to the two create variants. As elsewhere, the pairing is by name
		/// only.
		/// </summary>
		public static void DownloadHandler_CUSTOM_InternalDestroy(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.DownloadHandler_CUSTOM_InternalDestroy(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Same single-object pattern. The movie-texture create call gets the retained handle of
		/// the object passed in.
		/// </summary>
		public static void DownloadHandlerMovieTexture_CUSTOM_InternalCreateDHMovieTexture(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.DownloadHandlerMovieTexture_CUSTOM_InternalCreateDHMovieTexture(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// The argument is a configuration object passed in from outside rather than self. It is
		/// still retained only for the duration of the native call.
		/// </summary>
		public static void NetworkTransport_CUSTOM_InitWithParameters(object config)
		{
			// The config handle is released on both paths below, so native code receives it only
			// while this call runs.
			long _gchandle_config = GCHandledObjects.ObjectToGCHandleRetain(config);
			long _gchandle_exception = 0;

			PInvokeCalls.NetworkTransport_CUSTOM_InitWithParameters(_gchandle_config, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_config);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_config);
			return;
		}

		/// <summary>
		/// Dispose wrappers for several networking types start here. Each one forwards its object
		/// handle with no guard against being called twice.
		/// </summary>
		public static void ConnectionSimulatorConfig_CUSTOM_Dispose(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_Dispose(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// InitWrapper and Dispose for the same type follow one after the other, and neither checks
		/// whether the other has run.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitWrapper(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWrapper(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Dispose side of the wrapper above, using the standard handle release order.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_Dispose(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.ConnectionConfigInternal_CUSTOM_Dispose(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Same dispose pattern, aimed at a different native entry point.
		/// </summary>
		public static void HostTopologyInternal_CUSTOM_Dispose(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.HostTopologyInternal_CUSTOM_Dispose(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Same init and dispose pairing as the connection config wrappers above, for another type.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitWrapper(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitWrapper(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Dispose counterpart of the InitWrapper above.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_Dispose(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.GlobalConfigInternal_CUSTOM_Dispose(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// The native entry point is named like a constructor but is called the same way as the
		/// others: with the object's retained handle and an out exception handle.
		/// </summary>
		public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Destroy counterpart of the constructor-named wrapper above.
		/// </summary>
		public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Clears data through the native call. Nothing is returned, so the caller learns of
		/// failure only through a rethrown exception.
		/// </summary>
		public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Releases native data for the passed object through the standard protocol.
		/// </summary>
		public static void Recorder_CUSTOM_DisposeNative(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.Recorder_CUSTOM_DisposeNative(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Begin and End below pair up by name, but this class does not count or match calls. An
		/// End with no Begin is simply forwarded.
		/// </summary>
		public static void CustomSampler_CUSTOM_Begin(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.CustomSampler_CUSTOM_Begin(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Same steps as Begin, sent to the End entry point.
		/// </summary>
		public static void CustomSampler_CUSTOM_End(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.CustomSampler_CUSTOM_End(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// The parameter is named buf instead of self, but it is handled the same way: retained
		/// before the call and released on both paths.
		/// </summary>
		public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
		{
			long _gchandle_buf = GCHandledObjects.ObjectToGCHandleRetain(buf);
			long _gchandle_exception = 0;

			PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(_gchandle_buf, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_buf);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_buf);
			return;
		}

		/// <summary>
		/// Release counterpart of InitBuffer, with the standard handle order.
		/// </summary>
		public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}

		/// <summary>
		/// Clear uses the same pattern. A native exception surfaces as a rethrown Exception once
		/// both handles are freed.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Clear(object self)
		{
			long _gchandle__self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long _gchandle_exception = 0;

			PInvokeCalls.CommandBuffer_CUSTOM_Clear(_gchandle__self, out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
				throw exception;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(_gchandle__self);
			return;
		}


		/// <summary>
		/// String getters begin here. They take no argument, so the only handle to manage is the
		/// exception handle, and each one returns text in place of void.
		/// </summary>
		public static string Application_Get_Custom_PropBuildGUID()
		{
			long _gchandle_exception = 0;

			// The native result comes back as the return value, while the exception still arrives
			// through the out parameter. The result is not used until the exception check has
			// passed.
			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropBuildGUID(out _gchandle_exception);

			// If an exception is reported, the return value is discarded and the exception is
			// rethrown after its handle is freed.
			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			// Null is mapped to an empty string, so a caller can call string members such as
			// Length on the result without a null check. Any other value is cast to string.
			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same getter pattern: check the exception handle, then return the result with null turned
		/// into an empty string.
		/// </summary>
		public static string Application_Get_Custom_PropDataPath()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropDataPath(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Follows the same steps as the path getters above and differs only in the PInvokeCalls
		/// method it calls.
		/// </summary>
		public static string Application_Get_Custom_PropStreamingAssetsPath()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same getter steps. A null native result reaches the caller as an empty string.
		/// </summary>
		public static string Application_Get_Custom_PropPersistentDataPath()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same as the other path getters, with no argument handle to retain or release.
		/// </summary>
		public static string Application_Get_Custom_PropTemporaryCachePath()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Identical getter steps. Only the native method called differs.
		/// </summary>
		public static string Application_Get_Custom_PropSrcValue()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropSrcValue(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same pattern. The returned text is passed through as given, except that null becomes an
		/// empty string.
		/// </summary>
		public static string Application_Get_Custom_PropAbsoluteURL()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same getter protocol. The exception handle is freed before the throw.
		/// </summary>
		public static string Application_Get_Custom_PropUnityVersion()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropUnityVersion(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same as the getter above, routed to a different native method.
		/// </summary>
		public static string Application_Get_Custom_PropVersion()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropVersion(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Identical getter steps, including the null-to-empty mapping on return.
		/// </summary>
		public static string Application_Get_Custom_PropInstallerName()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropInstallerName(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same getter steps. No handles remain outstanding after either exit path.
		/// </summary>
		public static string Application_Get_Custom_PropIdentifier()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropIdentifier(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same pattern as the getters above.
		/// </summary>
		public static string Application_Get_Custom_PropProductName()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropProductName(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Same pattern. A reported exception prevents any value from being returned.
		/// </summary>
		public static string Application_Get_Custom_PropCompanyName()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropCompanyName(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Identical steps for another application string.
		/// </summary>
		public static string Application_Get_Custom_PropCloudProjectId()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropCloudProjectId(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

		/// <summary>
		/// Last getter, with the same exception check and null-to-empty return as the others.
		/// </summary>
		public static string Application_Get_Custom_PropWebSecurityHostUrl()
		{
			long _gchandle_exception = 0;

			var __return_value__ = PInvokeCalls.Application_Get_Custom_PropWebSecurityHostUrl(out _gchandle_exception);

			if (_gchandle_exception != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(_gchandle_exception);
				GCHandledObjects.FreeRetainedGCHandledObject(_gchandle_exception);
				throw exception;
			}

			return __return_value__ == null ? "" : (string)__return_value__;
		}

	}
}
