using System;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>Plays the host: starts the engine stand-in once, before any test calls a wrapper.</summary>
    public sealed class EngineFixture
    {
        public EngineFixture() => EngineStandIn.Engine.Start();

        /// <summary>An engine object, made through a creation wrapper as the managed API makes one.</summary>
        public static UnityEngine.Object NewObject()
        {
            var obj = new UnityEngine.Object();
            InternalCalls.Mesh_CUSTOM_Internal_Create(obj);
            return obj;
        }

        /// <summary>
        /// Sets a value on one of two new objects: that one reads it back, the other reads what was
        /// never set. makeObject gives an engine object, or a plain one where self crosses as a handle.
        /// </summary>
        public static void AssertPerObject<T>(Action<object, T> set, Func<object, T> get, T value, T unset, Func<object> makeObject = null)
        {
            makeObject ??= NewObject;
            object first = makeObject(), second = makeObject();
            set(first, value);
            Assert.Equal(value, get(first));
            Assert.Equal(unset, get(second));
        }

        /// <summary>
        /// A call on a null object throws the engine's NullReferenceException, which names its entry
        /// point, and frees the engine's retain of it once: after one more retain and free, nothing
        /// holds it.
        /// </summary>
        public static void AssertNullObject(string entryPoint, Action call)
        {
            var e = Assert.Throws<NullReferenceException>(call);
            Assert.StartsWith(entryPoint + " ", e.Message);
            long handle = GCHandledObjects.ObjectToGCHandleRetain(e);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            Assert.Null(GCHandledObjects.GCHandleToObject(handle));
        }
    }

    [CollectionDefinition("engine")]
    public sealed class EngineCollection : ICollectionFixture<EngineFixture>
    {
    }
}
