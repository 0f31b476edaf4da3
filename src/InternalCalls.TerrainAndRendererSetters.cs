using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        
        public static void Renderer_CUSTOM_GetPropertyBlock(object self, object dest)
        {
            var destGCHandle = GCHandledObjects.ObjectToGCHandleRetain(dest);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, destGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
        }
        public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            var resultGCHandle = GCHandledObjects.ObjectToGCHandleRetain(result);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, resultGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
        }
        public static void TrailRenderer_Set_Custom_PropWidthCurve(object self, object paramValue)
        {
            var paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropWidthCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValueGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        public static void TrailRenderer_Set_Custom_PropColorGradient(object self, object paramValue)
        {
            var paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.TrailRenderer_Set_Custom_PropColorGradient(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValueGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        public static void LineRenderer_Set_Custom_PropWidthCurve(object self, object paramValue)
        {
            var paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropWidthCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValueGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        public static void LineRenderer_Set_Custom_PropColorGradient(object self, object paramValue)
        {
            var paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.LineRenderer_Set_Custom_PropColorGradient(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValueGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        public static void LineRenderer_CUSTOM_SetPositions(object self, object positions)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_SetPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(positions), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void LightProbes_Set_Custom_PropBakedProbes(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
        {
            var paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.GUITexture_Set_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValueGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        public static void Light_CUSTOM_SetFalloffTable(object self, object input)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Light_CUSTOM_SetFalloffTable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(input), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void LODGroup_CUSTOM_SetLODs(object self, object lods)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.LODGroup_CUSTOM_SetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(lods), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Mesh_Set_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine)
        {
            var routineGCHandle = GCHandledObjects.ObjectToGCHandleRetain(routine);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, routineGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(routineGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(routineGCHandle);
        }
        public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine)
        {
            var routineGCHandle = GCHandledObjects.ObjectToGCHandleRetain(routine);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, routineGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(routineGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(routineGCHandle);
        }
        public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Material_Set_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Texture2D_CUSTOM_LoadRawTextureData_ImplArray(object self, object data)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void CustomRenderTexture_CUSTOM_SetUpdateZonesInternal(object self, object updateZones)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.CustomRenderTexture_CUSTOM_SetUpdateZonesInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(updateZones), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void ParticleSystemRenderer_CUSTOM_SetActiveVertexStreamsInternalWinRT(object self, object streams)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetActiveVertexStreamsInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(streams), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object self, object paramValue)
        {
            var paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValueGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt)
        {
            var evtGCHandle = GCHandledObjects.ObjectToGCHandleRetain(evt);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evtGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(evtGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(evtGCHandle);
        }
        public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go, object exposedTransforms)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(exposedTransforms), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
        {
            var terrainDataGCHandle = GCHandledObjects.ObjectToGCHandleRetain(terrainData);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, terrainDataGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(terrainDataGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(terrainDataGCHandle);
        }
        public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
        {
            var resultGCHandle = GCHandledObjects.ObjectToGCHandleRetain(result);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, resultGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
        }
        public static void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(object self, object properties)
        {
            var propertiesGCHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_SetSplatMaterialPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, propertiesGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
        }
        public static void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(object self, object dest)
        {
            var destGCHandle = GCHandledObjects.ObjectToGCHandleRetain(dest);
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, destGCHandle, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
                throw managedException;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
        }
        public static void Font_Set_Custom_PropFontNames(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Font_Set_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.Font_Set_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void JsonUtility_CUSTOM_FromJsonOverwrite(string json, object objectToOverwrite)
        {
            unsafe
            {
                fixed (char* json__chars = json)
                {
                    var objectToOverwriteGCHandle = GCHandledObjects.ObjectToGCHandleRetain(objectToOverwrite);
                    long exceptionGCHandle;
                    InternalCalls.PInvokeCalls.JsonUtility_CUSTOM_FromJsonOverwrite(new IntPtr(json__chars), objectToOverwriteGCHandle, out exceptionGCHandle);
                    if (exceptionGCHandle != 0)
                    {
                        var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(objectToOverwriteGCHandle);
                        throw managedException;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(objectToOverwriteGCHandle);
                }
            }
        }
        public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
        {
            long exceptionGCHandle;
            InternalCalls.PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue), out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var managedException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw managedException;
            }
        }
        
    }
}
