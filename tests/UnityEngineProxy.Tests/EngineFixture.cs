using System;
using System.Threading;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>Plays the host: starts the engine stand-in once, before any test calls a wrapper.</summary>
    public sealed class EngineFixture
    {
        private static long lastPtr;

        public EngineFixture() => EngineStandIn.Engine.Start();

        /// <summary>An engine object with its own non-zero native address, as the engine makes one.</summary>
        public static UnityEngine.Object NewObject() => new UnityEngine.Object { m_CachedPtr = new IntPtr(Interlocked.Increment(ref lastPtr)) };
    }

    [CollectionDefinition("engine")]
    public sealed class EngineCollection : ICollectionFixture<EngineFixture>
    {
    }
}
