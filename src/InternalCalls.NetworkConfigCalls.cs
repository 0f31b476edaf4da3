/*
 * Forwards managed engine calls to native functions in InternalCalls.PInvokeCalls, turning each
 * managed argument into a value the native side can take. Most objects are retained with
 * GCHandledObjects.ObjectToGCHandleRetain, arrays go through ArrayToGCHandle, and the compute
 * shader dispatch passes the object's m_CachedPtr instead. The native function reports failure
 * through an out handle: a nonzero value holds the exception object, which the wrapper reads,
 * releases, and rethrows after releasing the handles it retained. On success the same retained
 * handles are released once the call returns. The methods don't call one another, so each can be
 * changed on its own.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy; 

public static partial class InternalCalls {

/// <summary>
/// Unlike the other wrappers here, self is sent as its native pointer rather than as a retained
/// handle; only argsBuffer is retained. argsOffset is a uint passed through unchanged, so the
/// managed side checks no bounds on it.
/// </summary>
public static void ComputeShader_CUSTOM_Internal_DispatchIndirect(object? self, int kernelIndex, object? argsBuffer, uint argsOffset) {
    // Retaining argsBuffer gives the native side a handle it can resolve for the length of the
    // call; the handle is released on both exit paths below.
    long retained_argsBuffer = GCHandledObjects.ObjectToGCHandleRetain(argsBuffer);
    // Zero stands for "no exception"; the native call writes the real value through the out
    // parameter.
    long exception_gc_handle = 0;
    // A null self becomes IntPtr.Zero. A non-null self is cast to UnityEngine.Object to read
    // m_CachedPtr, so any other type throws InvalidCastException here, before the native call
    // runs.
    InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Internal_DispatchIndirect(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, kernelIndex, retained_argsBuffer, argsOffset, out exception_gc_handle);
    // A nonzero value is a handle to the exception object the native side raised during the call.
    if (exception_gc_handle != 0) {
        // The object is read through the handle before that handle is released, because a released
        // handle can no longer be resolved.
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        // Once ex holds the exception object, the local reference keeps it alive, so its handle
        // can be released before the throw.
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // argsBuffer has to be released on this path too, since the throw below skips the release
        // at the end of the method.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_argsBuffer);
        // Because this uses throw ex, the stack trace the caller sees starts at this wrapper.
        throw ex;
    }
    // On the normal path, the handle retained at entry is released exactly once.
    GCHandledObjects.FreeRetainedGCHandledObject(retained_argsBuffer);
}

/// <summary>
/// buf goes across as a retained handle, and count, stride and type are passed as they are. For 100
/// elements with stride 16, the native call receives 100 and 16; no byte size such as 1600 is
/// computed here.
/// </summary>
public static void ComputeBuffer_CUSTOM_InitBuffer(object? buf, int count, int stride, int type) {
    long retained_buf = GCHandledObjects.ObjectToGCHandleRetain(buf);
    long exception_gc_handle = 0;
    // type is a plain int here; the wrapper neither maps nor checks it.
    InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(retained_buf, count, stride, type, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // The buffer handle is released before rethrowing, matching the release at the end of the
        // method for the normal path.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_buf);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_buf);
}

/// <summary>
/// All four index and size arguments pass through unchanged. With managedBufferStartIndex 2,
/// computeBufferStartIndex 0, count 4 and elemSize 16, the native call receives exactly those
/// numbers, and no byte offset such as 2 × 16 = 32 is computed here.
/// </summary>
public static void ComputeBuffer_CUSTOM_InternalSetData(object? self, object data, int managedBufferStartIndex, int computeBufferStartIndex, int count, int elemSize) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    // data is converted inline with ArrayToGCHandle, which is a separate conversion from the
    // retain used for self.
    InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(retained_self, GCHandledObjects.ArrayToGCHandle(data), managedBufferStartIndex, computeBufferStartIndex, count, elemSize, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // Only self was retained at entry, so only self is released before the rethrow.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Takes the same six arguments in the same order as InternalSetData but calls a different native
/// entry point. The managed side doesn't check that count elements starting at
/// managedBufferStartIndex fit inside data.
/// </summary>
public static void ComputeBuffer_CUSTOM_InternalGetData(object? self, object data, int managedBufferStartIndex, int computeBufferStartIndex, int count, int elemSize) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    // The index, count and element size reach native untouched, so any range check on them can
    // only show up through the exception handle tested next.
    InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(retained_self, GCHandledObjects.ArrayToGCHandle(data), managedBufferStartIndex, computeBufferStartIndex, count, elemSize, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// counterValue is unsigned, so callers can pass only 0 to 4294967295; it goes to native unchanged.
/// </summary>
public static void ComputeBuffer_CUSTOM_SetCounterValue(object? self, uint counterValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_SetCounterValue(retained_self, counterValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        // The exception handle is released as soon as its object is held in ex.
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// The ConnectionConfigInternal setters from here through InitUdpSocketReceiveBufferMaxSize all
/// share one shape: retain self, pass one uint unchanged, release self. Their bodies differ only in
/// which PInvokeCalls entry they call, so a change to the error handling must be repeated in each
/// of them.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    // No range check happens here. Values such as 0 or uint.MaxValue reach native as they are, and
    // a rejection on the native side can only surface through the exception handle.
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitResendTimeout(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // self is released before the throw so that the failure path does not keep the retained
        // handle.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Same shape as InitResendTimeout; the value is forwarded without any unit conversion, so 3000 is
/// sent as 3000.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // This release mirrors the one after the if block; only one of the two runs on any call.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Forwards paramValue unchanged; the managed side does not check this value against any other
/// connection setting.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitConnectTimeout(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // Releasing self on this path keeps retain and release paired even when the native setter
        // fails.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// A single uint is forwarded as it is; the wrapper adds no defaults and does not clamp the value.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // The exception object was read into ex before this point, so the release cannot lose it.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Nothing here compares this value with the one set by InitReducedPingTimeout. Calling this with
/// 500 and the reduced variant with 1000 passes both values through as given.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPingTimeout(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Forwards the value unchanged; any ordering or relation to InitPingTimeout is not enforced on the
/// managed side.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Same retain, call, release sequence as the other connection setters; only the native entry point
/// differs.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // self is released before throw because the statements after the if block never run on
        // this path.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// paramValue is sent without conversion; a value of 0 reaches native as 0.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitAckDelay(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAckDelay(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // The retained handle for self is released even though the call failed, so the failure
        // path leaves nothing retained by this method.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Same shape as InitAckDelay, with a different native entry point; the value is not validated
/// here.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitSendDelay(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSendDelay(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // Released before the rethrow, paired with the retain at the top of the method.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// The uint is forwarded as it is; no unit or scale is applied, so 1000 goes across as 1000.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitInitialBandwidth(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitInitialBandwidth(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // On failure self is released here instead of at the end of the method.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// The last of the ConnectionConfigInternal setters; the size is forwarded unchanged with no upper
/// bound applied here.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitUdpSocketReceiveBufferMaxSize(object? self, uint paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUdpSocketReceiveBufferMaxSize(retained_self, paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // Matches the release on the normal path at the end of the method.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// The GlobalConfigInternal setters take a uint named ms and follow the same retain, call, release
/// shape; the wrapper applies no conversion, so 500 is sent as 500.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(object? self, uint ms) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(retained_self, ms, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // self is released before the throw, just as in the connection setters above.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// The minimum and maximum timer timeouts are set by separate calls. Nothing here checks that the
/// minimum stays at or below the maximum, so InitMinTimerTimeout(200) followed by
/// InitMaxTimerTimeout(100) passes both values through.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMinTimerTimeout(object? self, uint ms) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMinTimerTimeout(retained_self, ms, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Counterpart of InitMinTimerTimeout; the order in which the two are called is not enforced by
/// this code.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMaxTimerTimeout(object? self, uint ms) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxTimerTimeout(retained_self, ms, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// The net simulator minimum is set independently of its maximum; a minimum of 300 with a maximum
/// of 100 is forwarded without complaint here.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMinNetSimulatorTimeout(object? self, uint ms) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMinNetSimulatorTimeout(retained_self, ms, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // The exception handle is released first, then self, then the exception is rethrown.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Counterpart of InitMinNetSimulatorTimeout, forwarding ms unchanged.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMaxNetSimulatorTimeout(object? self, uint ms) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxNetSimulatorTimeout(retained_self, ms, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Two objects are retained, src first and then dst. Both are released on each exit path, in the
/// same order.
/// </summary>
public static void ComputeBuffer_CUSTOM_CopyCount(object? src, object? dst, int dstOffsetBytes) {
    long retained_src = GCHandledObjects.ObjectToGCHandleRetain(src);
    long retained_dst = GCHandledObjects.ObjectToGCHandleRetain(dst);
    long exception_gc_handle = 0;
    // dstOffsetBytes is a signed int byte offset passed through unchanged, so a negative value is
    // not rejected on the managed side.
    InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(retained_src, retained_dst, dstOffsetBytes, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // Both retained handles are released before the rethrow; releasing only one would leave
        // the other retained, because the end of the method is skipped.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_src);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_dst);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_src);
    GCHandledObjects.FreeRetainedGCHandledObject(retained_dst);
}

/// <summary>
/// _font is retained while _names goes through ArrayToGCHandle; size is forwarded unchanged.
/// </summary>
public static void Font_CUSTOM_Internal_CreateDynamicFont(object? _font, object _names, int size) {
    long retained__font = GCHandledObjects.ObjectToGCHandleRetain(_font);
    long exception_gc_handle = 0;
    // _names is declared non-nullable, unlike _font, and is converted inline in the argument list.
    InternalCalls.PInvokeCalls.Font_CUSTOM_Internal_CreateDynamicFont(retained__font, GCHandledObjects.ArrayToGCHandle(_names), size, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained__font);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained__font);
}

/// <summary>
/// config is retained alongside self for the length of the call, and maxDefaultConnections is
/// forwarded as it is.
/// </summary>
public static void HostTopologyInternal_CUSTOM_InitWrapper(object? self, object? config, int maxDefaultConnections) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long retained_config = GCHandledObjects.ObjectToGCHandleRetain(config);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_InitWrapper(retained_self, retained_config, maxDefaultConnections, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        // config is released together with self on the failure path, mirroring the two releases at
        // the end of the method.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_config);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
    GCHandledObjects.FreeRetainedGCHandledObject(retained_config);
}

/// <summary>
/// Only self and the array are passed. There is no separate count or start index, unlike the
/// ComputeBuffer data calls.
/// </summary>
public static void CullingGroup_CUSTOM_SetBoundingSpheres(object? self, object array) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSpheres(retained_self, GCHandledObjects.ArrayToGCHandle(array), out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Same pattern as SetBoundingSpheres, with the distances array converted through ArrayToGCHandle.
/// </summary>
public static void CullingGroup_CUSTOM_SetBoundingDistances(object? self, object distances) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.CullingGroup_CUSTOM_SetBoundingDistances(retained_self, GCHandledObjects.ArrayToGCHandle(distances), out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// exception here is the object to be logged and is retained like any other argument. It is
/// unrelated to exception_gc_handle, which carries only a failure of the native logging call
/// itself.
/// </summary>
public static void DebugLogHandler_CUSTOM_Internal_LogException(object? exception, object? obj) {
    long retained_exception = GCHandledObjects.ObjectToGCHandleRetain(exception);
    long retained_obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.DebugLogHandler_CUSTOM_Internal_LogException(retained_exception, retained_obj, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // Both the logged exception and obj are released before the native failure is rethrown.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_obj);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_exception);
    GCHandledObjects.FreeRetainedGCHandledObject(retained_obj);
}

/// <summary>
/// paramValue is nullable and goes through ArrayToGCHandle, whereas the UnityWebRequest setters
/// below retain their paramValue as a plain object.
/// </summary>
public static void Gradient_Set_Custom_PropColorKeys(object? self, object? paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.Gradient_Set_Custom_PropColorKeys(retained_self, GCHandledObjects.ArrayToGCHandle(paramValue), out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Same pattern as the color key setter, with a different native entry point.
/// </summary>
public static void Gradient_Set_Custom_PropAlphaKeys(object? self, object? paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(retained_self, GCHandledObjects.ArrayToGCHandle(paramValue), out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// keys is declared non-nullable here but nullable in Init below; both are converted with
/// ArrayToGCHandle.
/// </summary>
public static void AnimationCurve_CUSTOM_SetKeys(object? self, object keys) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(retained_self, GCHandledObjects.ArrayToGCHandle(keys), out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// Init and SetKeys have identical bodies apart from the native entry point they call.
/// </summary>
public static void AnimationCurve_CUSTOM_Init(object? self, object? keys) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_Init(retained_self, GCHandledObjects.ArrayToGCHandle(keys), out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

/// <summary>
/// This is the only wrapper here whose array argument comes first. submeshes is converted with
/// ArrayToGCHandle while combinedMesh is retained.
/// </summary>
public static void StaticBatchingHelper_CUSTOM_InternalCombineIndices(object submeshes, object? combinedMesh) {
    long retained_combinedMesh = GCHandledObjects.ObjectToGCHandleRetain(combinedMesh);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.StaticBatchingHelper_CUSTOM_InternalCombineIndices(GCHandledObjects.ArrayToGCHandle(submeshes), retained_combinedMesh, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        // Only combinedMesh was retained, so it is the only handle released besides the exception
        // handle.
        GCHandledObjects.FreeRetainedGCHandledObject(retained_combinedMesh);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_combinedMesh);
}

/// <summary>
/// self and other are both retained for the duration of the call and released in retain order on
/// either path.
/// </summary>
public static void Event_CUSTOM_InitCopy(object? self, object? other) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long retained_other = GCHandledObjects.ObjectToGCHandleRetain(other);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.Event_CUSTOM_InitCopy(retained_self, retained_other, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_other);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
    GCHandledObjects.FreeRetainedGCHandledObject(retained_other);
}

/// <summary>
/// Same two-object retain and release pattern as Event_CUSTOM_InitCopy.
/// </summary>
public static void GUIStyle_CUSTOM_InitCopy(object? self, object? other) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long retained_other = GCHandledObjects.ObjectToGCHandleRetain(other);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_InitCopy(retained_self, retained_other, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_other);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
    GCHandledObjects.FreeRetainedGCHandledObject(retained_other);
}

/// <summary>
/// paramValue is retained as an ordinary object, not converted as an array, and is released
/// together with self.
/// </summary>
public static void UnityWebRequest_Set_Custom_PropUploadHandler(object? self, object? paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long retained_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropUploadHandler(retained_self, retained_paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_paramValue);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
    GCHandledObjects.FreeRetainedGCHandledObject(retained_paramValue);
}

/// <summary>
/// Mirrors the upload handler setter, calling the download handler native entry point.
/// </summary>
public static void UnityWebRequest_Set_Custom_PropDownloadHandler(object? self, object? paramValue) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long retained_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropDownloadHandler(retained_self, retained_paramValue, out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_paramValue);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
    GCHandledObjects.FreeRetainedGCHandledObject(retained_paramValue);
}

/// <summary>
/// data goes through ArrayToGCHandle; only self is retained and released here.
/// </summary>
public static void UploadHandler_CUSTOM_InternalCreateRaw(object? self, object? data) {
    long retained_self = GCHandledObjects.ObjectToGCHandleRetain(self);
    long exception_gc_handle = 0;
    InternalCalls.PInvokeCalls.UploadHandler_CUSTOM_InternalCreateRaw(retained_self, GCHandledObjects.ArrayToGCHandle(data), out exception_gc_handle);
    if (exception_gc_handle != 0) {
        global::System.Exception ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
        GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
        throw ex;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(retained_self);
}

}
