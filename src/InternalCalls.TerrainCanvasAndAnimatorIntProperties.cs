using UnityEngine;
using System;

namespace UnityEngineProxy {
	public static partial class InternalCalls {
		public static Int32 Animation_CUSTOM_GetStateCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.Animation_CUSTOM_GetStateCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Animation_Get_Custom_PropCullingType(object self) {
			long exp = 0;
			var res = PInvokeCalls.Animation_Get_Custom_PropCullingType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Animator_Get_Custom_PropUpdateMode(object self) {
			long exp = 0;
			var res = PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Animator_Get_Custom_PropLayerCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.Animator_Get_Custom_PropLayerCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Animator_Get_Custom_PropParameterCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.Animator_Get_Custom_PropParameterCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Animator_Get_Custom_PropCullingMode(object self) {
			long exp = 0;
			var res = PInvokeCalls.Animator_Get_Custom_PropCullingMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Animator_Get_Custom_PropRecorderMode(object self) {
			long exp = 0;
			var res = PInvokeCalls.Animator_Get_Custom_PropRecorderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Animator_CUSTOM_StringToHash(String name) {
			unsafe {
				fixed (Char* name_ = name) {
					long exp = 0;
					var res = PInvokeCalls.Animator_CUSTOM_StringToHash(new IntPtr(name_), out exp);
					if (exp != 0) {
						var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
						WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
						throw ex;
					}
					return res;
				}
			}
		}
		public static Int32 AnimatorOverrideController_Get_Custom_PropOverridesCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.AnimatorOverrideController_Get_Custom_PropOverridesCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 AvatarMask_Get_Custom_PropTransformCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.AvatarMask_Get_Custom_PropTransformCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropHeightmapWidth(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropHeightmapHeight(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropInternal_heightmapResolution(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropInternal_heightmapResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropDetailWidth(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropDetailHeight(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropDetailResolution(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropTreeInstanceCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropAlphamapLayers(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropInternal_alphamapResolution(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropInternal_alphamapResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropInternal_baseMapResolution(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropInternal_baseMapResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TerrainData_Get_Custom_PropAlphamapTextureCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Terrain_Get_Custom_PropHeightmapMaximumLOD(object self) {
			long exp = 0;
			var res = PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Terrain_Get_Custom_PropLightmapIndex(object self) {
			long exp = 0;
			var res = PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Terrain_Get_Custom_PropRealtimeLightmapIndex(object self) {
			long exp = 0;
			var res = PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		#if !(UNITY_FLASH)
		public static Int32 Terrain_Get_Custom_PropReflectionProbeUsage(object self) {
			long exp = 0;
			var res = PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		#endif
		#if !(UNITY_FLASH)
		public static Int32 Terrain_Get_Custom_PropMaterialType(object self) {
			long exp = 0;
			var res = PInvokeCalls.Terrain_Get_Custom_PropMaterialType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		#endif
		#if !(UNITY_FLASH)
		public static Int32 Terrain_Get_Custom_PropEditorRenderFlags(object self) {
			long exp = 0;
			var res = PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		#endif
		public static Int32 GUIText_Get_Custom_PropAlignment(object self) {
			long exp = 0;
			var res = PInvokeCalls.GUIText_Get_Custom_PropAlignment(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 GUIText_Get_Custom_PropAnchor(object self) {
			long exp = 0;
			var res = PInvokeCalls.GUIText_Get_Custom_PropAnchor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 GUIText_Get_Custom_PropFontSize(object self) {
			long exp = 0;
			var res = PInvokeCalls.GUIText_Get_Custom_PropFontSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 GUIText_Get_Custom_PropFontStyle(object self) {
			long exp = 0;
			var res = PInvokeCalls.GUIText_Get_Custom_PropFontStyle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TextMesh_Get_Custom_PropFontSize(object self) {
			long exp = 0;
			var res = PInvokeCalls.TextMesh_Get_Custom_PropFontSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TextMesh_Get_Custom_PropFontStyle(object self) {
			long exp = 0;
			var res = PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TextMesh_Get_Custom_PropAlignment(object self) {
			long exp = 0;
			var res = PInvokeCalls.TextMesh_Get_Custom_PropAlignment(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 TextMesh_Get_Custom_PropAnchor(object self) {
			long exp = 0;
			var res = PInvokeCalls.TextMesh_Get_Custom_PropAnchor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Font_Get_Custom_PropAscent(object self) {
			long exp = 0;
			var res = PInvokeCalls.Font_Get_Custom_PropAscent(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Font_Get_Custom_PropLineHeight(object self) {
			long exp = 0;
			var res = PInvokeCalls.Font_Get_Custom_PropLineHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Font_Get_Custom_PropFontSize(object self) {
			long exp = 0;
			var res = PInvokeCalls.Font_Get_Custom_PropFontSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropRenderMode(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropRenderOrder(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropSortingOrder(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropTargetDisplay(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropTargetDisplay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropSortingGridNormalizedSize(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropSortingGridNormalizedSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropSortingLayerID(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropCachedSortingLayerValue(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 Canvas_Get_Custom_PropAdditionalShaderChannels(object self) {
			long exp = 0;
			var res = PInvokeCalls.Canvas_Get_Custom_PropAdditionalShaderChannels(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 CanvasRenderer_Get_Custom_PropMaterialCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.CanvasRenderer_Get_Custom_PropMaterialCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 CanvasRenderer_Get_Custom_PropPopMaterialCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.CanvasRenderer_Get_Custom_PropPopMaterialCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 CanvasRenderer_Get_Custom_PropRelativeDepth(object self) {
			long exp = 0;
			var res = PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 CanvasRenderer_Get_Custom_PropAbsoluteDepth(object self) {
			long exp = 0;
			var res = PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 ParticleEmitter_Get_Custom_PropParticleCount(object self) {
			long exp = 0;
			var res = PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 ParticleRenderer_Get_Custom_PropParticleRenderMode(object self) {
			long exp = 0;
			var res = PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
		public static Int32 ParticleRenderer_Get_Custom_PropUvAnimationXTile(object self) {
			long exp = 0;
			var res = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exp);
			if (exp != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exp);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exp);
				throw ex;
			}
			return (res);
		}
	}
}
