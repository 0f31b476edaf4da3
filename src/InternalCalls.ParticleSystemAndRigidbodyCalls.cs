/*
 * Forwards property reads, property writes and a few direct calls on particle-system modules,
 * particle renderers, rigid bodies and joints to the matching entries of
 * InternalCalls.PInvokeCalls. Each wrapper turns every managed object argument into its
 * m_CachedPtr, or IntPtr.Zero when the argument is null, and passes IntPtr arguments through
 * unchanged. It also supplies an out slot for an exception handle that starts at zero. After the
 * call, a nonzero handle is resolved through GCHandledObjects to a System.Exception, the handle is
 * released, and the exception is thrown to the caller. The wrappers hold no state of their own
 * between calls.
 */
namespace UnityEngineProxy
{
    using System;
    using UnityEngine;
    using WinRTBridge;
    using Object = UnityEngine.Object;

    public static partial class InternalCalls
    {
        /// <summary>
        /// system is typed as System.Object, and the cast inside the call is to UnityEngine.Object.
        /// A non-null value of any other type therefore throws InvalidCastException before the
        /// native entry runs. A null system is not rejected here; it goes out as IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetDampen(System.Object system, IntPtr curve)
        {
            // The out argument assigns this value regardless of its start. Zero is the one value
            // the check below reads as "the native call raised nothing".
            Int64 exception_gchandle = 0;
            // The conditional reads m_CachedPtr only for a non-null object, so a null argument
            // yields IntPtr.Zero instead of a NullReferenceException. curve is forwarded exactly
            // as given, so the memory it addresses must stay valid until the call returns.
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampen((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            // The check runs straight after the call and before returning. The method therefore
            // either returns with the handle still zero or throws; a reported failure is never
            // dropped.
            if (exception_gchandle != 0)
            {
                // The object stored under the handle is cast to System.Exception. Anything else
                // stored there would make this line throw InvalidCastException instead of the
                // intended exception.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                // The handle is released only after the exception has been copied into a local,
                // which keeps the object reachable. Releasing it first would lose the only route
                // to it, and this is the only place in the method that releases it.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // throw with a variable starts a fresh stack trace at this statement. The trace
                // the caller sees therefore begins in this wrapper, not inside the native code.
                throw exception;
            }
        }

        /// <summary>
        /// This setter differs from its getter only in which PInvokeCalls entry it reaches. Both
        /// pass curve through as a raw IntPtr, and neither reads nor writes that memory on the
        /// managed side.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetBounce(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounce((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The method returns void even though it is a getter. In this signature the only channel
        /// for a result is the memory curve points to, so the caller must supply an address of
        /// usable storage.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetBounce(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounce((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            // If the native side reports an exception, whatever it already did to the memory
            // behind curve stays as it is. Nothing in this method restores it before throwing.
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// A curve value of IntPtr.Zero is not checked here. It reaches the native entry as-is,
        /// like any other pointer value.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            // Only system is converted; the second argument is already an IntPtr, so no cast or
            // null test applies to it.
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// A null system is not an error on the managed side. The call still goes out with
        /// IntPtr.Zero, and only a nonzero exception handle makes this method throw.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            // The cast is to the Object alias declared at the top, which is UnityEngine.Object.
            // That alias is what makes m_CachedPtr accessible on an argument typed as
            // System.Object.
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// No argument names the module. Which module is affected is fixed solely by the
        /// PInvokeCalls entry this wrapper calls, so swapping entries silently targets a different
        /// module with the same arguments.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            // The arguments keep the same order in every wrapper in this class: the object
            // pointer, then the value, then the out handle. The PInvokeCalls entry must accept
            // them in that order.
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reading goes through the same pointer-sized parameter as writing. The caller decides
        /// whether curve points at storage to fill or at data to read, and this method cannot tell
        /// the difference.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            // curve is never dereferenced in managed code, so no managed check of its contents
            // happens before or after the call.
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The parameter is named curve and typed IntPtr, exactly as in the other curve wrappers.
        /// The managed side imposes no shape on the data at that address.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Identical plumbing to the start-frame setter. Only the native entry differs, so a
        /// failure in either surfaces as the same kind of rethrown exception.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Both arguments are objects, and each is converted on its own. A null sprite is sent as
        /// IntPtr.Zero even when system is not null, and the native call decides what a zero sprite
        /// means.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_AddSprite(System.Object system, System.Object sprite)
        {
            Int64 exception_gchandle = 0;
            // The arguments are evaluated left to right before the call. If system is not a
            // UnityEngine.Object, the InvalidCastException is thrown before sprite is even looked
            // at.
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_AddSprite((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), (sprite != null ? ((Object)sprite).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Only the cached native pointer of paramValue crosses the call, not the managed object.
        /// Anything held purely on the managed side of that object is invisible to the native
        /// entry.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(System.Object system, System.Object paramValue)
        {
            Int64 exception_gchandle = 0;
            // Passing null for paramValue is how a zero pointer reaches the native setter. No
            // separate clearing call appears in this class.
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetLightPrefab((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same pattern as the collision curve setters: system is reduced to a pointer, and curve
        /// goes through untouched.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRange(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRange((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// As with the other getters, any value read comes back only through the memory at curve.
        /// Nothing is returned by value.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetRange(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRange((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// A non-null system of the wrong type fails in the cast, before the out handle is written.
        /// In that case the exception check below never runs, and the InvalidCastException
        /// propagates directly.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensity(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensity((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// When the handle is nonzero, the exception from the native side replaces the normal
        /// return. The caller should not rely on the memory behind curve having been filled.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetIntensity(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensity((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The trail wrappers that take curve follow the same three-argument shape as the light
        /// wrappers. Only the entry name changes.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetime(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            // The out variable is written by the call itself. If the entry returned without
            // setting it, the zero assigned just above would stand and no exception would be
            // raised.
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetime((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The getter and setter share a signature, so passing one where the other is meant still
        /// compiles. Only the method name tells them apart.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetLifetime(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetime((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// gradient is a raw pointer just like curve. The managed side does no conversion, so
        /// whatever layout the native entry expects must already be present at that address.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(System.Object system, IntPtr gradient)
        {
            Int64 exception_gchandle = 0;
            // Only system goes through the null-to-IntPtr.Zero conversion. A null-valued gradient
            // pointer is forwarded without a check.
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), gradient, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The gradient getter mirrors the setter. Its result, if any, can only arrive through the
        /// memory at gradient.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(System.Object system, IntPtr gradient)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), gradient, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same curve-forwarding shape as the lifetime wrappers above, aimed at a different native
        /// entry.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Exceptions from this getter are rethrown with the same release-then-throw order as
        /// everywhere else in the class.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(System.Object system, IntPtr curve)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), curve, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes a gradient pointer like the colour-over-lifetime setter. The two differ only in
        /// their PInvokeCalls entry.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(System.Object system, IntPtr gradient)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), gradient, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// A failed read here raises the stored exception. A successful read leaves the handle at
        /// zero and returns without touching anything on the managed side.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(System.Object system, IntPtr gradient)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail((system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero), gradient, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The object parameter is named self here rather than system, but the handling is
        /// identical. self is reduced to its cached pointer, and paramValue is forwarded unchanged.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            // paramValue is an IntPtr, not an object, so unlike the object setters below it gets
            // no null-to-zero conversion.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The setter takes the same IntPtr shape as the getter. The caller must point paramValue
        /// at valid data for the duration of the call.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Here paramValue is an object, so it gets the same cast and null handling as self. A
        /// value that is not a UnityEngine.Object throws InvalidCastException.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMesh(System.Object self, System.Object paramValue)
        {
            Int64 exception_gchandle = 0;
            // self is converted before paramValue because arguments are evaluated in order. The
            // first bad cast decides which argument the InvalidCastException comes from.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same two-object shape as the mesh setter. A null material goes out as IntPtr.Zero.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropTrailMaterial(System.Object self, System.Object paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropTrailMaterial((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Rigid-body accessors use the self-plus-pointer shape of the renderer pivot wrappers.
        /// Only the entry name and the data behind paramValue differ.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_velocity(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            // m_CachedPtr is read at call time. If it has been reset to zero on the managed
            // object, zero is what the native side receives, exactly as for a null self.
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_velocity((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// As with every setter here, the value is never inspected on the managed side. Range or
        /// validity rules, if any, are left to the native entry.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_velocity(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_velocity((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Paired with the setter below. The two share the argument order and exception handling,
        /// so a change to one should be mirrored in the other.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Throws only when the native call fills in a nonzero handle. Otherwise the method returns
        /// with no managed effect.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reading and writing the centre of mass use separate entries but identical plumbing.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The exception object is taken out of GCHandledObjects before release, so the rethrown
        /// exception is fully usable by the caller.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The only world-centre accessor in this class is a getter. The class offers no setter for
        /// it.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The inertia-tensor rotation getter follows the same self and paramValue shape, with any
        /// result arriving through paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Setters and getters are adjacent but independent. Calling this setter does not involve
        /// the getter above in any way.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The same wrapper shape as the rotation getter, aimed at a separate native entry.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// A failure surfaces only through the handle. Nothing here checks whether paramValue is
        /// zero before the call.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The position getter and setter mirror the velocity pair: object pointer, raw address,
        /// out handle.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_position(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_position((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes go straight to the native entry. The managed side neither caches nor keeps any
        /// value between calls.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_position(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_position((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same getter pattern; the value read, if any, appears at paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_get_rotation(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_get_rotation((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The rotation setter differs from the getter only in its entry name.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_set_rotation(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_set_rotation((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The method name says CALL rather than get or set, yet the plumbing is the same: self
        /// becomes a pointer, and position is forwarded as a raw IntPtr.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(System.Object self, IntPtr position)
        {
            Int64 exception_gchandle = 0;
            // position is the only value argument. Nothing else is passed, so any further input
            // the native side uses must come from the object itself.
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), position, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the move-position call, with rot forwarded unchanged.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(System.Object self, IntPtr rot)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), rot, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The connected body is an object argument. Passing null sends IntPtr.Zero, which is how a
        /// zero body pointer reaches the native setter.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(System.Object self, System.Object paramValue)
        {
            Int64 exception_gchandle = 0;
            // self and paramValue each get their own null check. A null paramValue with a valid
            // self still makes the call.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((Object)paramValue).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Joint accessors reuse the self-plus-pointer shape of the rigid-body wrappers.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_axis(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The axis setter forwards paramValue untouched. Any normalisation of the value is not
        /// done on the managed side.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_axis(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The anchor getter mirrors the axis getter; only the entry differs.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_anchor(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Like every wrapper here, this setter can throw either an InvalidCastException from the
        /// cast or the exception recovered from the handle.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_anchor(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The connected-anchor getter uses the same plumbing, with the value read back through
        /// paramValue.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The last setter repeats the shared sequence: convert self, call, check the handle,
        /// release it, then throw.
        /// </summary>
        public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(System.Object self, IntPtr paramValue)
        {
            Int64 exception_gchandle = 0;
            InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor((self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
    }
}
