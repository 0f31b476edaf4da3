/*
 * Forwards single-bool setter calls from managed code to native entry points, each acting on a
 * Unity object. Each wrapper turns its object argument into a native pointer: the object's
 * m_CachedPtr, or IntPtr.Zero when the argument is null. It then calls the matching
 * InternalCalls.PInvokeCalls function with the bool and an out GC handle. A nonzero handle refers
 * to a managed exception object reported by the native call. The wrapper resolves that object,
 * releases the handle and throws it. The wrappers share no state and require no call order among
 * themselves.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes paramValue unchanged together with the material's native pointer. A null self is
        /// not rejected here; it is forwarded as IntPtr.Zero, so any null handling is left to the
        /// native entry point.
        /// </summary>
        public static void ProceduralMaterial_Set_Custom_PropIsReadable(object self, bool paramValue)
        {
            // Starts at 0 so that zero means "no exception". The native call writes it through the
            // out parameter, and only a nonzero value afterwards triggers the throw path.
            long exception_gchandle = 0;
            // The ternary avoids dereferencing null: a null self becomes IntPtr.Zero, while a
            // non-null self is cast to UnityEngine.Object to read m_CachedPtr. An argument of any
            // other type therefore fails with InvalidCastException before the native call is made.
            InternalCalls.PInvokeCalls.ProceduralMaterial_Set_Custom_PropIsReadable((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            // Example: if the native side leaves exception_gchandle at 0, the method returns
            // normally. If it writes a nonzero value such as 42, the block below resolves handle
            // 42 and throws the object it holds.
            if (exception_gchandle != 0)
            {
                // The object must be fetched before the handle is released, because afterwards the
                // handle no longer refers to it. The cast expects the handle to hold a
                // System.Exception.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                // Releases the retained handle so GCHandledObjects no longer keeps the exception
                // alive. The local variable still holds the reference needed for the throw on the
                // next line.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // Throws the reported exception object itself rather than wrapping it, so callers
                // can catch the same exception type and message that the native call produced.
                throw exception;
            }
        }
        /// <summary>
        /// Forwards highQuality as given. Only the bool's name differs from the paramValue setters;
        /// the pointer conversion and the error path are the same.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
        {
            long exception_gchandle = 0;
            // Example: for a Texture2D instance and highQuality true, the native call receives
            // that object's m_CachedPtr and true. For a null self it receives IntPtr.Zero and
            // true.
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, highQuality, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                // The same resolve, release and throw order applies in every wrapper below.
                // Swapping the first two steps would resolve an already-freed handle.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// The object parameter here is named mono rather than self, but it is converted the same
        /// way, and sRGB passes through without change.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
        {
            long exception_gchandle = 0;
            // Because mono is typed object, the cast to UnityEngine.Object is checked only at run
            // time. A null mono skips the cast entirely.
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite((mono == null) ? System.IntPtr.Zero : ((UnityEngine.Object)mono).m_CachedPtr, sRGB, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the power-of-two flag with the render texture's pointer. Nothing is returned, so a
        /// successful call shows only as the absence of an exception.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            // For a non-null self, only m_CachedPtr crosses to native code; the managed object
            // itself is not passed.
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards paramValue to the native UseMipMap setter for the given render texture pointer.
        /// An exception reported by that call surfaces from this method.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the mip auto-generation flag. Like the other setters, it does not read back or
        /// cache the value on the managed side.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropAutoGenerateMips(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropAutoGenerateMips((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Passes the cubemap flag through with the object's pointer. A caller passing null gets no
        /// managed exception here; the native side receives a zero pointer.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the volume flag to its own native entry point. It is distinct from the cubemap
        /// call above even though the wrapper body is identical.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the random-write flag with the render texture pointer. An exception handle written
        /// by native code is released before the throw.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// The cast is to UnityEngine.Object, not to a render texture type, so any
        /// UnityEngine.Object instance passes the cast. Its pointer is forwarded whatever its
        /// concrete type.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropDoubleBuffered(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropDoubleBuffered((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the wrap-update-zones flag for a custom render texture pointer, using the same
        /// zero-pointer-for-null rule.
        /// </summary>
        public static void CustomRenderTexture_Set_Custom_PropWrapUpdateZones(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.CustomRenderTexture_Set_Custom_PropWrapUpdateZones((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Takes obj and allowDestroyingAssets and forwards both. The managed reference obj is not
        /// modified here, so the caller's variable still points to the same managed object after
        /// the call.
        /// </summary>
        public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
        {
            long exception_gchandle = 0;
            // A null obj is sent as IntPtr.Zero rather than throwing, so the decision about a zero
            // pointer rests with the native DestroyImmediate entry point.
            InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate((obj == null) ? System.IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, allowDestroyingAssets, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // An exception reported during the destroy call propagates to the caller after its
                // handle has been released.
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the hasChanged flag for a transform pointer. Example: self set to a transform
        /// and paramValue false sends that transform's m_CachedPtr and false.
        /// </summary>
        public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sets the loop flag through the ParticleSystem property entry point. This is a separate
        /// native function from ParticleSystem_MainModule_CUSTOM_SetLoop further down.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropLoop((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the play-on-awake flag via the property entry point.
        /// ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake reaches a different native function with
        /// the same kind of arguments.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Passes the auto-random-seed flag. The bool is not validated or transformed before
        /// crossing to native code.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(object self, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropUseAutoRandomSeed((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// The main-module wrappers name their object parameter system, but they still cast it to
        /// UnityEngine.Object and read m_CachedPtr.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            // Example: system null and paramValue true sends IntPtr.Zero and true; the out handle
            // is checked afterwards as usual.
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the loop flag through the main-module entry point, keyed by the particle
        /// system's native pointer.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetLoop(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetLoop((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the prewarm flag for the main module. Only a nonzero returned handle causes a
        /// throw.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetPrewarm(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPrewarm((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the 3D start-size flag through the main-module entry point, with the same
        /// pointer conversion as the other main-module wrappers.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSize3D((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the 3D start-rotation flag to the main-module entry point for the given system
        /// pointer.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotation3D((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the unscaled-time flag for the main module. The value is passed exactly as the
        /// caller gives it.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// The main-module play-on-awake setter: same arguments as the property version above, but
        /// a different PInvokeCalls function.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Enables or disables the emission module through its own entry point, identified only by
        /// the particle system's pointer.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the shape module. The module is not passed separately; the
        /// native call receives only the system pointer and the bool.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the align-to-direction flag to the shape-module entry point.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the mesh-material-index flag for the shape module. An exception reported by
        /// native code is rethrown unchanged.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Passes the mesh-colors flag to the shape-module entry point, converting a null system to
        /// IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the velocity-over-lifetime module using the system's
        /// m_CachedPtr.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the world-space flag for the velocity-over-lifetime module. The limit-velocity and
        /// force modules below have their own world-space entry points.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the limit-velocity-over-lifetime module.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Passes the separate-axes flag for the limit-velocity module. Several later modules have
        /// their own separate-axes entry points taking the same arguments.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the world-space flag to the limit-velocity module's entry point.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the inherit-velocity module, using the same null-to-zero
        /// pointer rule.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the force-over-lifetime module.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the world-space flag for the force-over-lifetime module through its own native
        /// function.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Passes the randomized flag for the force-over-lifetime module. A returned nonzero handle
        /// is freed before the exception is thrown.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the color-over-lifetime module.
        /// </summary>
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the color-by-speed module, keyed by the system pointer.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the enabled flag for the size-over-lifetime module.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the separate-axes flag for the size-over-lifetime module.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the size-by-speed module.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the separate-axes flag for the size-by-speed module to its own entry point.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the rotation-over-lifetime module.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Passes the separate-axes flag for the rotation-over-lifetime module.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the rotation-by-speed module.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the separate-axes flag for the rotation-by-speed module.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the external-forces module, identified only by the system
        /// pointer.
        /// </summary>
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards the enabled flag for the noise module.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetEnabled((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Passes the separate-axes flag for the noise module. A non-UnityEngine.Object argument
        /// fails at the cast before any native call.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the damping flag for the noise module. As with every wrapper here, success returns
        /// nothing, and failure throws the exception object the native call reported.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetDamping(object system, bool paramValue)
        {
            long exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetDamping((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exception_gchandle);

            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // The exception is thrown only after its handle has been released, so no retained
                // handle outlives this call on the error path.
                throw exception;
            }
        }
    }
}
