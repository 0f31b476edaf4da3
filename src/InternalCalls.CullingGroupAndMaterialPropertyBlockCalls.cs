using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

#if ENABLE_MONO || ENABLE_IL2CPP
#endif

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        public static object GUI_Get_Custom_PropRoundedRectMaterial()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.GUI_Get_Custom_PropRoundedRectMaterial(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToObject(instanceGCHandle);
		}

        public static object RemoteSettings_CUSTOM_GetKeys()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.RemoteSettings_CUSTOM_GetKeys(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(instanceGCHandle);
		}

        public static object InputTracking_CUSTOM_GetNodeStatesInternalWinRT()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.InputTracking_CUSTOM_GetNodeStatesInternalWinRT(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(instanceGCHandle);
		}

        public static object VRSettings_Get_Custom_PropSupportedDevices()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.VRSettings_Get_Custom_PropSupportedDevices(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(instanceGCHandle);
		}

        public static object VideoCapture_CUSTOM_GetSupportedResolutions_Internal()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.VideoCapture_CUSTOM_GetSupportedResolutions_Internal(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(instanceGCHandle);
		}

        public static object PhotoCapture_CUSTOM_GetSupportedResolutions_Internal()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.PhotoCapture_CUSTOM_GetSupportedResolutions_Internal(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(instanceGCHandle);
		}

        public static object NavMesh_CUSTOM_TriangulateInternal()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToObject(instanceGCHandle);
		}

        public static object Sampler_CUSTOM_GetSamplerNamesInternalWinRT()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.Sampler_CUSTOM_GetSamplerNamesInternalWinRT(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(instanceGCHandle);
		}

        public static object Tile_CUSTOM_GetAllSecondaryTiles()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(instanceGCHandle);
		}

        public static object GraphicsSettings_Get_Custom_PropINTERNAL_renderPipelineAsset()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.GraphicsSettings_Get_Custom_PropINTERNAL_renderPipelineAsset(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToObject(instanceGCHandle);
		}

        public static object GraphicsSettings_CUSTOM_GetGraphicsSettings()
		{
			long exceptionGCHandleIfErrorOccurs;
            long instanceGCHandle = PInvokeCalls.GraphicsSettings_CUSTOM_GetGraphicsSettings(out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

            return GCHandledObjects.GCHandleToObject(instanceGCHandle);
		}

        public static void Application_CUSTOM_SetBuildTags(object buildTags)
		{
			long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Application_CUSTOM_SetBuildTags(GCHandledObjects.ArrayToGCHandle(buildTags), out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

		}

        public static void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void AsyncOperation_CUSTOM_InternalDestroy(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Coroutine_CUSTOM_ReleaseCoroutine(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void BillboardAsset_CUSTOM_Internal_Create(object obj)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.BillboardAsset_CUSTOM_Internal_Create(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buf);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void CullingGroup_CUSTOM_Dispose(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.CullingGroup_CUSTOM_Dispose(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void CullingGroup_CUSTOM_Init(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.CullingGroup_CUSTOM_Init(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void CullingGroup_CUSTOM_FinalizerFailure(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.CullingGroup_CUSTOM_FinalizerFailure(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Debug_CUSTOM_GetDiagnosticSwitches(object results)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(results);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Debug_CUSTOM_GetDiagnosticSwitches(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Gradient_CUSTOM_Init(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Gradient_CUSTOM_Init(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Gradient_CUSTOM_Cleanup(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Gradient_CUSTOM_Cleanup(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void MaterialPropertyBlock_CUSTOM_Clear(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
		{
			long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

		}

        public static void RectOffset_CUSTOM_Init(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.RectOffset_CUSTOM_Init(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void RectOffset_CUSTOM_Cleanup(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.RectOffset_CUSTOM_Cleanup(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void TouchScreenKeyboard_CUSTOM_Destroy(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void LocationService_CUSTOM_Stop(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.LocationService_CUSTOM_Stop(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void AnimationCurve_CUSTOM_Cleanup(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.AnimationCurve_CUSTOM_Cleanup(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Mesh_CUSTOM_Internal_Create(object mono)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Mesh_CUSTOM_Internal_Create(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Ping_CUSTOM_DestroyPing(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Ping_CUSTOM_DestroyPing(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object mono)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(rt);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void DynamicGI_CUSTOM_SetEnvironmentData(object input)
		{
			long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.DynamicGI_CUSTOM_SetEnvironmentData(GCHandledObjects.ArrayToGCHandle(input), out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                throw capturedException;
            }

		}

        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void AvatarMask_CUSTOM_Internal_CreateAvatarMask(object mono)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.AvatarMask_CUSTOM_Internal_CreateAvatarMask(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void HumanPoseHandler_CUSTOM_Dispose(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.HumanPoseHandler_CUSTOM_Dispose(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void TextGenerator_CUSTOM_Init(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.TextGenerator_CUSTOM_Init(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void TextGenerator_CUSTOM_Dispose_cpp(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Event_CUSTOM_Cleanup(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Event_CUSTOM_Cleanup(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}

        public static void Event_CUSTOM_Internal_Use(object self)
		{
			long retainedSelfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleIfErrorOccurs;
            PInvokeCalls.Event_CUSTOM_Internal_Use(retainedSelfGCHandle, out exceptionGCHandleIfErrorOccurs);

            if (exceptionGCHandleIfErrorOccurs != 0)
            {
                Exception capturedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleIfErrorOccurs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
                throw capturedException;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(retainedSelfGCHandle);
		}
    }
}
