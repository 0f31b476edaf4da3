/*
 * Runs each area of the library's wrappers through its own test, all in the "engine" collection,
 * so that EngineFixture has started the engine before any wrapper is called. Per-object properties
 * go through AssertPerObject. It sets a value on one fresh object and checks that a second fresh
 * object still reads the type's default, so a value set on one object never shows on another.
 * Global settings are set and then read straight back. Where an area has a per-object entry point,
 * AssertNullObject checks that a null self throws the engine's NullReferenceException, names that
 * entry point, and has the engine's retain freed once.
 */
using System;
using Xunit;
using static UnityEngineProxy.InternalCalls;
using static UnityEngineProxy.Tests.EngineFixture;

namespace UnityEngineProxy.Tests
{
    /// <summary>One test for each job of the library, through that area's own wrappers.</summary>
    [Collection("engine")]
    public class JobTests
    {
        [Fact]
        public void Job01_CoreObjectsScenesTimeAndAppSettings()
        {
            // A plain Object has no native address until a creation wrapper runs and the engine's
            // BindObject callback writes m_CachedPtr, so a non-zero pointer afterwards shows that
            // the bind happened.
            var player = new UnityEngine.Object();
            GameObject_CUSTOM_Internal_CreateGameObject(player, "Player");
            Assert.NotEqual(IntPtr.Zero, player.m_CachedPtr);
            // The name given at creation is read back through the generic Object name getter, not
            // a GameObject one.
            Assert.Equal("Player", Object_Get_Custom_PropName(player));
            // An unset name reads "" rather than null, as RuleTests requires of every text result.
            AssertPerObject(Object_Set_Custom_PropName, Object_Get_Custom_PropName, "Cube", "");
            AssertPerObject(GameObject_Set_Custom_PropTag, GameObject_Get_Custom_PropTag, "Player", "");
            // Time scale is global, so it is set and read back with no object; 0.5 is an exact
            // float, so Assert.Equal can compare it directly.
            Time_Set_Custom_PropTimeScale(0.5f);
            Assert.Equal(0.5f, Time_Get_Custom_PropTimeScale());
            Application_Set_Custom_PropTargetFrameRate(30);
            Assert.Equal(30, Application_Get_Custom_PropTargetFrameRate());
            // A null self on a text getter fails the same way as on a value getter.
            AssertNullObject("GameObject_Get_Custom_PropTag", () => GameObject_Get_Custom_PropTag(null));
        }

        [Fact]
        public void Job02_RenderingAndLighting()
        {
            AssertPerObject(Light_Set_Custom_PropIntensity, Light_Get_Custom_PropIntensity, 2.5f, 0f);
            AssertPerObject(Camera_Set_Custom_PropFieldOfView, Camera_Get_Custom_PropFieldOfView, 60f, 0f);
            AssertPerObject(Mesh_Set_Custom_PropSubMeshCount, Mesh_Get_Custom_PropSubMeshCount, 3, 0);
            // The type argument makes T object, so the cookie can be another engine object; an
            // unset cookie reads null, because a zero handle comes back as null.
            AssertPerObject<object>(Light_Set_Custom_PropCookie, Light_Get_Custom_PropCookie, NewObject(), null);
            QualitySettings_Set_Custom_PropPixelLightCount(4);
            Assert.Equal(4, QualitySettings_Get_Custom_PropPixelLightCount());
            RenderSettings_Set_Custom_PropFogMode(2);
            Assert.Equal(2, RenderSettings_Get_Custom_PropFogMode());
            AssertNullObject("Light_Get_Custom_PropIntensity", () => Light_Get_Custom_PropIntensity(null));
        }

        [Fact]
        public void Job03_Physics3D()
        {
            // Mass, break force and damping live on three different engine object kinds, each made
            // by NewObject and checked the same way.
            AssertPerObject(Rigidbody_Set_Custom_PropMass, Rigidbody_Get_Custom_PropMass, 12.5f, 0f);
            AssertPerObject(Joint_Set_Custom_PropBreakForce, Joint_Get_Custom_PropBreakForce, 500f, 0f);
            AssertPerObject(Cloth_Set_Custom_PropDamping, Cloth_Get_Custom_PropDamping, 0.25f, 0f);
            Physics_Set_Custom_PropBounceThreshold(2f);
            Assert.Equal(2f, Physics_Get_Custom_PropBounceThreshold());
            // This checks the null rule on a setter: it throws even though the call would return
            // nothing.
            AssertNullObject("Rigidbody_Set_Custom_PropMass", () => Rigidbody_Set_Custom_PropMass(null, 1f));
        }

        [Fact]
        public void Job04_Physics2D()
        {
            AssertPerObject(Rigidbody2D_Set_Custom_PropGravityScale, Rigidbody2D_Get_Custom_PropGravityScale, 3f, 0f);
            Physics2D_Set_Custom_PropVelocityIterations(8);
            Assert.Equal(8, Physics2D_Get_Custom_PropVelocityIterations());
            AssertNullObject("Rigidbody2D_Get_Custom_PropGravityScale", () => Rigidbody2D_Get_Custom_PropGravityScale(null));
        }

        [Fact]
        public void Job05_Particles()
        {
            AssertPerObject(ParticleSystem_Set_Custom_PropPlaybackSpeed, ParticleSystem_Get_Custom_PropPlaybackSpeed, 1.5f, 0f);
            AssertPerObject(ParticleSystem_Set_Custom_PropMaxParticles, ParticleSystem_Get_Custom_PropMaxParticles, 1000, 0);
            // Module wrappers take the particle system object itself as self, so their values are
            // kept per system like any other property.
            AssertPerObject(ParticleSystem_MainModule_CUSTOM_SetDuration, ParticleSystem_MainModule_CUSTOM_GetDuration, 4f, 0f);
            AssertPerObject(ParticleSystem_TrailModule_CUSTOM_SetTextureMode, ParticleSystem_TrailModule_CUSTOM_GetTextureMode, 2, 0);
            AssertNullObject("ParticleSystem_Get_Custom_PropMaxParticles", () => ParticleSystem_Get_Custom_PropMaxParticles(null));
            // Only the null case is checked for the emission module.
            AssertNullObject("ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier",
                () => ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(null));
        }

        [Fact]
        public void Job06_Audio()
        {
            AssertPerObject(AudioSource_Set_Custom_PropVolume, AudioSource_Get_Custom_PropVolume, 0.8f, 0f);
            AssertPerObject(AudioLowPassFilter_Set_Custom_PropCutoffFrequency, AudioLowPassFilter_Get_Custom_PropCutoffFrequency, 5000f, 0f);
            AudioSettings_Set_Custom_PropOutputSampleRate(48000);
            Assert.Equal(48000, AudioSettings_Get_Custom_PropOutputSampleRate());
            AssertNullObject("AudioSource_Get_Custom_PropVolume", () => AudioSource_Get_Custom_PropVolume(null));
        }

        [Fact]
        public void Job07_AnimationAndPlayables()
        {
            AssertPerObject(Animator_Set_Custom_PropSpeed, Animator_Get_Custom_PropSpeed, 2f, 0f);
            // Float parameters are kept per animator and per name. The getter is given a newly
            // built string with the same characters, so names match by value, not by reference. A
            // name never set ("Jump") reads 0.
            var animator = NewObject();
            Animator_CUSTOM_SetFloatString(animator, "Speed", 2.25f);
            Assert.Equal(2.25f, Animator_CUSTOM_GetFloatString(animator, new string("Speed".ToCharArray())));
            Assert.Equal(0f, Animator_CUSTOM_GetFloatString(animator, "Jump"));
            // The makeObject lambda gives plain objects, so self crosses as a handle, not as an
            // engine object, and values are still kept per object.
            AssertPerObject(AnimationState_Set_Custom_PropName, AnimationState_Get_Custom_PropName, "Run", "", () => new object());
            AssertNullObject("Animator_Get_Custom_PropSpeed", () => Animator_Get_Custom_PropSpeed(null));
        }

        [Fact]
        public void Job08_UiGuiAndText()
        {
            // GUIStyle and Event take handle selves, while Canvas takes an engine object; all
            // three keep values per object.
            AssertPerObject(GUIStyle_Set_Custom_PropFontSize, GUIStyle_Get_Custom_PropFontSize, 14, 0, () => new object());
            AssertPerObject(GUIStyle_Set_Custom_PropName, GUIStyle_Get_Custom_PropName, "button", "", () => new object());
            AssertPerObject(Canvas_Set_Custom_PropSortingOrder, Canvas_Get_Custom_PropSortingOrder, 5, 0);
            // An unset char property reads '\0', the char default.
            AssertPerObject(Event_Set_Custom_PropCharacter, Event_Get_Custom_PropCharacter, 'q', '\0', () => new object());
            AssertNullObject("Canvas_Get_Custom_PropSortingOrder", () => Canvas_Get_Custom_PropSortingOrder(null));
        }

        [Fact]
        public void Job09_Terrain()
        {
            AssertPerObject(Terrain_Set_Custom_PropBasemapDistance, Terrain_Get_Custom_PropBasemapDistance, 800f, 0f);
            AssertPerObject(TerrainData_Set_Custom_PropThickness, TerrainData_Get_Custom_PropThickness, 1.5f, 0f);
            AssertNullObject("Terrain_Get_Custom_PropBasemapDistance", () => Terrain_Get_Custom_PropBasemapDistance(null));
        }

        [Fact]
        public void Job10_Navigation()
        {
            NavMesh_CUSTOM_SetAvoidancePredictionTime(3f);
            Assert.Equal(3f, NavMesh_CUSTOM_GetAvoidancePredictionTime());
            // A null agent fails before the area index (0 here) matters.
            AssertNullObject("NavMeshAgent_CUSTOM_GetAreaCost", () => NavMeshAgent_CUSTOM_GetAreaCost(null, 0));
        }

        [Fact]
        public void Job11_NetworkingAndWebRequests()
        {
            AssertPerObject(UnityWebRequest_Set_Custom_PropTimeout, UnityWebRequest_Get_Custom_PropTimeout, 30, 0, () => new object());
            // A URL that was never set reads "", not null.
            AssertPerObject(UnityWebRequest_CUSTOM_InternalSetUrl, UnityWebRequest_CUSTOM_InternalGetUrl, "http://localhost/", "", () => new object());
            // With nothing started, NetworkTransport reports not started.
            Assert.False(NetworkTransport_Get_Custom_PropIsStarted());
            AssertNullObject("UnityWebRequest_Get_Custom_PropTimeout", () => UnityWebRequest_Get_Custom_PropTimeout(null));
        }

        [Fact]
        public void Job12_InputScreenAndDevice()
        {
            // A negative sleep timeout (-1) is a valid value and round-trips unchanged.
            Screen_Set_Custom_PropSleepTimeout(-1);
            Assert.Equal(-1, Screen_Get_Custom_PropSleepTimeout());
            Cursor_Set_Custom_PropLockState(1);
            Assert.Equal(1, Cursor_Get_Custom_PropLockState());
            Input_Set_Custom_PropImeCompositionMode(2);
            Assert.Equal(2, Input_Get_Custom_PropImeCompositionMode());
            // The operating system description reads "" rather than null.
            Assert.Equal("", SystemInfo_Get_Custom_PropOperatingSystem());
        }

        [Fact]
        public void Job13_VideoWebcamAndCapture()
        {
            AssertPerObject(VideoPlayer_Set_Custom_PropUrl, VideoPlayer_Get_Custom_PropUrl, "file:///clip.mp4", "");
            AssertPerObject(WebCamTexture_Set_Custom_PropRequestedFPS, WebCamTexture_Get_Custom_PropRequestedFPS, 30f, 0f);
            AssertNullObject("VideoPlayer_Get_Custom_PropUrl", () => VideoPlayer_Get_Custom_PropUrl(null));
        }

        [Fact]
        public void Job14_VrAndHolographic()
        {
            VRSettings_Set_Custom_PropRenderScale(1.25f);
            Assert.Equal(1.25f, VRSettings_Get_Custom_PropRenderScale());
            // Latent frame presentation reads false without ever being set.
            Assert.False(HolographicSettings_Get_Custom_PropIsLatentFramePresentation());
            // The null check fires before the zero result pointer would be written.
            AssertNullObject("WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal",
                () => WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal(null, IntPtr.Zero));
        }

        [Fact]
        public void Job15_AndroidJavaBridge()
        {
            // JNI objects and field ids are raw pointers, not engine objects, so AssertPerObject
            // does not apply. The values only need to differ from each other and from zero.
            IntPtr obj = new IntPtr(0x100), health = new IntPtr(1), armour = new IntPtr(2);
            AndroidJNI_CUSTOM_SetIntField(obj, health, 75);
            // Int fields are kept per object and field pair: health, once set to 75, reads 75, and
            // armour on the same object reads 0.
            Assert.Equal(75, AndroidJNI_CUSTOM_GetIntField(obj, health));
            Assert.Equal(0, AndroidJNI_CUSTOM_GetIntField(obj, armour));
            // Reading health as a string field gives "", so the int value set on it does not show
            // through a string read.
            Assert.Equal("", AndroidJNI_CUSTOM_GetStringField(obj, health));
            // A method call with an empty argument array returns "" rather than null.
            Assert.Equal("", AndroidJNI_CUSTOM_CallStringMethod(obj, health, new object[0]));
        }

        [Fact]
        public void Job16_AnalyticsAdsStoreAndLicence()
        {
            AssertPerObject(UnityAnalyticsHandler_Set_Custom_PropEnabled, UnityAnalyticsHandler_Get_Custom_PropEnabled, true, false, () => new object());
            // The app-trial check answers true.
            Assert.True(LicenseInformation_Get_Custom_PropIsOnAppTrial());
            // PurchaseApp returns "" rather than null.
            Assert.Equal("", LicenseInformation_CUSTOM_PurchaseApp());
            AssertNullObject("UnityAnalyticsHandler_Get_Custom_PropEnabled", () => UnityAnalyticsHandler_Get_Custom_PropEnabled(null));
        }

        [Fact]
        public void Job17_Profiling()
        {
            Profiler_Set_Custom_PropEnabled(true);
            Assert.True(Profiler_Get_Custom_PropEnabled());
            AssertPerObject(Recorder_Set_Custom_PropEnabled, Recorder_Get_Custom_PropEnabled, true, false, () => new object());
            // Begin takes no arguments other than self and returns nothing, so the null check
            // applies to it as well.
            AssertNullObject("CustomSampler_CUSTOM_Begin", () => CustomSampler_CUSTOM_Begin(null));
        }

        [Fact]
        public void Job18_EngineErrorsBecomeManagedExceptions()
        {
            // A void setter on null still surfaces the engine's error as a managed exception.
            AssertNullObject("Light_Set_Custom_PropIntensity", () => Light_Set_Custom_PropIntensity(null, 1f));
            // A string is not an engine object, so the call fails with InvalidCastException, not a
            // null-reference error.
            Assert.Throws<InvalidCastException>(() => Light_Set_Custom_PropIntensity("not an engine object", 1f));
        }

        [Fact]
        public void Job19_PlatformInvokeIsSupported()
        {
            Assert.True(IsPlatformInvokeSupported());
        }
    }
}
