/*
 * Forwards managed calls for GUI style measurement and drawing, network statistics, style
 * painting, JSON serialization, image loading, native memory, layout nodes, and video and playable
 * timing to the matching native entry points on PInvokeCalls. Arguments cross in three ways: plain
 * objects as retained GC handles, UnityEngine.Object arguments as their m_CachedPtr (or
 * IntPtr.Zero for null), and strings as pinned character pointers. After each native call the
 * wrapper checks exceptionHandle. When it is set, the wrapper turns it back into an Exception,
 * releases every handle it retained, and rethrows. No wrapper keeps state between calls; each one
 * only takes or gives back the handles it uses itself.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Each wrapper follows the same contract. Managed objects go to native code as retained GC
		/// handles, and native code reports a failure by writing a retained handle to an exception
		/// object into exceptionHandle. A value of 0 means success. Every handle retained here must be
		/// freed exactly once, on both the success path and the throw path.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr target, IntPtr position, [Out] object content, int pos, IntPtr cursorColor)
		{
			// Retaining content gives native code a numeric id that resolves back to this object
			// and keeps the object reachable until one of the two frees below runs.
			long gcHandlecontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			// 0 is the success value tested right after the native call.
			long exceptionHandle = 0;
			// The pointer arguments go through untouched, and the method returns nothing itself,
			// so anything native code produces must come back through memory those pointers
			// address.
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, gcHandlecontent, pos, cursorColor, out exceptionHandle);
			// A non-zero value means native code raised an exception instead of completing the
			// draw.
			if (exceptionHandle != 0)
			{
				// The exception object is read while its handle is still retained; after the free
				// below, only this managed reference keeps it alive.
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// The content handle is also released here because throwing leaves the method, and
				// the release on the success path would never run.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
				// Rethrowing an existing exception object with throw ex records the throw point
				// here, so the reported stack trace starts in this wrapper.
				throw ex;
			}
			// The success path releases the same handle, so exactly one release happens whichever
			// way the call ends.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
		}

		/// <summary>
		/// Same handle discipline as the cursor draw. cursorStringIndex goes by value, and any
		/// pixel position can only come back through the ret pointer, since the method returns
		/// void.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr target, IntPtr position, [Out] object content, int cursorStringIndex, IntPtr ret)
		{
			long gcHandlecontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			long exceptionHandle = 0;
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, gcHandlecontent, cursorStringIndex, ret, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
				throw ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
		}

		/// <summary>
		/// This is the reverse of the pixel-position lookup: a pixel position goes in through
		/// cursorPixelPosition and native code returns an int index.
		/// </summary>
		public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr target, IntPtr position, [Out] object content, IntPtr cursorPixelPosition)
		{
			long gcHandlecontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			long exceptionHandle = 0;
			// retVal is captured before the exception check but is only returned once the content
			// handle has been freed.
			int retVal = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, gcHandlecontent, cursorPixelPosition, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
				throw ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
			return retVal;
		}

		/// <summary>
		/// The text is pinned rather than wrapped in a GC handle, so no object handle needs
		/// releasing here; only a possible exception handle does.
		/// </summary>
		public static int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr target, string text, float width)
		{
			unsafe
			{
				// fixed stops the collector from moving the string during the native call. A null
				// text yields a null pointer, which is passed on as IntPtr.Zero.
				fixed (char* pinned_text = text)
				{
					long exceptionHandle = 0;
					// No length is passed; native code gets a pointer to the UTF-16 characters,
					// and a pinned .NET string is followed by a terminating null character.
					int retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, new IntPtr(pinned_text), width, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						// The pin is released automatically as the throw leaves the fixed block,
						// so only the exception handle needs an explicit free.
						throw ex;
					}
					// Returning from inside fixed also ends the pin; the pointer must not be kept
					// past this point.
					return retVal;
				}
			}
		}

		/// <summary>
		/// maxSize is an input pointer and ret is where native code can write the computed size;
		/// content is the only managed object and the only handle to clean up.
		/// </summary>
		public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr target, [Out] object content, IntPtr maxSize, IntPtr ret)
		{
			long gcHandlecontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			long exceptionHandle = 0;
			PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(target, gcHandlecontent, maxSize, ret, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
				throw ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
		}

		/// <summary>
		/// Two separate pointers allow native code to report both widths in one call; the wrapper
		/// itself reads neither.
		/// </summary>
		public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr target, [Out] object content, IntPtr minWidth, IntPtr maxWidth)
		{
			long gcHandlecontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			long exceptionHandle = 0;
			PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, gcHandlecontent, minWidth, maxWidth, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
				throw ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
		}

		/// <summary>
		/// The float height comes back as the return value, and width goes by value. The content
		/// handle is freed before the value is returned.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, [Out] object content, float width)
		{
			long gcHandlecontent = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(content);
			long exceptionHandle = 0;
			float retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, gcHandlecontent, width, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
				throw ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandlecontent);
			return retVal;
		}

		/// <summary>
		/// Only value arguments and a rect pointer are passed, so the exception handle is the only
		/// handle this wrapper can ever need to release.
		/// </summary>
		public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// All the NetworkTransport statistics wrappers pass only value arguments and the error
		/// pointer. Native code writes its error through that pointer, while thrown exceptions
		/// arrive separately through exceptionHandle.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetCurrentRTT(int hostId, int connectionId, IntPtr error)
		{
			// hostId and connectionId go by value; the wrapper never reads the error pointer,
			// leaving the caller to inspect what native code wrote there.
			long exceptionHandle = 0;
			// retVal is returned exactly as native code produced it; no range or sign check
			// happens here.
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRTT(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The only difference from the previous wrapper is the letter case of the native entry
		/// point it calls; the arguments and cleanup are identical.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Like every statistics wrapper here, it needs no managed object handles; an exception
		/// handle is the only thing that may need releasing.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetIncomingPacketLossCount(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketLossCount(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The int result is returned unchanged, so any error has to be detected through the error
		/// pointer or a thrown exception.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Follows the same three-step shape: call native code, rethrow if exceptionHandle is set,
		/// otherwise return the value.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetIncomingPacketCount(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketCount(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The result is typed int and passed straight through, so any fractional part is already
		/// gone by the time it reaches this wrapper.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same call and rethrow shape as the network loss percentage wrapper, but it calls a
		/// different native entry point.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// hostId and connectionId are forwarded unchanged; the wrapper performs no validation of
		/// either id.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The count comes straight from native code; the wrapper adds no caching, so each call is
		/// a fresh native query.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetAckBufferCount(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetAckBufferCount(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Per-connection counter; like the others, it is keyed only by the hostId and connectionId
		/// pair.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same contract: the error pointer is filled by native code, and native exceptions arrive
		/// separately through exceptionHandle.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Byte counts are returned as int, so the wrapper can only pass on values that fit in 32
		/// bits.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Identical in shape to the user-bytes wrapper; only the native entry point differs.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The value goes through untouched; the wrapper does not compute it from the user-bytes
		/// and system-bytes wrappers.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The rate is whatever int native code returns; the wrapper applies no units or scaling.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same pattern as the sent-rate wrapper, with a separate native entry point.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Forwards to its own native entry point; the result is returned unchanged, as in the
		/// other rate wrappers.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error)
		{
			long exceptionHandle = 0;
			int retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}
		
		/// <summary>
		/// self is the only managed object and crosses as a retained handle; the rect and color
		/// pointers and the two float values are forwarded as given.
		/// </summary>
		public static void StylePainter_CUSTOM_INTERNAL_CALL_DrawRect_Internal(object self, IntPtr screenRect, IntPtr color, float borderWidth, float borderRadius)
		{
			long gcHandleself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0;
			// Border width and radius are plain floats; the wrapper does not clamp or check their
			// range.
			PInvokeCalls.StylePainter_CUSTOM_INTERNAL_CALL_DrawRect_Internal(gcHandleself, screenRect, color, borderWidth, borderRadius, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// The self handle is released before rethrowing, for the same reason as in the
				// GUIStyle wrappers.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
				throw ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
		}

		/// <summary>
		/// self is retained as a handle, while texture is passed as its native pointer. The four
		/// border insets go by value.
		/// </summary>
		public static void StylePainter_CUSTOM_INTERNAL_CALL_DrawTexture_Internal(object self, IntPtr screenRect, [Out] object texture, IntPtr sourceRect, IntPtr color, float borderWidth, float borderRadius, Int32 leftBorder, Int32 topBorder, Int32 rightBorder, Int32 bottomBorder)
		{
			long gcHandleself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long exceptionHandle = 0;
			// A null texture becomes IntPtr.Zero. A non-null texture must be a UnityEngine.Object,
			// or the cast throws InvalidCastException before native code is reached.
			PInvokeCalls.StylePainter_CUSTOM_INTERNAL_CALL_DrawTexture_Internal(gcHandleself, screenRect, texture == null ? (IntPtr.Zero) : (((UnityEngine.Object)texture).m_CachedPtr), sourceRect, color, borderWidth, borderRadius, leftBorder, topBorder, rightBorder, bottomBorder, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
				throw ex;
			}
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
		}

		/// <summary>
		/// Combines pinning and handles: text is pinned for the whole call, self is retained, and
		/// font is passed as its native pointer.
		/// </summary>
		public static void StylePainter_CUSTOM_INTERNAL_CALL_DrawText_Internal(object self, IntPtr screenRect, string text, [Out] object font, int fontSize, int fontStyle, IntPtr fontColor, int anchor, bool wordWrap, float wordWrapWidth, bool richText, int textClipping)
		{
			unsafe
			{
				fixed (char* pinned_text = text)
				{
					// The handle is retained inside the fixed block, so both the release and the
					// rethrow happen while the text is still pinned.
					long gcHandleself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					long exceptionHandle = 0;
					// A null font is passed as IntPtr.Zero; otherwise the font's m_CachedPtr is
					// passed, and it must be a UnityEngine.Object for the cast to succeed.
					PInvokeCalls.StylePainter_CUSTOM_INTERNAL_CALL_DrawText_Internal(gcHandleself, screenRect, new IntPtr(pinned_text), font == null ? (IntPtr.Zero) : (((UnityEngine.Object)font).m_CachedPtr), fontSize, fontStyle, fontColor, anchor, wordWrap, wordWrapWidth, richText, textClipping, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						// The self handle is freed before the throw leaves the fixed block, which
						// then releases the pin on text.
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
						throw ex;
					}
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
				}
			}
		}

		/// <summary>
		/// Same argument handling as DrawText, but without a rect or color; native code returns the
		/// width as a float.
		/// </summary>
		public static float StylePainter_CUSTOM_ComputeTextWidth(object self, string text, [Out] object font, int fontSize, int fontStyle, int anchor, bool richText)
		{
			unsafe
			{
				fixed (char* pinned_text = text)
				{
					long gcHandleself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					long exceptionHandle = 0;
					float retVal = PInvokeCalls.StylePainter_CUSTOM_ComputeTextWidth(gcHandleself, new IntPtr(pinned_text), font == null ? (IntPtr.Zero) : (((UnityEngine.Object)font).m_CachedPtr), fontSize, fontStyle, anchor, richText, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
						throw ex;
					}
					// The handle is freed before returning, and the return from inside fixed ends
					// the pin.
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
					return retVal;
				}
			}
		}

		/// <summary>
		/// Adds a width and a wordWrap flag to the width measurement's arguments; the height comes
		/// back as a float.
		/// </summary>
		public static float StylePainter_CUSTOM_ComputeTextHeight(object self, string text, float width, bool wordWrap, [Out] object font, int fontSize, int fontStyle, int anchor, bool richText)
		{
			unsafe
			{
				fixed (char* pinned_text = text)
				{
					long gcHandleself = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					long exceptionHandle = 0;
					// The font goes as a native pointer or IntPtr.Zero, as in the other painter
					// wrappers.
					float retVal = PInvokeCalls.StylePainter_CUSTOM_ComputeTextHeight(gcHandleself, new IntPtr(pinned_text), width, wordWrap, font == null ? (IntPtr.Zero) : (((UnityEngine.Object)font).m_CachedPtr), fontSize, fontStyle, anchor, richText, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
						throw ex;
					}
					WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleself);
					return retVal;
				}
			}
		}
		
		/// <summary>
		/// obj is retained only for the duration of the native call that serializes it.
		/// </summary>
		public static string JsonUtility_CUSTOM_ToJson(object obj, bool prettyPrint)
		{
			long gcHandleobj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
			long exceptionHandle = 0;
			string retVal = PInvokeCalls.JsonUtility_CUSTOM_ToJson(gcHandleobj, prettyPrint, out exceptionHandle);
			// The object handle is released immediately after the call, before the exception
			// check, so this single release covers both the success and throw paths.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandleobj);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			// A null string from native code is turned into an empty string, so callers never get
			// null: for example, null becomes "".
			return retVal == null ? "" : retVal;
		}
		
		/// <summary>
		/// tex crosses as its native pointer, and data is converted with ArrayToGCHandle rather
		/// than ObjectToGCHandleRetain.
		/// </summary>
		public static bool ImageConversion_CUSTOM_LoadImage([Out] object tex, 
					[Out] object data, bool markNonReadable)
		{
			long exceptionHandle = 0;
			// A null tex sends IntPtr.Zero; a non-null tex must be a UnityEngine.Object, or the
			// cast throws before the native call.
			bool retVal = PInvokeCalls.ImageConversion_CUSTOM_LoadImage(tex == null ? (IntPtr.Zero) : (((UnityEngine.Object)tex).m_CachedPtr), WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), markNonReadable, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				// The exception handle is the only handle this wrapper releases.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}
		
		/// <summary>
		/// size, alignment and label are forwarded unchecked, and the returned pointer is handed to
		/// the caller without being recorded here.
		/// </summary>
		public static IntPtr UnsafeUtility_CUSTOM_Malloc(Int32 size, Int32 alignment, Int32 label)
		{
			long exceptionHandle = 0;
			IntPtr retVal = PInvokeCalls.UnsafeUtility_CUSTOM_Malloc(size, alignment, label, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Native code creates the node and returns its pointer; the wrapper neither retains nor
		/// tracks it.
		/// </summary>
		public static IntPtr Native_CUSTOM_CSSNodeNew()
		{
			long exceptionHandle = 0;
			IntPtr retVal = PInvokeCalls.Native_CUSTOM_CSSNodeNew(out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}
		/// <summary>
		/// Both nodes are identified only by native pointers, and index is unsigned, so a negative
		/// position cannot be expressed.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeInsertChild(IntPtr node, IntPtr child, UInt32 index)
		{
			long exceptionHandle = 0;
			PInvokeCalls.Native_CUSTOM_CSSNodeInsertChild(node, child, index, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}
		/// <summary>
		/// Returns whatever pointer native code gives for the index; the wrapper makes no null or
		/// range check.
		/// </summary>
		public static IntPtr Native_CUSTOM_CSSNodeGetChild(IntPtr node, UInt32 index)
		{
			long exceptionHandle = 0;
			IntPtr retVal = PInvokeCalls.Native_CUSTOM_CSSNodeGetChild(node, index, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}
		/// <summary>
		/// Runs layout on the native side; the width, height and direction values go by value.
		/// </summary>
		public static void Native_CUSTOM_CSSNodeCalculateLayout(IntPtr node, float availableWidth, float availableHeight, int parentDirection)
		{
			long exceptionHandle = 0;
			PInvokeCalls.Native_CUSTOM_CSSNodeCalculateLayout(node, availableWidth, availableHeight, parentDirection, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}
		/// <summary>
		/// The pointer returned is the node's context as native code stores it; the wrapper does
		/// not convert it to a managed object.
		/// </summary>
		public static IntPtr Native_CUSTOM_CSSNodeGetContext(IntPtr node)
		{
			long exceptionHandle = 0;
			IntPtr retVal = PInvokeCalls.Native_CUSTOM_CSSNodeGetContext(node, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// self crosses as its native pointer; a null self sends IntPtr.Zero, and whatever native
		/// code does with that is returned unchanged.
		/// </summary>
		public static double VideoPlayer_Get_Custom_PropTime(object self)
		{
			long exceptionHandle = 0;
			// A non-null self that is not a UnityEngine.Object fails the cast with
			// InvalidCastException before native code runs.
			double retVal = PInvokeCalls.VideoPlayer_Get_Custom_PropTime(self == null ? (IntPtr.Zero) : (((UnityEngine.Object)self).m_CachedPtr), out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same null handling and cast rule as the time getter; it reads a different native
		/// property.
		/// </summary>
		public static double VideoPlayer_Get_Custom_PropExternalReferenceTime(object self)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.VideoPlayer_Get_Custom_PropExternalReferenceTime(self == null ? (IntPtr.Zero) : (((UnityEngine.Object)self).m_CachedPtr), out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The frame rate comes back as a double, exactly as native code reports it.
		/// </summary>
		public static double VideoClip_Get_Custom_PropFrameRate(object self)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.VideoClip_Get_Custom_PropFrameRate(self == null ? (IntPtr.Zero) : (((UnityEngine.Object)self).m_CachedPtr), out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same shape as the frame-rate getter: a native pointer in, a double out.
		/// </summary>
		public static double VideoClip_Get_Custom_PropLength(object self)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.VideoClip_Get_Custom_PropLength(self == null ? (IntPtr.Zero) : (((UnityEngine.Object)self).m_CachedPtr), out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// playable is already a native pointer, so no conversion or handle is needed; only a
		/// possible exception handle is released.
		/// </summary>
		public static double PlayableHandle_CUSTOM_INTERNAL_CALL_GetSpeedInternal(IntPtr playable)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetSpeedInternal(playable, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Identical in shape to the speed getter, with a different native entry point.
		/// </summary>
		public static double PlayableHandle_CUSTOM_INTERNAL_CALL_GetTimeInternal(IntPtr playable)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetTimeInternal(playable, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// The double result is returned unchanged; no handles except the exception handle are
		/// involved.
		/// </summary>
		public static double PlayableHandle_CUSTOM_INTERNAL_CALL_GetDurationInternal(IntPtr playable)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.PlayableHandle_CUSTOM_INTERNAL_CALL_GetDurationInternal(playable, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// self goes as m_CachedPtr or IntPtr.Zero, like the video getters.
		/// </summary>
		public static double PlayableDirector_Get_Custom_PropTime(object self)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.PlayableDirector_Get_Custom_PropTime(self == null ? (IntPtr.Zero) : (((UnityEngine.Object)self).m_CachedPtr), out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same conversion and exception path as the time getter; it reads a different native
		/// property.
		/// </summary>
		public static double PlayableDirector_Get_Custom_PropInitialTime(object self)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.PlayableDirector_Get_Custom_PropInitialTime(self == null ? (IntPtr.Zero) : (((UnityEngine.Object)self).m_CachedPtr), out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}

		/// <summary>
		/// Same pattern as the other PlayableDirector getters: one pointer in, a double out, with a
		/// rethrow if native code raised an exception.
		/// </summary>
		public static double PlayableDirector_Get_Custom_PropDuration(object self)
		{
			long exceptionHandle = 0;
			double retVal = PInvokeCalls.PlayableDirector_Get_Custom_PropDuration(self == null ? (IntPtr.Zero) : (((UnityEngine.Object)self).m_CachedPtr), out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
			return retVal;
		}
	}
}
