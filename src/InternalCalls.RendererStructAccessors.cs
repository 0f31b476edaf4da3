/*
 * Wraps native engine calls for renderers, lights, graphics and math types, and maps native
 * exceptions back to managed ones. Each wrapper turns every UnityEngine.Object argument into its
 * m_CachedPtr native pointer, or IntPtr.Zero when the argument is null. It then calls the
 * same-named entry in InternalCalls.PInvokeCalls, which reports failure through an out long
 * handle. A nonzero handle is resolved to an Exception via GCHandledObjects, its retained handle
 * is freed, and the exception is thrown. Struct getters and setters pass a caller-supplied IntPtr
 * straight through, and the string setter pins the string's characters with fixed for the duration
 * of the call.
 */
using System;
using WinRTBridge;
using UnityEngine;
using System.Runtime.CompilerServices;
namespace UnityEngineProxy
{
    public unsafe static partial class InternalCalls
    {
        /// <summary>
        /// <para>Computes a snapshot of the SkinnedMeshRenderer at the moment when this function is called and stores the snapshot in mesh.</para>
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self,object mesh) { long returnException = 0; try { InternalCalls.PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, mesh != null ? ((UnityEngine.Object)(mesh)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The Flare asset to use for this Lens Flare.</para>
        /// </summary>
        public static void LensFlare_Set_Custom_PropFlare(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LensFlare_Set_Custom_PropFlare(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The color of the Flare.</para>
        /// </summary>
        public static void LensFlare_CUSTOM_INTERNAL_get_color(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The color of the Flare.</para>
        /// </summary>
        public static void LensFlare_CUSTOM_INTERNAL_set_color(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// Both arguments go native as m_CachedPtr, so a null paramValue arrives as IntPtr.Zero
        /// rather than failing here. Any non-null argument that is not a UnityEngine.Object makes
        /// the cast throw InvalidCastException before the native call runs. After the call,
        /// returnException of zero means success and the method returns normally. For any other
        /// value, the Exception is fetched from the handle first and the handle is released second,
        /// so the object is still reachable when it is rethrown, and the handle is no longer held
        /// retained once the throw leaves this method.
        /// </summary>
        public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Matrix that transforms a point from world space into local space (RO).</para>
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Matrix that transforms a point from local space into world space (RO).</para>
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Sets the instantiated Material assigned to the renderer.</para>
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterial(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Sets the shared Material assigned to the Renderer.</para>
        /// </summary>
        public static void Renderer_Set_Custom_PropSharedMaterial(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The bounding volume of the renderer (RO).</para>
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_bounds(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_bounds(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The UV scale &amp; offset used for a lightmap.</para>
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The UV scale &amp; offset used for a lightmap.</para>
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The UV scale &amp; offset used for a real-time lightmap.</para>
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The UV scale &amp; offset used for a real-time lightmap.</para>
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Provides access to the LightProbeProxyVolume component.</para>
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>If set, the Renderer will use the Transform as the origin for sampling oriented light probes.</para>
        /// </summary>
        public static void Renderer_Set_Custom_PropProbeAnchor(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Name of the Renderer's sorting layer.</para>
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerName(object self,string paramValue) { fixed (char* ptrparamValue = paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, new IntPtr(ptrparamValue), out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}}
        /// <summary>
        /// <para>The material that will be projected onto every object.</para>
        /// </summary>
        public static void Projector_Set_Custom_PropMaterial(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Projector_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Material used by the skybox.</para>
        /// </summary>
        public static void Skybox_Set_Custom_PropMaterial(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Skybox_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the start of the trail. Alpha component is used to fade out trail renderer over its length.</para>
        /// </summary>
        public static void TrailRenderer_CUSTOM_INTERNAL_get_startColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_get_startColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the start of the trail. Alpha component is used to fade out trail renderer over its length.</para>
        /// </summary>
        public static void TrailRenderer_CUSTOM_INTERNAL_set_startColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_set_startColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the end of the trail. Alpha component is used to fade out trail renderer over its length.</para>
        /// </summary>
        public static void TrailRenderer_CUSTOM_INTERNAL_get_endColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_get_endColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the end of the trail. Alpha component is used to fade out trail renderer over its length.</para>
        /// </summary>
        public static void TrailRenderer_CUSTOM_INTERNAL_set_endColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_INTERNAL_set_endColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the start of the line.</para>
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_get_startColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_get_startColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the start of the line.</para>
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_set_startColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_set_startColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the end of the line.</para>
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_get_endColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_get_endColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Color at the end of the line.</para>
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_set_endColor(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_set_endColor(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// Unlike the object-based wrappers, both rb and paramValue are raw pointers passed through
        /// unchanged, with no null-to-zero mapping or cast. The caller therefore owns both
        /// addresses and must keep the memory they point to valid, and pinned if managed, until
        /// this call returns. This method returns nothing itself, so any value produced can only
        /// reach the caller through memory that these pointers address. A native failure follows
        /// the same handle-to-Exception path as the other wrappers: the handle is resolved,
        /// released, then thrown.
        /// </summary>
        public static void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(IntPtr rb,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(rb,paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Copy source texture into destination.</para>
        /// </summary>
        /// <param name="dest">Destination texture. Can be a RenderTexture or null to blit directly to the screen.</param>
        /// <param name="source">Source texture.</param>
        public static void Graphics_CUSTOM_Blit(object source,object dest) { long returnException = 0; try { InternalCalls.PInvokeCalls.Graphics_CUSTOM_Blit(source != null ? ((UnityEngine.Object)(source)).m_CachedPtr : IntPtr.Zero, dest != null ? ((UnityEngine.Object)(dest)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Copy the full contents of a source texture into a destination texture.</para>
        /// </summary>
        /// <param name="src">Source texture.</param>
        /// <param name="dst">Destination texture.</param>
        public static void Graphics_CUSTOM_CopyTexture_Full(object src,object dst) { long returnException = 0; try { InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Full(src != null ? ((UnityEngine.Object)(src)).m_CachedPtr : IntPtr.Zero, dst != null ? ((UnityEngine.Object)(dst)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Additional vertex streams to be bound when rendering the mesh.</para>
        /// </summary>
        public static void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The GUI color of the element.</para>
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_color(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The GUI color of the element.</para>
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_set_color(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The texture used to draw the element.</para>
        /// </summary>
        public static void GUITexture_Set_Custom_PropTexture(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.GUITexture_Set_Custom_PropTexture(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Dimensions to use for pixel-correct GUI rendering, relative to the center of the element.</para>
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Dimensions to use for pixel-correct GUI rendering, relative to the center of the element.</para>
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The color of the light.</para>
        /// </summary>
        public static void Light_CUSTOM_INTERNAL_get_color(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Light_CUSTOM_INTERNAL_get_color(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The color of the light.</para>
        /// </summary>
        public static void Light_CUSTOM_INTERNAL_set_color(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Light_CUSTOM_INTERNAL_set_color(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>A cookie texture projected with light.</para>
        /// </summary>
        public static void Light_Set_Custom_PropCookie(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Light_Set_Custom_PropCookie(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>The flare asset to use for this light.</para>
        /// </summary>
        public static void Light_Set_Custom_PropFlare(object self,object paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Light_Set_Custom_PropFlare(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)(paramValue)).m_CachedPtr : IntPtr.Zero, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Get the bounds of the Volume in world space (RO).</para>
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Size of the volume, measured from the centre of the outermost probes on each axis.</para>
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Size of the volume, measured from the centre of the outermost probes on each axis.</para>
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Origin of the volume, relative to the Transform component.</para>
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Origin of the volume, relative to the Transform component.</para>
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Gets/Sets the local reference point.</para>
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Gets/Sets the local reference point.</para>
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(object self,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero, paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// The method takes two raw vector pointers and has no separate result parameter. Whatever
        /// the native side computes can therefore only come back through the memory that a and b
        /// address, and callers should treat both as possibly written. Both pointers are forwarded
        /// unchanged, so they must stay valid for the whole call. If returnException comes back
        /// nonzero, the object it refers to is cast to Exception, which would itself throw
        /// InvalidCastException if it were not one. The handle is freed and the exception is then
        /// thrown.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(IntPtr a,IntPtr b) { long returnException = 0; try { InternalCalls.PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a,b, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// <para>Returns rotation that is inverse to /rotation/.</para>
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(IntPtr rotation,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse(rotation,paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
        /// <summary>
        /// This follows the same shape as the Inverse wrapper above it: rotation is the input
        /// address and paramValue is the address the native call is given for its output. Neither
        /// is null-checked or converted here. Passing IntPtr.Zero hands a zero pointer to native
        /// code unchanged. A zero returnException is the only success signal, and with no return
        /// value, the caller reads the converted rotation from paramValue's memory afterward.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(IntPtr rotation,IntPtr paramValue) { long returnException = 0; try { InternalCalls.PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(rotation,paramValue, out returnException); } catch {throw;} if (returnException != 0) { Exception ex = (Exception)GCHandledObjects.GCHandleToObject(returnException); GCHandledObjects.FreeRetainedGCHandledObject(returnException); throw ex;}}
    }
}
