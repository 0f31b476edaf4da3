// Stand-in for the engine's managed bridge (WinRTBridge), which can't be had here. It keeps
// retained handles to managed objects so that native code can refer to them by a 64-bit number.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        private sealed class HandleId
        {
            public long Value;
        }

        private static readonly object Gate = new object();
        // Weak: an object keeps its handle number for as long as it lives, retained or not.
        private static readonly ConditionalWeakTable<object, HandleId> Ids = new ConditionalWeakTable<object, HandleId>();
        // Strong: what a handle resolves to, with its count of retains not yet freed.
        private static readonly Dictionary<long, (object Target, int Retains)> Retained = new Dictionary<long, (object, int)>();
        private static long lastId;

        public static long ObjectToGCHandleRetain(object obj)
        {
            if (obj == null)
                return 0;
            lock (Gate)
            {
                long id = Ids.GetValue(obj, _ => new HandleId { Value = ++lastId }).Value;
                Retained[id] = Retained.TryGetValue(id, out var entry) ? (obj, entry.Retains + 1) : (obj, 1);
                return id;
            }
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            lock (Gate)
            {
                if (!Retained.TryGetValue(handle, out var entry))
                    return;
                if (entry.Retains > 1)
                    Retained[handle] = (entry.Target, entry.Retains - 1);
                else
                    Retained.Remove(handle);
            }
        }

        public static object GCHandleToObject(long handle)
        {
            lock (Gate)
                return Retained.TryGetValue(handle, out var entry) ? entry.Target : null;
        }

        public static object GCHandleToPinnedArrayObject(long handle) => GCHandleToObject(handle);

        public static long ArrayToGCHandle(object array) => ObjectToGCHandleRetain(array);
    }
}
