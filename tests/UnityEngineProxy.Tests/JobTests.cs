using System;
using Xunit;
using static UnityEngineProxy.Tests.EngineFixture;

namespace UnityEngineProxy.Tests
{
    [Collection("engine")]
    public class JobTests
    {
        [Fact]
        public void Job02_RenderingAndLighting()
        {
            var a = NewObject();
            var b = NewObject();
            InternalCalls.Light_Set_Custom_PropIntensity(a, 2.5f);
            Assert.Equal(2.5f, InternalCalls.Light_Get_Custom_PropIntensity(a));
            Assert.Equal(0f, InternalCalls.Light_Get_Custom_PropIntensity(b));
            var e = Assert.Throws<NullReferenceException>(() => InternalCalls.Light_Get_Custom_PropIntensity(null));
            Assert.Contains("Light_Get_Custom_PropIntensity", e.Message);
        }

        [Fact]
        public void Job01_CoreObjects()
        {
            var a = NewObject();
            var b = NewObject();
            InternalCalls.Object_Set_Custom_PropName(a, "Cube");
            Assert.Equal("Cube", InternalCalls.Object_Get_Custom_PropName(a));
            Assert.Equal("", InternalCalls.Object_Get_Custom_PropName(b));
        }

        [Fact]
        public void Job08_UiGuiAndText()
        {
            var s = new object();
            InternalCalls.GUIStyle_Set_Custom_PropFontSize(s, 14);
            Assert.Equal(14, InternalCalls.GUIStyle_Get_Custom_PropFontSize(s));
        }

        [Fact]
        public void Job19_PlatformInvokeIsSupported()
        {
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
        }
    }
}
