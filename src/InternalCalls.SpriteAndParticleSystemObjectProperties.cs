/*
 * Exposes engine-object properties and lookups (textures, meshes, materials, sprites,
 * particle-system parts, colliders and others) to managed code by forwarding each request to a
 * matching PInvokeCalls entry point. Most methods turn their engine-object argument into the
 * native pointer held in m_CachedPtr, using IntPtr.Zero for null. The two shader lookups pin a
 * string instead, and the temporary render texture call forwards a raw descriptor pointer. Every
 * native call returns a long result handle and reports failure through an out exception handle; a
 * nonzero exception handle is converted back into the managed Exception, released and rethrown.
 * Otherwise the result handle is resolved through GCHandledObjects: GCHandleToPinnedArrayObject
 * for array results and GCHandleToObject for single objects. No method here reads or writes a
 * field, so the methods can be called in any order.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Gets a GUITexture's texture through native code. The same steps (pointer conversion,
        /// native call, exception check, handle resolution) are repeated with small variations by
        /// every method below, so a change to the error path has to be made in each one.
        /// </summary>
        public static object GUITexture_Get_Custom_PropTexture(object self)
        {
            // ret_ receives the native result as a 64-bit handle value. It is resolved only after
            // the exception check passes, so whatever the native side leaves in it on failure is
            // never read.
            long ret_ = 0L;
            // ex__ is the out channel for native failure: zero means success, and any other value
            // is a handle to the managed Exception to rethrow.
            long ex__ = 0L;
            // A null self is sent as IntPtr.Zero without touching m_CachedPtr, so null never
            // throws here and native code decides what a missing object means. A non-null self
            // that is not a UnityEngine.Object fails the cast with InvalidCastException before any
            // native call is made.
            ret_ = PInvokeCalls.GUITexture_Get_Custom_PropTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            // The exception handle is checked before ret_ is used, so on failure no result object
            // is produced.
            if(ex__ != 0L)
            {
                // The handle is converted back into the Exception before it is released, so the
                // local ex_ still refers to the object once the retained handle is gone.
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                // The retained exception handle is released here, before the throw, because
                // throwing leaves the method and no later line could release it.
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                // Rethrowing the same object keeps its type, so callers can catch the exception
                // type that the native side reported.
                throw ex_;
            }
            // For example, when ex__ comes back as 0 the branch above is skipped and ret_ is
            // resolved with GCHandleToObject. That is the single-object conversion used by every
            // non-array result in this file.
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the GUITexture border in the same way as the texture getter above. It is a single
        /// result, so it is resolved with GCHandleToObject rather than the array conversion.
        /// </summary>
        public static object GUITexture_Get_Custom_PropBorder(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.GUITexture_Get_Custom_PropBorder((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a light's cookie by passing the light's m_CachedPtr to the native getter. A null
        /// light reaches native code as IntPtr.Zero instead of failing here.
        /// </summary>
        public static object Light_Get_Custom_PropCookie(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Light_Get_Custom_PropCookie((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the light's flare. As in every getter here, a native failure arrives through ex__
        /// rather than through the return value, and ret_ is ignored on that path.
        /// </summary>
        public static object Light_Get_Custom_PropFlare(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Light_Get_Custom_PropFlare((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a LightProbeGroup's probe positions. This is the first method here whose result
        /// handle is resolved as an array rather than a single object.
        /// </summary>
        public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            // Array results like this one go through GCHandleToPinnedArrayObject, while single
            // objects use GCHandleToObject. A getter whose result changes between the two kinds
            // needs this call changed as well.
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets the group's LODs from native code and resolves them with the array conversion, like
        /// the probe positions above.
        /// </summary>
        public static object LODGroup_CUSTOM_GetLODs(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.LODGroup_CUSTOM_GetLODs((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets a Mesh's bone weights. The handle is resolved as an array, so the pinned-array
        /// conversion is used on success.
        /// </summary>
        public static object Mesh_Get_Custom_PropBoneWeights(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Mesh_Get_Custom_PropBoneWeights((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets the mesh bind poses in the same array form as the bone weights. A native exception
        /// is rethrown before any array is resolved.
        /// </summary>
        public static object Mesh_Get_Custom_PropBindposes(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Mesh_Get_Custom_PropBindposes((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets a reflection probe's baked texture as a single object. This is the first of three
        /// probe texture getters that differ only in the native entry point they call.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the custom baked texture. The steps and error handling are the same as for the
        /// baked texture, so both must change together if the handle convention changes.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the probe's current texture through its own native entry point, resolved with
        /// GCHandleToObject.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropTexture(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Looks up a shader by name. It takes a string rather than an engine object, so it pins
        /// the string instead of reading m_CachedPtr.
        /// </summary>
        public static object Shader_CUSTOM_Find(string name)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            // fixed pins name so the garbage collector cannot move its characters while native
            // code reads them, and a null name yields a null pointer that reaches native code as
            // IntPtr.Zero. For example, name "ab" gives a pointer to the 'a' of a two-character
            // UTF-16 buffer.
            unsafe { fixed (char* namePtr = name)
            {
                // The native call has to stay inside the fixed block, because namePtr is valid
                // only while the string is pinned.
                ret_ = PInvokeCalls.Shader_CUSTOM_Find((IntPtr)namePtr, out ex__);
            }
            }
            // The exception check runs after the block closes, so the string is already unpinned
            // when any exception is thrown.
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Uses the same pinning and call order as Shader_CUSTOM_Find but calls the builtin lookup
        /// entry point. namePtr again must not be used outside the fixed block.
        /// </summary>
        public static object Shader_CUSTOM_FindBuiltin(string name)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            unsafe { fixed (char* namePtr = name)
            {
                ret_ = PInvokeCalls.Shader_CUSTOM_FindBuiltin((IntPtr)namePtr, out ex__);
            }
            }
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a Material's shader by forwarding the material's native pointer. A single object
        /// comes back, resolved with GCHandleToObject.
        /// </summary>
        public static object Material_Get_Custom_PropShader(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Material_Get_Custom_PropShader((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the material's shader keywords. Unlike the shader itself, the result is resolved
        /// with the pinned-array conversion.
        /// </summary>
        public static object Material_Get_Custom_PropShaderKeywords(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Material_Get_Custom_PropShaderKeywords((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets a Sprite's texture as a single object. A null sprite is forwarded as IntPtr.Zero.
        /// </summary>
        public static object Sprite_Get_Custom_PropTexture(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Sprite_Get_Custom_PropTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the texture associated with the sprite through its own native entry point, with the
        /// same null handling and exception rethrow as the other sprite getters.
        /// </summary>
        public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the sprite's vertices. This is the first of three sprite geometry getters that
        /// resolve their result as an array.
        /// </summary>
        public static object Sprite_Get_Custom_PropVertices(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Sprite_Get_Custom_PropVertices((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets the sprite's triangles, resolved as an array like the vertices. A native failure is
        /// rethrown before the array conversion runs.
        /// </summary>
        public static object Sprite_Get_Custom_PropTriangles(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Sprite_Get_Custom_PropTriangles((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets the sprite's UVs, the last of the three array-valued sprite geometry getters.
        /// </summary>
        public static object Sprite_Get_Custom_PropUv(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Sprite_Get_Custom_PropUv((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets the sprite a SpriteRenderer holds by passing the renderer's native pointer, and
        /// resolves the result as a single object.
        /// </summary>
        public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a ProceduralMaterial's property descriptions. The native result is resolved through
        /// the pinned-array conversion.
        /// </summary>
        public static object ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets the textures generated by the procedural material, also resolved as an array.
        /// </summary>
        public static object ProceduralMaterial_CUSTOM_GetGeneratedTextures(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTextures((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Goes the other way from the procedural material getters: it gets the material that owns
        /// a ProceduralTexture, as a single object.
        /// </summary>
        public static object ProceduralTexture_CUSTOM_GetProceduralMaterial(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ProceduralTexture_CUSTOM_GetProceduralMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a TextAsset's bytes. The result is resolved as an array, so the caller receives the
        /// pinned-array form, not a single object.
        /// </summary>
        public static object TextAsset_Get_Custom_PropBytes(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.TextAsset_Get_Custom_PropBytes((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets a Texture2D's raw data as an array, following the same steps as the TextAsset bytes
        /// getter.
        /// </summary>
        public static object Texture2D_CUSTOM_GetRawTextureData(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Takes a raw IntPtr desc instead of an engine object, and no cast or pinning happens
        /// here. The memory desc points to belongs to the caller and must stay valid for the whole
        /// native call.
        /// </summary>
        public static object RenderTexture_CUSTOM_INTERNAL_CALL_GetTemporary_Internal(IntPtr desc)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            // desc is forwarded unchanged. A zero desc is not checked here and reaches native code
            // as zero.
            ret_ = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetTemporary_Internal(desc, out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a CustomRenderTexture's material. This is the first of three single-object getters
        /// on that type that differ only in their native entry point.
        /// </summary>
        public static object CustomRenderTexture_Get_Custom_PropMaterial(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.CustomRenderTexture_Get_Custom_PropMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the initialization material, with the same null handling and exception path as the
        /// material getter above.
        /// </summary>
        public static object CustomRenderTexture_Get_Custom_PropInitializationMaterial(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the initialization texture, resolved with GCHandleToObject like the two material
        /// getters.
        /// </summary>
        public static object CustomRenderTexture_Get_Custom_PropInitializationTexture(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the texture's update zones. Unlike the other CustomRenderTexture getters, it
        /// resolves its result as an array.
        /// </summary>
        public static object CustomRenderTexture_CUSTOM_GetUpdateZonesInternalWinRT(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.CustomRenderTexture_CUSTOM_GetUpdateZonesInternalWinRT((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Clones one engine object through native code. The argument is named data but is
        /// converted exactly like self elsewhere, so a null data reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingle(object data)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Object_CUSTOM_Internal_CloneSingle((data == null ? IntPtr.Zero : ((UnityEngine.Object)data).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a Transform's parent by forwarding the transform's pointer. The parent comes back
        /// as a single object.
        /// </summary>
        public static object Transform_Get_Custom_PropParentInternal(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Transform_Get_Custom_PropParentInternal((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the transform's root through its own native entry point, with the same steps as the
        /// parent getter.
        /// </summary>
        public static object Transform_Get_Custom_PropRoot(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Transform_Get_Custom_PropRoot((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the object that drives a RectTransform, resolved as a single object after the usual
        /// exception check.
        /// </summary>
        public static object RectTransform_Get_Custom_PropDrivenByObject(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Takes system rather than self. The pointer sent to native code comes from the particle
        /// system passed in, which must be a UnityEngine.Object or null for the cast to succeed.
        /// </summary>
        public static object ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(object system)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the shape module's mesh using the system's pointer. This is the first of three
        /// shape module getters that differ only in the native entry point they call.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetMesh(object system)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMesh((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the shape module's mesh renderer. Null handling and the exception rethrow are the
        /// same as in the mesh getter above.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(object system)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the shape module's skinned mesh renderer as a single object, following the same
        /// steps as the two getters before it.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(object system)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the lights module's light prefab through the owning particle system's pointer.
        /// </summary>
        public static object ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(object system)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetLightPrefab((system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a ParticleSystemRenderer's mesh by passing the renderer itself rather than a
        /// particle system.
        /// </summary>
        public static object ParticleSystemRenderer_Get_Custom_PropMesh(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the renderer's trail material as a single object, with the same steps as the mesh
        /// getter above.
        /// </summary>
        public static object ParticleSystemRenderer_Get_Custom_PropTrailMaterial(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropTrailMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets the renderer's active vertex streams. This is the only array-valued renderer getter
        /// here, so it uses the pinned-array conversion.
        /// </summary>
        public static object ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }

        /// <summary>
        /// Gets a Joint's connected body. The joint's pointer is forwarded, and the result is
        /// resolved as a single object.
        /// </summary>
        public static object Joint_Get_Custom_PropConnectedBody(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Joint_Get_Custom_PropConnectedBody((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a MeshCollider's shared mesh. A native failure is rethrown as the original managed
        /// exception.
        /// </summary>
        public static object MeshCollider_Get_Custom_PropSharedMesh(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets a Rigidbody2D's shared material as a single object. A null body is forwarded as
        /// IntPtr.Zero.
        /// </summary>
        public static object Rigidbody2D_Get_Custom_PropSharedMaterial(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.Rigidbody2D_Get_Custom_PropSharedMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToObject(ret_);
        }

        /// <summary>
        /// Gets an EdgeCollider2D's points. This is the last array-valued getter here, resolved
        /// with the pinned-array conversion.
        /// </summary>
        public static object EdgeCollider2D_Get_Custom_PropPoints(object self)
        {
            long ret_ = 0L;
            long ex__ = 0L;
            ret_ = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), out ex__);
            if(ex__ != 0L)
            {
                Exception ex_ = (Exception)GCHandledObjects.GCHandleToObject(ex__);
                GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw ex_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(ret_);
        }
    }
}
