// Stand-in for the native engine's start, which the host calls before any script runs: it hands
// the engine the bridge's way to make an exception handle and to bind a managed object to the
// native object that the engine makes for it.
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace EngineStandIn
{
    public static unsafe class Engine
    {
        [DllImport("engine")]
        private static extern void Engine_Start(delegate* unmanaged<IntPtr, long> raiseNullReference, delegate* unmanaged<long, IntPtr, long> bindObject);

        public static void Start() => Engine_Start(&RaiseNullReference, &BindObject);

        // Makes the exception that a call on a null object raises, retained for the error slot.
        [UnmanagedCallersOnly]
        private static long RaiseNullReference(IntPtr entryPoint) =>
            GCHandledObjects.ObjectToGCHandleRetain(new NullReferenceException(Marshal.PtrToStringUTF8(entryPoint) + " was called on a null object."));

        // Gives the managed object behind the handle its native address, and the engine its own
        // retain of the object, which the engine never frees.
        [UnmanagedCallersOnly]
        private static long BindObject(long handle, IntPtr address)
        {
            object target = GCHandledObjects.GCHandleToObject(handle);
            if (target is UnityEngine.Object engineObject)
                engineObject.m_CachedPtr = address;
            return GCHandledObjects.ObjectToGCHandleRetain(target);
        }
    }
}
