/*
 * Connects the shape module of a particle system to native code through three kinds of argument.
 * Radius speed and arc speed are curves passed as pointers, with a setter and a getter each. Box
 * thickness, position, rotation and scale go through the INTERNAL_CALL entries, also as raw
 * pointers and again in set and get pairs. Mesh, mesh renderer and skinned mesh renderer are set
 * only; they arrive as managed objects and are lowered to their cached native pointers like the
 * system itself. Every method reports native failure the same way, as a nonzero GC handle that is
 * turned into a thrown exception.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using WinRTBridge;

    /// <summary>
    ///     The list of \ref InternalCall proxies.
    /// </summary>
    public static partial class InternalCalls
    {
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The system object is replaced by its cached native pointer, or IntPtr.Zero for null.
            // A value that is not a UnityEngine.Object throws at the cast before the call.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            // Zero in the out handle means success; nonzero identifies an exception object held
            // through GCHandledObjects.
            if (exception_gc_handle != 0)
            {
                // The exception is read out before the handle is freed, and the free comes before
                // the throw so the handle does not stay held after the method exits.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The method returns void, so the radius speed curve reaches the caller only through
            // memory at the curve pointer the caller supplied.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBoxThickness(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // paramValue is a raw pointer, not an object, so it skips the m_CachedPtr lowering and
            // reaches native code unchanged, unlike the mesh setters below.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBoxThickness(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBoxThickness(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // This box thickness getter has no return value, so the result can only reach the
            // caller through memory at paramValue.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBoxThickness(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetMesh(object system, object paramValue)
        {
            long exception_gc_handle;
            // Here paramValue is a managed object, so it goes through the same null check and cast
            // as the system, and passing null sends IntPtr.Zero for the mesh.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMesh(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(object system, object paramValue)
        {
            long exception_gc_handle;
            // This uses the same two-object lowering as SetMesh, for a mesh renderer. A
            // non-UnityEngine.Object value throws InvalidCastException before native code is
            // reached.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(object system, object paramValue)
        {
            long exception_gc_handle;
            // The skinned mesh renderer setter converts both arguments identically and calls its
            // own native entry point.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // Arc speed mirrors radius speed: a curve pointer is forwarded without checks.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The arc speed curve comes back through the curve pointer, and an exception takes its
            // place when the native call fails.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetPosition(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // Position is passed by pointer through the INTERNAL_CALL entry, so the caller
            // provides the memory it points at.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetPosition(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetPosition(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // Reading position can only deliver its value through memory at paramValue; the method
            // itself returns nothing.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetPosition(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetRotation(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // The rotation setter uses the same raw-pointer pattern as position and scale.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetRotation(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetRotation(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // The rotation getter delivers its result through paramValue in the same way.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetRotation(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetScale(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // The scale setter forwards the pointer unchanged, like the other INTERNAL_CALL
            // setters.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetScale(object system, IntPtr paramValue)
        {
            long exception_gc_handle;
            // The scale getter returns its result through paramValue and reports failure through
            // the exception handle checked next.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetScale(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                // If the handle refers to something other than an Exception, this cast throws
                // InvalidCastException instead of the native error.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
