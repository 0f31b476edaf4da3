using UnityEngineProxy;
using Xunit;

namespace UnityEngineProxy.Tests
{
    public class JobTests
    {
        [Fact]
        public void Job19_PlatformInvokeIsSupported()
        {
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
        }
    }
}
