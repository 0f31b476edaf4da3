/*
 * Passes integer property writes and integer-argument commands from managed engine objects to
 * native entry points, and turns any failure reported on the native side back into a managed
 * exception. Every method follows one sequence. It takes the target as object and reduces it to
 * its cached native pointer, or IntPtr.Zero for null. It calls the matching PInvokeCalls entry
 * with the int unchanged and an out exception handle, then checks that handle. A nonzero handle is
 * resolved to its Exception, the retained handle is released, and the exception is thrown from the
 * wrapper. No state is kept between calls, so the wrappers can run in any order; order matters
 * only inside each one, where the handle must be read before it is freed.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes the GridResolutionY property of the native object behind self. The int is handed
        /// over without a range or sign check, so a value such as 0 or -4 reaches the native call
        /// exactly as given. On success the wrapper produces no result of its own.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(object self, int paramValue)
        {
            // Zero is the value the check below reads as "no exception". Any nonzero value left
            // here by the native call is a GC handle to a managed exception object.
            long exceptionHandle = 0L;
            // A null self is not rejected here: it becomes IntPtr.Zero and the native call still
            // runs. A non-null self is cast to UnityEngine.Object first. Passing any other type
            // therefore throws InvalidCastException before the native side is reached, and the
            // handle stays zero.
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionY((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            // A failure on the native side comes back through this handle rather than from the
            // call itself. Testing it straight after the call is what makes that failure appear to
            // the caller as an ordinary managed exception.
            if (exceptionHandle != 0L)
            {
                // The handle must be resolved to its object before it is freed, because once freed
                // the long no longer identifies anything. The cast assumes the stored object
                // derives from Exception.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // This is the only place in the wrapper where the retained handle is released. It
                // has to happen before the throw, because the throw leaves the method and no later
                // line would run.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Because the stored object is thrown with throw exception, its managed stack
                // trace starts at this wrapper rather than at the point where the object was
                // created.
                throw exception;
            }
        }

        /// <summary>
        /// Same sequence as the Y setter, but for GridResolutionZ. Each wrapper declares its own
        /// local handle and shares nothing, so calls to the Y and Z setters cannot pick up each
        /// other's error handles.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionZ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Passes the FadeMode value as a plain int. Any conversion from a named mode to its number
        /// has to happen before this call; the wrapper maps nothing.
        /// </summary>
        public static void LODGroup_Set_Custom_PropFadeMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropFadeMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// A command rather than a property write, yet it uses the same pointer, call and handle
        /// steps. An index outside the valid range is not caught here; if the native side reports
        /// it, it surfaces through the handle check below.
        /// </summary>
        public static void LODGroup_CUSTOM_ForceLOD(object self, int index)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.LODGroup_CUSTOM_ForceLOD((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), index, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Even though this wrapper only forwards a channel number, it can still throw. If the
        /// native side stores an exception handle, that exception is rethrown here exactly as in
        /// the setters.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessMesh(object self, int channel)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), channel, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The submesh count is forwarded as given; zero or negative counts are not filtered before
        /// the native call.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of a run of ReflectionProbe wrappers that differ only in the native entry they
        /// call. Each one reads m_CachedPtr at call time, so no pointer is held between calls to
        /// different setters.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropType(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropType((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The resolution is forwarded without rounding or clamping: a value of 100 arrives as 100.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropResolution(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The int is handled purely as 32 bits: -1 reaches the native side with every bit set and
        /// 0 with none, since no masking or shifting is applied.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropCullingMask(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropCullingMask((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// ClearFlags is passed as a single int whether it holds one value or a combination; the
        /// wrapper does not split or check it.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropClearFlags(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropClearFlags((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// A null probe becomes IntPtr.Zero and the call is still made. How a missing object is
        /// handled therefore depends entirely on what the native side reports back through the
        /// handle.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Importance is forwarded as a signed int, so negative values can be expressed and are
        /// passed through.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropImportance(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropImportance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The call returns nothing, so the caller sees only two outcomes: a normal return, or an
        /// exception rethrown from the handle.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropRefreshMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropRefreshMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Last of the ReflectionProbe wrappers, and identical to the others step for step. No
        /// helper is shared among them, so a change to the error-handling sequence has to be
        /// repeated in every wrapper in this class.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropTimeSlicingMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropTimeSlicingMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Here self is a single shader instance. A null one is still sent across as IntPtr.Zero
        /// rather than causing an exception in this method.
        /// </summary>
        public static void Shader_Set_Custom_PropMaximumLOD(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Shader_Set_Custom_PropMaximumLOD((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The render queue number is passed unchanged; no offset or range is applied before the
        /// native call.
        /// </summary>
        public static void Material_Set_Custom_PropRenderQueue(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Material_Set_Custom_PropRenderQueue((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The flag bits travel as one int. The wrapper neither checks which bits are set nor
        /// clears unrecognised ones.
        /// </summary>
        public static void Material_Set_Custom_PropGlobalIlluminationFlags(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Material_Set_Custom_PropGlobalIlluminationFlags((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Passes DrawMode to the sprite renderer's native entry; the int is forwarded unchanged.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropDrawMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            // The conditional evaluates the cast only when the argument is non-null, so a null
            // renderer never reaches the cast.
            InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropDrawMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Passes TileMode unchanged; this wrapper does not read or depend on the DrawMode set
        /// through the wrapper above.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropTileMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropTileMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Passes MaskInteraction unchanged, following the same failure path as every other setter
        /// here.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropMaskInteraction(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropMaskInteraction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The cache size is forwarded as given; the wrapper applies no unit conversion, so its
        /// meaning is whatever the native entry expects.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropCacheSize(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropCacheSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The update rate int is passed through unchanged; zero and negative values are not
        /// screened out here.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropAnimationUpdateRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of the Texture setters. Any object deriving from UnityEngine.Object passes the
        /// cast, so this wrapper does not check that self is actually a texture.
        /// </summary>
        public static void Texture_Set_Custom_PropFilterMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropFilterMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The aniso level is forwarded as is; no clamp to a minimum or maximum takes place in this
        /// wrapper.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropAnisoLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// WrapMode has its own native entry. This wrapper calls only that entry, not the per-axis
        /// U, V and W setters below.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropWrapMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets WrapModeU only; V and W need their own separate wrapper calls.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapModeU(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropWrapModeU((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets WrapModeV through its own native entry, with the same null and cast handling as U.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapModeV(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropWrapModeV((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets WrapModeW; it follows the same three-step error handling: read the handle, resolve
        /// and free it, then throw.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapModeW(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Texture_Set_Custom_PropWrapModeW((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The smoothing width in pixels is forwarded unchanged; a width of 0 is still sent rather
        /// than skipped.
        /// </summary>
        public static void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Cubemap_CUSTOM_SmoothEdges((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), smoothRegionWidthInPixels, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The target parameter is named mono here, but it is reduced to a native pointer the same
        /// way as self elsewhere.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetWidth(object mono, int width)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth((mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero), width, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The int parameter is named width, but it is the value forwarded to the height entry.
        /// Only the value matters to the call; the name has no effect.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetHeight(object mono, int width)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight((mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero), width, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Depth is forwarded unchanged, with no check against any particular set of values.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropDepth(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropDepth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The format arrives as an int; the wrapper does not translate names to numbers, so the
        /// caller must supply the numeric value.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropFormat(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropFormat((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The target parameter is named rt; it is cast and resolved exactly like self in the other
        /// wrappers.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetDimension(object rt, int dim)
        {
            long exceptionHandle = 0L;
            // As elsewhere, the cast here accepts any UnityEngine.Object, and any other type
            // throws InvalidCastException before this call.
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetDimension((rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : IntPtr.Zero), dim, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The volume depth is passed through as given, including 0 or negative values.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropVolumeDepth(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// MemorylessMode is forwarded as one int, whether it holds a single value or combined
        /// bits.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropMemorylessMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropMemorylessMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The anti-aliasing value is not validated here; a value such as 3 is sent unchanged.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropAntiAliasing(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// A single native call carries count: a count of 3 is sent as 3, and the wrapper does not
        /// loop three times.
        /// </summary>
        public static void CustomRenderTexture_CUSTOM_Update(object self, int count)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CustomRenderTexture_CUSTOM_Update((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), count, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of the CustomRenderTexture setters; InitializationSource is passed unchanged.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropInitializationSource(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationSource((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// UpdateMode is forwarded unchanged; this wrapper does not trigger an update itself.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropUpdateMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// InitializationMode is set through its own entry, independent of the InitializationSource
        /// wrapper above.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropInitializationMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// UpdateZoneSpace is forwarded as an int with no mapping.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropUpdateZoneSpace(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropUpdateZoneSpace((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The shader pass number is sent as given; it is not checked against any pass count here.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropShaderPass(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropShaderPass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets HideFlags on any UnityEngine.Object, because the cast only requires that base type.
        /// The flag bits pass through unchanged.
        /// </summary>
        public static void Object_Set_Custom_PropHideFlags(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Object_Set_Custom_PropHideFlags((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets Mode on a WindZone. A non-null argument of an unrelated type fails the cast before
        /// the call.
        /// </summary>
        public static void WindZone_Set_Custom_PropMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.WindZone_Set_Custom_PropMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The sibling index is forwarded unchanged; negative or too-large indices are not adjusted
        /// in this wrapper.
        /// </summary>
        public static void Transform_CUSTOM_SetSiblingIndex(object self, int index)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetSiblingIndex((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), index, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// HierarchyCapacity is sent as given; no minimum is enforced here.
        /// </summary>
        public static void Transform_Set_Custom_PropHierarchyCapacity(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHierarchyCapacity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// DrivenProperties travels as one int of bits and is forwarded without masking.
        /// </summary>
        public static void RectTransform_Set_Custom_PropDrivenProperties(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RectTransform_Set_Custom_PropDrivenProperties((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// MaxParticles is forwarded unchanged, including 0.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropMaxParticles(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropMaxParticles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// SimulationSpace is set through the ParticleSystem-level entry, which is separate from
        /// the MainModule wrapper further down.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropSimulationSpace(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropSimulationSpace((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// ScalingMode is set through the ParticleSystem-level entry, separate from the MainModule
        /// entry below.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropScalingMode(object self, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropScalingMode((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// One native call carries the whole count: emitting with count 10 is a single call passing
        /// 10, not ten calls.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(object self, int count)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), count, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The target parameter is named system. Any argument that is not a UnityEngine.Object
        /// fails the cast with InvalidCastException before the native entry runs.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetSimulationSpace(object system, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetSimulationSpace((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Uses the MainModule scaling-mode entry rather than the ParticleSystem-level one above.
        /// It keeps the same handle sequence: resolve, free, then throw.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetScalingMode(object system, int paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetScalingMode((system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
            
            if (exceptionHandle != 0L)
            {
                // The resolved exception is taken before the release on the next line, exactly as
                // in every other wrapper in this class.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
