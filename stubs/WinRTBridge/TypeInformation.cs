// Stand-in for the engine's managed bridge (WinRTBridge): gives each managed type one stable id.
using System;
using System.Collections.Generic;

namespace WinRTBridge
{
    public static class TypeInformation
    {
        private static readonly Dictionary<Type, int> Ids = new Dictionary<Type, int>();

        public static int GetTypeIdFromType(Type type)
        {
            if (type == null)
                return 0;
            lock (Ids)
            {
                if (!Ids.TryGetValue(type, out int id))
                    Ids.Add(type, id = Ids.Count + 1);
                return id;
            }
        }
    }
}
