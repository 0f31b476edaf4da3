/*
 * Forwards boolean property writes for particle-system modules and for physics components
 * (rigidbodies, joints, colliders, character controllers and 2D bodies) to native functions
 * declared in PInvokeCalls. Every method takes the same path. The managed object is cast to
 * UnityEngine.Object, and its m_CachedPtr is passed on, with null mapped to IntPtr.Zero. The bool
 * goes across unchanged, together with an out handle. The wrappers detect failure only through
 * that handle: zero means a normal return, and any other value is turned into a managed exception,
 * its handle released, and the exception thrown. No state is kept between calls, so the methods
 * can be called in any order and any number of times.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the noise module's remap flag to its native setter. It shows the pattern every
        /// later method repeats, so the step comments here hold for all of them.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(object system, bool paramValue)
        {
            // Zero is the value the check below reads as "no exception". The out argument receives
            // the native call's handle, so this initial value is only what the variable holds
            // before the call.
            long exception_gcHandle = 0;
            // A non-null argument must be a UnityEngine.Object, or the cast throws
            // InvalidCastException before any native call is made. Null skips both the cast and
            // the field read and sends IntPtr.Zero, so the native setter, not this wrapper,
            // decides what a missing object means. Example: an object whose cached pointer is P,
            // with true, sends (P, true).
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            // Any non-zero handle, positive or negative, counts as a reported exception. With 0
            // the method simply returns, since it produces no value of its own.
            if (exception_gcHandle != 0)
            {
                // The handle is resolved to its managed object, which is then cast to
                // System.Exception. An object of any other type would make this cast throw
                // InvalidCastException instead of the reported error.
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                // The lookup must come before this release, because the object is reached through
                // the handle; swapping the two lines would read through a handle already freed.
                // The local variable keeps its own reference, so the exception is still usable
                // after the release.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                // Throwing an existing exception object with throw resets its stack trace to this
                // point. Callers therefore see this wrapper as the throw site, not the place where
                // the exception was created.
                throw exception;
            }
        }


        /// <summary>
        /// Enables or disables the collision module natively. It uses the same marshaling as the
        /// noise setter: cached pointer or IntPtr.Zero, the bool unchanged, and an out handle
        /// checked afterwards.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            // The parameter is typed object and named system, but the pointer is read through the
            // UnityEngine.Object base. Any object derived from it has its m_CachedPtr read the
            // same way.
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Sets the dynamic-colliders flag. Example: (null, false) sends IntPtr.Zero and false, and
        /// if the handle comes back as 0 the method returns with nothing else done on the managed
        /// side.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            // m_CachedPtr is read at call time, so the pointer sent is whatever the object holds
            // at that moment. The wrapper keeps no copy between calls.
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Interior-collisions setter. True and false take the same path; only the returned handle
        /// decides whether the method returns or throws.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            // Only the handle is tested, never the bool, so a failure reported for either value is
            // raised the same way.
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Collision-messages setter. Nothing is cached in this class, so two calls with the same
        /// value make two native calls; this wrapper never skips a repeated value.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// First of three sibling setters for collider force: by collision angle, by particle speed
        /// and by particle size. Each sends only its own flag, so on the managed side setting one
        /// leaves the other two untouched.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByCollisionAngle(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByCollisionAngle(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Particle-speed counterpart of the angle setter above. A reported failure reaches the
        /// caller as the recovered exception, after its handle has been released.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSpeed(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSpeed(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Particle-size counterpart. If the argument is not a UnityEngine.Object, the cast fails
        /// before the native call, so no handle is ever created and nothing needs freeing.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSize(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSize(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Trigger-module enable flag. The method returns void, so the caller knows it succeeded
        /// only because no exception was thrown.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Sub-emitters enable flag, marshaled exactly like the other module setters; the object
        /// goes through the same null-to-IntPtr.Zero mapping.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Texture-sheet-animation enable flag. The random-row setter below is named for the same
        /// module but reaches native code through its own entry point.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Random-row flag. The two texture-sheet setters are separate native calls, so calling
        /// them in either order makes two independent round trips, each with its own handle check.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// First of five lights-module setters. All take the (object, bool) shape and share the
        /// handle check; they differ only in which native function receives the value.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Random-distribution flag. Handle 0 means a normal return; any other value becomes the
        /// exception thrown from this method.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Particle-color flag. As in every wrapper here, a handle is released only on the error
        /// path, because on success there is none to release.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Size-affects-range flag. A null argument still reaches native code as IntPtr.Zero
        /// instead of raising NullReferenceException here, because the conditional skips the cast
        /// and the field read.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Alpha-affects-intensity flag, last of the lights group. Its error path is the same three
        /// steps: resolve the handle, release it, throw.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// First of seven trail-module setters. Each is a single native call followed by the shared
        /// exception-handle check.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// World-space flag for trails. Example: with a live object and true, (pointer, true) is
        /// sent, and a returned handle of 0 ends the call normally.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Die-with-particles flag for trails. As with every setter in this class, the value is not
        /// read back, so the wrapper cannot confirm the native state afterwards.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Size-affects-width flag. It reaches a different native function from the
        /// size-affects-lifetime setter below, so the two are set by separate calls.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Size-affects-lifetime flag for trails, sent through its own native entry point with the
        /// usual handle check.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Inherit-particle-color flag for trails. A failure surfaces only after its handle has
        /// been freed.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Generate-lighting-data flag, the last trail setter.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetGenerateLightingData(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetGenerateLightingData(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Custom-data module enable flag, last of the particle-system group. The physics setters
        /// that follow take the same shape but name their object parameter self.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetEnabled(object system, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Use-gravity setter, first of the Rigidbody wrappers. It reads m_CachedPtr from self
        /// exactly as the particle setters read it from system.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            // self is dereferenced only when non-null. The conditional short-circuits, so for null
            // neither the cast nor the field read runs.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Is-kinematic setter. The value is forwarded as given; this wrapper does not check it
        /// against any other Rigidbody setting.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            // Worked path: self non-null, paramValue true, handle returned as 0. That gives one
            // native call, no lookup, no release and a normal return.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Freeze-rotation setter for Rigidbody. The Rigidbody2D wrapper with the same property
        /// name, further down, is bound to a different native function.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Detect-collisions setter for Rigidbody. CharacterController has its own wrapper for a
        /// property of the same name, calling a separate native function.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Use-cone-friction setter. On failure the recovered exception is rethrown unchanged apart
        /// from its stack trace.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// First of four setters bound to Joint-named native functions. The hinge, character and
        /// configurable joint flags further down each go through entry points of their own.
        /// </summary>
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Enable-collision flag for joints, marshaled with the common pointer-or-IntPtr.Zero rule.
        /// </summary>
        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            // This check runs only after the native call has returned, so any work done natively
            // before the error was reported is not undone by this method.
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Enable-preprocessing flag for joints.
        /// </summary>
        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Joint enabled flag. Physics wrappers use the Set_Custom_Prop naming form and the
        /// particle setters use CUSTOM_Set, yet both forms are marshaled identically.
        /// </summary>
        public static void Joint_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// First of three hinge-joint flags: motor, limits and spring. Each is a separate native
        /// call, so setting several needs one call per flag. An exception from one call does not
        /// undo calls that have already returned.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            // Worked error path: a returned handle such as 7 is looked up, cast, released, and the
            // exception thrown, in that order.
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Use-limits flag for hinge joints.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Use-spring flag for hinge joints, last of the hinge group.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Enable-projection flag for character joints, bound to its own native function like every
        /// other setter here.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Configured-in-world-space flag for configurable joints.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Swap-bodies flag for configurable joints. Like its sibling above, it passes the value
        /// straight through with no managed-side validation.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Convex flag for mesh colliders. The inflate-mesh setter below is a separate call, so
        /// setting both takes two round trips.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Inflate-mesh flag for mesh colliders.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropInflateMesh(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropInflateMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Detect-collisions flag for CharacterController, bound to a native function distinct from
        /// the Rigidbody one above.
        /// </summary>
        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Enable-overlap-recovery flag for CharacterController.
        /// </summary>
        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Use-auto-mass flag, first of the Rigidbody2D group.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Unlike the other physics wrappers, this one is named in the CUSTOM_Set form and its bool
        /// is called dragged. It still passes that bool straight through as the second native
        /// argument and handles errors the same way.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_SetDragBehaviour(object self, bool dragged)
        {
            long exception_gcHandle = 0;
            // dragged takes the argument slot that paramValue takes in every other wrapper, so
            // renaming it would not change the call.
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_SetDragBehaviour(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, dragged, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Use-full-kinematic-contacts flag for Rigidbody2D.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Fixed-angle flag for Rigidbody2D. This setter and the freeze-rotation setter below are
        /// separate native calls, and this class does nothing to keep the two flags consistent.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Freeze-rotation flag for Rigidbody2D, bound to a different native function than the
        /// Rigidbody version.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Simulated flag for Rigidbody2D, last of that group.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            // A non-null self that is not a UnityEngine.Object fails the cast here, so the native
            // function is never reached and no handle exists.
            InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Auto-tiling flag for BoxCollider2D, sent through its own native entry point.
        /// </summary>
        public static void BoxCollider2D_Set_Custom_PropAutoTiling(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.BoxCollider2D_Set_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }


        /// <summary>
        /// Auto-tiling flag for PolygonCollider2D, the last wrapper. It uses the same marshaling
        /// and error path as every method in this class.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropAutoTiling(object self, bool paramValue)
        {
            long exception_gcHandle = 0;
            InternalCalls.PInvokeCalls.PolygonCollider2D_Set_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr: System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw exception;
            }
        }
    }
}
