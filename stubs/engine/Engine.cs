// Stand-in for the native engine's start, which the host calls before any script runs: it hands
// the engine the bridge's way to make an exception handle.
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace EngineStandIn
{
    public static unsafe class Engine
    {
        [DllImport("engine")]
        private static extern void Engine_Start(delegate* unmanaged<IntPtr, long> raiseNullReference);

        public static void Start() => Engine_Start(&RaiseNullReference);

        // Makes the exception that a call on a null object raises, retained for the error slot.
        [UnmanagedCallersOnly]
        private static long RaiseNullReference(IntPtr entryPoint) =>
            GCHandledObjects.ObjectToGCHandleRetain(new NullReferenceException(Marshal.PtrToStringUTF8(entryPoint) + " was called on a null object."));
    }
}
