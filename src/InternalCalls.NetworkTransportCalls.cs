/*
 * Wraps native entry points for the network transport, its configuration objects, audio mixers,
 * navigation meshes and audio-clip creation in managed methods of the shared partial InternalCalls
 * class, each forwarding to the PInvokeCalls entry of the same name. Every method follows one
 * protocol: it turns managed arguments into forms the native side can take (pinned string
 * pointers, retained or array GC handles, cached native pointers), passes an out slot for an
 * exception handle, and, when that slot comes back non-zero, turns the handle into an Exception,
 * releases it and throws. Where an argument handle is retained, it is released on both the
 * throwing path and the normal return path, so each call leaves that retain balanced. Raw IntPtr
 * arguments such as error, port or hit are forwarded without being read or written here.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards dh, url and the stream, compressed and audioType values to the native entry,
        /// and turns the handle it returns into a managed object. It is the only method here whose
        /// native result is itself a GC handle rather than a plain value.
        /// </summary>
        public static unsafe Object WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(Object dh, String url, Boolean stream, Boolean compressed, Int32 audioType)
        {
            // Pins url so its characters cannot move while the native side reads them. The pointer
            // is valid only inside this block, so the native call and all handling of its result
            // must stay inside it. Under C# rules a null url yields a null pointer rather than an
            // exception.
            fixed (char* url_Pointer = url)
            {
                // Retains dh as a handle for the length of the native call. Each of the two exits
                // below releases it exactly once, so the retain count is back where it started
                // whichever way the method leaves.
                var dh_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dh);
                // Starts at zero; any non-zero value written back by the native call is treated as
                // the handle of an exception raised natively.
                var exception_GCHandle = (Int64)0;
                var result = PInvokeCalls.WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(dh_GCHandle, new IntPtr(url_Pointer), stream, compressed, audioType, out exception_GCHandle);
                if (exception_GCHandle != 0)
                {
                    // The exception is taken out of its handle before that handle is released, so
                    // the object is already in hand when the handle is let go.
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                    // dh is released here as well, because the throw skips the release further
                    // down; without this line every failing call would leave dh retained.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(dh_GCHandle);
                    throw exception;
                }
                // The native result is a handle, converted to its managed object here; dh is
                // released only after this step, once the native work with it is over.
                var resultObject = WinRTBridge.GCHandledObjects.GCHandleToObject(result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(dh_GCHandle);
                return resultObject;
            }
        }
        /// <summary>
        /// Pins address and forwards hostId, port and the network, source and node identifiers as
        /// given. Nothing is returned, so a caller learns of failure only through a thrown
        /// exception or through whatever the error pointer refers to.
        /// </summary>
        public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(Int32 hostId, String address, Int32 port, UInt64 network, UInt64 source, UInt16 node, IntPtr error)
        {
            fixed (char* address_Pointer = address)
            {
                var exception_GCHandle = (Int64)0;
                // The call sits inside the fixed block because address_Pointer is pinned only
                // until the block ends.
                PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, new IntPtr(address_Pointer), port, network, source, node, error, out exception_GCHandle);
                if (exception_GCHandle != 0)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                    // No argument handle was retained in this method, so the exception handle is
                    // the only one to release before throwing.
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Plain-value form of the protocol: no pinning and no retained handles, so the exception
        /// handle is the only cleanup. The native Int32 is returned exactly as produced.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// The native count for hostId comes back unchanged; there is no range check here, so
        /// whatever value the native side produces reaches the caller as is.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Same shape as the incoming queue query, differing only in the native entry it reaches.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// The error pointer is forwarded untouched; this wrapper neither reads it nor resets it
        /// before the call.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Message and packet counts for a host come from separate native queries; this layer does
        /// not relate one to the other.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// User, system and full byte counts are three independent native queries; nothing here
        /// derives one from the others or checks that they add up.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Returns the native value with no conversion or scaling.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Like the other per-host byte counts, the Int32 result is passed back as produced, so any
        /// overflow or wraparound would already have happened natively.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Has the widest argument list in the file; every argument except address is a value type
        /// or pointer passed as is, so pinning address is the only conversion. bytesPerSec and
        /// bucketSizeFactor are forwarded without validation.
        /// </summary>
        public static unsafe Int32 NetworkTransport_CUSTOM_ConnectToNetworkPeer(Int32 hostId, String address, Int32 port, Int32 exceptionConnectionId, Int32 relaySlotId, UInt64 network, UInt64 source, UInt16 node, Int32 bytesPerSec, Single bucketSizeFactor, IntPtr error)
        {
            fixed (char* address_Pointer = address)
            {
                var exception_GCHandle = (Int64)0;
                // exceptionConnectionId and relaySlotId go to the native side unchanged; this
                // wrapper gives neither of them a meaning of its own.
                var result = PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, new IntPtr(address_Pointer), port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error, out exception_GCHandle);
                if (exception_GCHandle != 0)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                    throw exception;
                }
                return result;
            }
        }
        /// <summary>
        /// port, network and dstNode are forwarded as raw pointers and never dereferenced here, so
        /// the caller owns the memory behind them and must keep it valid for the length of the
        /// call.
        /// </summary>
        public static String NetworkTransport_CUSTOM_GetConnectionInfo(Int32 hostId, Int32 connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            // A null string from the native side becomes an empty string, so callers never receive
            // null; a non-null host string passes through unchanged.
            return result ?? "";
        }
        /// <summary>
        /// remoteTime is forwarded as given; any conversion into a delay happens on the native
        /// side, not in this method.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(Int32 hostId, Int32 connectionId, Int32 remoteTime, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// buffer goes through ArrayToGCHandle, the array form of handle conversion, inline in the
        /// argument list. size is passed on its own and is not checked against the array's length
        /// here.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_StartSendMulticast(Int32 hostId, Int32 channelId, Object buffer, Int32 size, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// This class keeps no state between calls, so it does not check that StartSendMulticast
        /// ran first or that FinishSendMulticast will follow.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_SendMulticast(Int32 hostId, Int32 connectionId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// A false result is returned as is and is not turned into an exception; only a non-zero
        /// exception handle leads to a throw.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_Disconnect(Int32 hostId, Int32 connectionId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// No queue is held in this class; the call goes straight to the native side with hostId
        /// and connectionId.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_SendQueuedMessages(Int32 hostId, Int32 connectionId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_SendQueuedMessages(hostId, connectionId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Same pass-through shape as SendQueuedMessages: two identifiers and the error pointer in,
        /// a Boolean out.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_NotifyConnectionSendable(Int32 hostId, Int32 connectionId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_NotifyConnectionSendable(hostId, connectionId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Takes only hostId, without a connection id, since it closes a multicast rather than
        /// addressing one connection.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_FinishSendMulticast(Int32 hostId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Combines both conversions: ip is pinned and topologyInt is retained. The retain is taken
        /// inside the fixed block, so both are in force during the native call.
        /// </summary>
        public static unsafe Int32 NetworkTransport_CUSTOM_AddHostWrapper(Object topologyInt, String ip, Int32 port, Int32 minTimeout, Int32 maxTimeout)
        {
            fixed (char* ip_Pointer = ip)
            {
                var topologyInt_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
                var exception_GCHandle = (Int64)0;
                // port, minTimeout and maxTimeout are forwarded without any ordering or range
                // check between the two timeouts.
                var result = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(topologyInt_GCHandle, new IntPtr(ip_Pointer), port, minTimeout, maxTimeout, out exception_GCHandle);
                if (exception_GCHandle != 0)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                    // topologyInt is released before the throw, since nothing after the throw
                    // would release it.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
                    throw exception;
                }
                // Released only after the native call has returned, so topologyInt stays retained
                // for the whole call on the success path.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
                return result;
            }
        }
        /// <summary>
        /// Same steps as AddHostWrapper without the ip argument, so no pinning is needed and the
        /// method is not marked unsafe.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(Object topologyInt, Int32 port, Int32 minTimeout, Int32 maxTimeout)
        {
            var topologyInt_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(topologyInt_GCHandle, port, minTimeout, maxTimeout, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                // Matching release on the failure path, so the retain from the start of the method
                // is undone before the exception leaves.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
            return result;
        }
        /// <summary>
        /// exeptionConnectionId is forwarded unchanged under that name; the only conversion is
        /// pinning address.
        /// </summary>
        public static unsafe Int32 NetworkTransport_CUSTOM_Connect(Int32 hostId, String address, Int32 port, Int32 exeptionConnectionId, IntPtr error)
        {
            fixed (char* address_Pointer = address)
            {
                var exception_GCHandle = (Int64)0;
                var result = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, new IntPtr(address_Pointer), port, exeptionConnectionId, error, out exception_GCHandle);
                if (exception_GCHandle != 0)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                    throw exception;
                }
                return result;
            }
        }
        /// <summary>
        /// sockAddrStorage and sockAddrStorageLen are passed as a raw pointer and a count; this
        /// wrapper does not check that the length matches the memory behind the pointer.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_Internal_ConnectEndPoint(Int32 hostId, IntPtr sockAddrStorage, Int32 sockAddrStorageLen, Int32 exceptionConnectionId, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// conf is retained for the call; in the native argument list its handle comes after error,
        /// with the out exception slot last.
        /// </summary>
        public static unsafe Int32 NetworkTransport_CUSTOM_ConnectWithSimulator(Int32 hostId, String address, Int32 port, Int32 exeptionConnectionId, IntPtr error, Object conf)
        {
            fixed (char* address_Pointer = address)
            {
                var conf_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(conf);
                var exception_GCHandle = (Int64)0;
                var result = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, new IntPtr(address_Pointer), port, exeptionConnectionId, error, conf_GCHandle, out exception_GCHandle);
                if (exception_GCHandle != 0)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                    // Releases conf before throwing, mirroring the release at the end of the
                    // success path, so conf is freed exactly once on either exit.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(conf_GCHandle);
                    throw exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(conf_GCHandle);
                return result;
            }
        }
        /// <summary>
        /// Same buffer handling as StartSendMulticast: the array handle is made inline, and size is
        /// forwarded without being compared to the buffer's length.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_SendWrapper(Int32 hostId, Int32 connectionId, Int32 channelId, Object buffer, Int32 size, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Identical arguments to SendWrapper, differing only in the native entry it reaches.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(Int32 hostId, Int32 connectionId, Int32 channelId, Object buffer, Int32 size, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Unlike ReceiveFromHost, hostId here is an IntPtr passed like connectionId and channelId,
        /// so it is not a plain value. receivedSize is also a pointer; this wrapper reads none of
        /// these back itself.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, Object buffer, Int32 bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            // bufferSize is passed separately from buffer; nothing here checks it against the
            // array handed over through ArrayToGCHandle.
            var result = PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Takes hostId by value and the other identifiers by pointer; otherwise the same
        /// forwarding as Receive.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_ReceiveFromHost(Int32 hostId, IntPtr connectionId, IntPtr channelId, Object buffer, Int32 bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Has no error pointer, so a failure can reach the caller only as a thrown exception.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetPacketStat(Int32 direction, Int32 packetStatId, Int32 numMsgs, Int32 numBytes)
        {
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
        }
        /// <summary>
        /// All seven inputs are plain values or the error pointer, so nothing needs pinning or a
        /// handle before the call.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(Int32 hostId, Int32 broadcastPort, Int32 key, Int32 version, Int32 subversion, Int32 timeout, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Same as the variant without data, with buffer and size inserted between subversion and
        /// timeout; buffer becomes an array handle inline.
        /// </summary>
        public static Boolean NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(Int32 hostId, Int32 broadcastPort, Int32 key, Int32 version, Int32 subversion, Object buffer, Int32 size, Int32 timeout, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Forwards key, version and subversion unchanged; as a void method it reports failure only
        /// by throwing or through the error pointer.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(Int32 hostId, Int32 key, Int32 version, Int32 subversion, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
        }
        /// <summary>
        /// As in GetConnectionInfo, port is a pointer forwarded untouched and a null string result
        /// is returned as an empty string.
        /// </summary>
        public static String NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(Int32 hostId, IntPtr port, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result ?? "";
        }
        /// <summary>
        /// buffer is sent as an array handle with bufferSize alongside it; receivedSize stays a raw
        /// pointer that this wrapper does not read.
        /// </summary>
        public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(Int32 hostId, Object buffer, Int32 bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
        }
        /// <summary>
        /// self is retained across the call and released on both exits; the four delays and the
        /// packet loss percentage are forwarded without range checks.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(Object self, Int32 outMinDelay, Int32 outAvgDelay, Int32 inMinDelay, Int32 inAvgDelay, Single packetLossPercentage)
        {
            var self_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(self_GCHandle, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
        }
        /// <summary>
        /// Returns the native Byte unchanged; paramValue is forwarded without validation.
        /// </summary>
        public static Byte ConnectionConfigInternal_CUSTOM_AddChannel(Object self, Int32 paramValue)
        {
            var self_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var exception_GCHandle = (Int64)0;
            // The call runs while self is still retained; the release comes after it on both
            // paths.
            var result = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(self_GCHandle, paramValue, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
            return result;
        }
        /// <summary>
        /// Byte value forwarded to the native side with self held by a retained handle for the call
        /// only.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(Object self, Byte paramValue)
        {
            var self_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(self_GCHandle, paramValue, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
        }
        /// <summary>
        /// Same retain, call and release steps as InitNetworkDropThreshold, against a different
        /// native entry.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(Object self, Byte paramValue)
        {
            var self_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(self_GCHandle, paramValue, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
        }
        /// <summary>
        /// paramValue is a Byte, so the value handed over is limited to 0 to 255 by its type alone.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(Object self, Byte paramValue)
        {
            var self_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(self_GCHandle, paramValue, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
        }
        /// <summary>
        /// Same retain, call and release steps as the ConnectionConfigInternal setters, applied to
        /// a global configuration object.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorModel(Object self, Byte model)
        {
            var self_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(self_GCHandle, model, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
        }
        /// <summary>
        /// size is a Byte forwarded as is; a value of zero is not rejected here.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitThreadPoolSize(Object self, Byte size)
        {
            var self_GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var exception_GCHandle = (Int64)0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadPoolSize(self_GCHandle, size, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
        }
        /// <summary>
        /// self gets no GC handle: a non-null self is cast to UnityEngine.Object and its
        /// m_CachedPtr is passed, while null becomes IntPtr.Zero. The cast throws
        /// InvalidCastException if self is some other type.
        /// </summary>
        public static void AudioMixer_CUSTOM_TransitionToSnapshots(Object self, Object snapshots, Object weights, Single timeToReach)
        {
            var exception_GCHandle = (Int64)0;
            // snapshots and weights become two separate array handles; their lengths are not
            // compared here before the call.
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(snapshots), WinRTBridge.GCHandledObjects.ArrayToGCHandle(weights), timeToReach, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
        }
        /// <summary>
        /// Pins name and passes self's cached native pointer, or IntPtr.Zero when self is null, so
        /// no handle needs releasing on either path.
        /// </summary>
        public static unsafe Boolean AudioMixer_CUSTOM_SetFloat(Object self, String name, Single paramValue)
        {
            fixed (char* name_Pointer = name)
            {
                var exception_GCHandle = (Int64)0;
                var result = PInvokeCalls.AudioMixer_CUSTOM_SetFloat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(name_Pointer), paramValue, out exception_GCHandle);
                if (exception_GCHandle != 0)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                    throw exception;
                }
                return result;
            }
        }
        /// <summary>
        /// sourcePosition, targetPosition and hit are raw pointers handed straight to native; the
        /// caller must keep the memory behind them valid for the call.
        /// </summary>
        public static Boolean NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, Int32 areaMask)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// Same pointer forwarding as Raycast; maxDistance and areaMask are passed as plain values.
        /// </summary>
        public static Boolean NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr sourcePosition, IntPtr hit, Single maxDistance, Int32 areaMask)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
        /// <summary>
        /// navMeshData is turned into its cached native pointer the same way as self in the audio
        /// mixer methods, with null mapped to IntPtr.Zero.
        /// </summary>
        public static Int32 NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal(Object navMeshData, IntPtr position, IntPtr rotation)
        {
            var exception_GCHandle = (Int64)0;
            var result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal(navMeshData == null ? IntPtr.Zero : ((UnityEngine.Object)navMeshData).m_CachedPtr, position, rotation, out exception_GCHandle);
            if (exception_GCHandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_GCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_GCHandle);
                throw exception;
            }
            return result;
        }
    }
}
