/*
 * Checks the rules shared by every wrapper shape, whatever its area. These are how a null self
 * fails, that text results are never null, that zero handles come back as null, that a self that
 * is not an engine object fails its cast, and what the licence queries answer. Each test calls
 * wrappers of several shapes, so that a rule holds across them.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static UnityEngineProxy.InternalCalls;
using static UnityEngineProxy.Tests.EngineFixture;

namespace UnityEngineProxy.Tests
{
    /// <summary>The rules that every job rests on.</summary>
    [Collection("engine")]
    public class RuleTests
    {
        /// <summary>
        /// Each case pairs an entry-point name with a call on a null self. The set_bounds case
        /// passes a zero struct pointer, which is never reached because the null check fires first.
        /// </summary>
        public static IEnumerable<object[]> FailingCalls() => new[]
        {
            new object[] { "Light_Get_Custom_PropIntensity", (Action)(() => Light_Get_Custom_PropIntensity(null)) },
            new object[] { "Object_Get_Custom_PropName", (Action)(() => Object_Get_Custom_PropName(null)) },
            new object[] { "Light_Get_Custom_PropCookie", (Action)(() => Light_Get_Custom_PropCookie(null)) },
            new object[] { "AssetBundle_CUSTOM_GetAllAssetNames", (Action)(() => AssetBundle_CUSTOM_GetAllAssetNames(null)) },
            new object[] { "Mesh_CUSTOM_INTERNAL_set_bounds", (Action)(() => Mesh_CUSTOM_INTERNAL_set_bounds(null, IntPtr.Zero)) },
            new object[] { "GUIStyle_Get_Custom_PropName", (Action)(() => GUIStyle_Get_Custom_PropName(null)) },
        };

        // Value, text, object, array, void and handle-self wrappers alike.
        [Theory]
        [MemberData(nameof(FailingCalls))]
        public void EngineErrorIsThrownAsTheEnginesExceptionAndFreedOnce(string entryPoint, Action call)
        {
            AssertNullObject(entryPoint, call);
        }

        [Fact]
        public void TextResultsAreNeverNull()
        {
            // Each text getter, whether global or per-object, returns "" when the engine has
            // nothing to give.
            Assert.Equal("", Application_Get_Custom_PropProductName());
            Assert.Equal("", GUI_CUSTOM_GetNameOfFocusedControl());
            Assert.Equal("", NetworkTransport_CUSTOM_GetAssetId(NewObject()));
        }

        [Fact]
        public void ZeroHandleResultsAreNull()
        {
            // A fresh object has no cookie and no asset names, so both zero handles come back as
            // null.
            Assert.Null(Light_Get_Custom_PropCookie(NewObject()));
            Assert.Null(AssetBundle_CUSTOM_GetAllAssetNames(NewObject()));
        }

        [Fact]
        public void NonEngineSelfThrowsInvalidCastBeforeTheNativeCall()
        {
            // The cast to an engine object happens while the arguments are built, before the engine is called.
            Assert.Throws<InvalidCastException>(() => Light_Get_Custom_PropIntensity(new object()));
            // The cast fails for setters and object getters too, not just for value getters.
            Assert.Throws<InvalidCastException>(() => Object_Set_Custom_PropName(new object(), "Cube"));
            Assert.Throws<InvalidCastException>(() => Light_Get_Custom_PropCookie(new object()));
        }

        [Fact]
        public void LicenceChecksAnswerNo()
        {
            Assert.False(Application_CUSTOM_HasProLicense());
            Assert.False(Application_CUSTOM_HasAdvancedLicense());
            // Genuine reads false while GenuineCheckAvailable reads true, so the check is reported
            // as available but not passed.
            Assert.False(Application_Get_Custom_PropGenuine());
            Assert.True(Application_Get_Custom_PropGenuineCheckAvailable());
        }
    }
}
