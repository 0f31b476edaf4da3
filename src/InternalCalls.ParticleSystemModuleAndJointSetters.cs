/*
 * Forwards integer-valued settings, and two index-based removals, for particle system modules, the
 * particle renderer, rigidbodies, configurable joints, capsule colliders and physics materials
 * across a P/Invoke boundary. Every method does the same three steps. It turns the managed target
 * into its cached native pointer, or IntPtr.Zero when the target is null, then calls the matching
 * PInvokeCalls entry with the integer unchanged. It then checks the out handle that the call
 * filled in. A nonzero handle refers to a retained managed exception, which is looked up through
 * GCHandledObjects, released, and rethrown to the caller. The methods share no state, and none
 * needs another to be called first.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// <para>Specifies the maximum number of particles emitted.</para>
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetMaxParticles(object system, int paramValue)
        {
            // The code treats zero as success and any other value as a handle to a pending
            // exception, so the check below depends on this starting value and on what the call
            // writes back.
            long exceptionHandle = 0;
            // A null target becomes IntPtr.Zero rather than throwing here. A non-null target must
            // be a UnityEngine.Object, or the cast throws InvalidCastException before any native
            // call is made. The integer is passed unchanged with no range check in this wrapper,
            // so a negative or very large maximum is forwarded exactly as given.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetMaxParticles(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            // Only a nonzero handle takes this branch; with zero the method just returns once the
            // native setter has come back.
            if (exceptionHandle != 0)
            {
                // The handle has to be resolved to its object before it is freed, because the
                // lookup needs a live handle. The cast assumes the stored object is an Exception
                // and throws InvalidCastException otherwise.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Releasing the retained handle here means the exception is no longer held through
                // the handle once it is rethrown. Skipping this line would leave the handle
                // retained after every failed call.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Using throw with the object sets its stack trace to begin at this method, so
                // callers see the failure as raised from the wrapper rather than from deeper code.
                throw exception;
            }
        }

        /// <summary>
        /// <para>The type of shape to emit particles from.</para>
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // Marshalling matches the max-particles setter: null maps to IntPtr.Zero, anything
            // else is cast and its cached pointer is passed, and the shape type arrives as a plain
            // int.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetShapeType(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Resolve first, free second. Swapping this line with the next would look up a
                // handle that has already been released.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The mode used to generate a random radius value from the radius range.</para>
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The radius mode is a raw int, so whatever enum value the caller converted is
            // forwarded as is. This wrapper does not check that it names a defined mode.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // After this line the handle value is no longer valid, which is why only the local
                // exception reference is used from here on.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Where on the mesh to emit particles from.</para>
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(object system, int paramValue)
        {
            // Starting at zero means the check below sees success unless the call writes a
            // different value.
            long exceptionHandle = 0;
            // The pointer is read from the target on every call rather than kept between calls, so
            // each call uses the target's current cached pointer.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Select which material of the mesh to draw.</para>
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The index is forwarded unchanged. A negative value, or one past the mesh's material
            // count, is not caught in managed code here. Only a failure reported through the
            // exception handle reaches the caller as an exception.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The handle may refer to any Exception subtype. The cast keeps the concrete type,
                // so a caller catching a specific exception type still matches it.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Determines how particle emissions are spread across an arc or around a circle (for circle and sphere shapes only).</para>
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcMode(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // Passing IntPtr.Zero for a null system means this method never dereferences a null
            // target itself. The handling of a zero pointer is decided across the P/Invoke
            // boundary.
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcMode(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Rethrowing here makes the native failure look, to the caller, like an exception
                // raised by ordinary managed code.
                throw exception;
            }
        }

        /// <summary>
        /// <para>The mode of the emitter inherited velocity.</para>
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The target parameter is typed as object, so its type is checked only at run time by
            // the cast. A value that is not a UnityEngine.Object fails before the native call is
            // reached.
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            // A zero handle skips both the lookup and the release, so the success path does not
            // touch GCHandledObjects at all.
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Specifies how many layers of noise you want to combine to produce the final noise.</para>
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The octave count is a 32-bit int with no clamping in this wrapper, so zero or
            // negative counts are forwarded exactly as passed.
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The release happens on the failure path only, since there is no handle to free
                // when the value is still zero.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Control the smoothness vs performance of the noise evaluation.</para>
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetQuality(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The quality value is an int parameter, so an enum has to be converted by the caller
            // before it gets here. Marshalling of the target is the same as in the other module
            // setters.
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetQuality(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Freeing before the throw matters because no code after the throw runs. This is
                // the last point where this method can release the handle.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The type of system used for particle collisions.</para>
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetType(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The collision type is forwarded without conversion, and the target is resolved
            // through the same null check and cast as every other setter here.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetType(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Resolving the handle yields the exception object itself, which is then thrown as
                // is rather than wrapped in a new exception.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The mode of particle collision detection when using world collision.</para>
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMode(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The mode value passes through untouched, so any mapping from enum to int is fixed
            // entirely by the caller's conversion.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMode(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Because the exception is rethrown rather than returned, a caller that wants to
                // continue after a failed setter must catch it.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Control which Layers the particles should test for collisions with.</para>
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // If the caller passes a layer mask as its int value, each set bit selects one layer.
            // For example, layers 0 and 3 give 1 | 8 = 9, and -1 sets all 32 bits.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // A negative mask such as -1 is a normal input here and has nothing to do with the
                // handle check above, which looks only at exceptionHandle.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>When using Collision Mode.World, use this value to set the maximum number of collision shapes to process.</para>
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The count is passed straight through. This wrapper adds no lower bound, so zero or
            // negative values reach the native setter unchanged.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The caller receives the exception only after the handle has been freed in the
                // line above.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Specifies the quality of collisions when using Collision Mode.World.</para>
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetQuality(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The collision quality setter is separate from the noise module's quality setter,
            // even though both take a plain int. Each calls its own PInvokeCalls entry.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetQuality(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The same resolve-then-release order as in every method here keeps the handle
                // valid for exactly one lookup.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>What action to take on particles that match the collider inside specified shapes (Setting this to Ignore will disable per-particle testing and improve performance).</para>
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetInside(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // Inside, Outside, Enter and Exit each have their own entry point with identical
            // marshalling. Only the PInvokeCalls method chosen differs, so the action value
            // applies to exactly one of the four events.
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetInside(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // An exception from this setter leaves the other trigger settings as they were, as
                // far as this wrapper is concerned. It changes nothing else before or after the
                // call.
                throw exception;
            }
        }

        /// <summary>
        /// <para>What action to take on particles that do not match the collider inside specified shapes (Setting this to Ignore will disable per-particle testing and improve performance).</para>
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetOutside(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The outside action is forwarded as a raw int, with the same target marshalling as
            // the inside setter above.
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetOutside(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The cast to Exception assumes that every retained object behind a nonzero handle
                // is an exception.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>What action to take on particles that enter the collider shape (Setting this to Ignore will disable per-particle testing and improve performance).</para>
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnter(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The enter action is forwarded on its own; setting it does not call any of the other
            // trigger setters.
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnter(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing ends the method, so no further native call happens once a failure has
                // been reported.
                throw exception;
            }
        }

        /// <summary>
        /// <para>What action to take on particles that leave the collider shape (Setting this to Ignore will disable per-particle testing and improve performance).</para>
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetExit(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The exit action uses the same pointer-or-zero marshalling and is the last of the
            // four trigger event setters.
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetExit(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // A nonzero handle is the only signal of failure; the setter itself returns
                // nothing.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Removes a subemitter.</para>
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(object system, int index)
        {
            long exceptionHandle = 0;
            // Here the int is an index into the sub-emitter list, not a setting. It is passed as
            // given, so an index outside the list is not rejected in managed code.
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Any failure in the removal, such as one reported for a bad index, comes back
                // only through this handle and is rethrown below.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Specifies the mode used to generate UV animations.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetMode(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The texture sheet mode is forwarded as an int, in the same way as the module mode
            // setters above.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetMode(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Lookup of the exception must come before the release on the next line.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The number of horizontal tiles in the sprite sheet.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The horizontal count is set independently of the vertical count below. Setting one
            // does not touch the other in this wrapper.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The exception propagates straight to the caller. This wrapper neither logs it
                // nor retries the call.
                throw exception;
            }
        }

        /// <summary>
        /// <para>The number of vertical tiles in the sprite sheet.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The vertical count is forwarded unchanged. Zero or negative counts are not filtered
            // here.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Because the handle is freed right after this lookup, it cannot be resolved a
                // second time.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The type of UV animation.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The animation type arrives as an int. Which types are valid is not checked in this
            // wrapper.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The rethrown exception is the same object that was stored behind the handle.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Play the animation back and forth over the lifetime of the particle a given number of times.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The cycle count is passed through as is. A count of zero or below is not adjusted in
            // managed code.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The handle is read exactly once; there is no caching of exceptions across calls.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Select which row of the texture sheet is used, when the animation type is set to single row.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The row index is not checked against the vertical tile count in this wrapper. Each
            // value is forwarded on its own.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // A failed setter raises here after cleanup, and the caller's code after the call
                // is skipped.
                throw exception;
            }
        }

        /// <summary>
        /// <para>The set of UV channels affected by this module.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // If channels are encoded one bit each, several can be selected at once by OR-ing bits
            // into the int. For example, bits 0 and 2 give 1 | 4 = 5.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Mask values of any size are valid input here; only the handle decides whether
                // the method throws.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Removes a sprite from the texture sheet animation.</para>
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_RemoveSprite(object system, int index)
        {
            long exceptionHandle = 0;
            // Like the sub-emitter removal, the int is an index and is forwarded without a bounds
            // check against the current sprite list.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_RemoveSprite(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Removal failures surface here in the same way as setter failures, through the
                // rethrown exception.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Specifies the maximum number of lights that will be used (if you have lights enabled).</para>
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetMaxLights(object system, int paramValue)
        {
            long exceptionHandle = 0;
            // The maximum light count is forwarded as given, with no clamp to any upper or lower
            // limit in this wrapper.
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetMaxLights(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The resolved object is cast, not converted, so it must already be an Exception
                // instance.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>How particles are drawn.</para>
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // From here on the target parameter is named self instead of system. The
            // null-to-IntPtr.Zero rule and the cast to UnityEngine.Object are unchanged.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // As with the module setters, the failure is raised only after the handle is
                // released.
                throw exception;
            }
        }

        /// <summary>
        /// <para>The alignment of Particles when using the Billboard render mode.</para>
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The alignment value passes straight through as an int, with the same self
            // marshalling as the render mode setter.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropAlignment(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // A handle whose object is not an Exception would make this cast throw
                // InvalidCastException before the release below.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The order in which particles are sorted.</para>
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortMode(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The sort mode is forwarded unchanged. Ordering values are not validated in this
            // wrapper.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The exception's stack trace now starts in this method because of throw with an
                // object.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Controls which degrees of freedom are allowed for the simulation of this Rigidbody.</para>
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // If the value combines constraint flags, they arrive already OR-ed into one int and
            // are forwarded as a single value.
            PInvokeCalls.Rigidbody_Set_Custom_PropConstraints(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The cleanup sequence is identical to the particle setters, so any change to the
                // pattern has to be made in every method here.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The Rigidbody's collision detection mode.</para>
        /// </summary>
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The collision detection mode for 3D rigidbodies uses its own entry point, which is
            // separate from the 2D rigidbody version at the end of this class.
            PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The lookup and the release that follows run only on the failure branch.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Interpolation allows you to smooth out the effect of running physics at a fixed frame rate.</para>
        /// </summary>
        public static void Rigidbody_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The interpolation value is forwarded as an int, and marshalling of the target is
            // unchanged.
            PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The handle is consumed here and must not be used again after the next line.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Allows you to control how the solver works for each rigidbody.</para>
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterations(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The iteration count is forwarded as is. Higher or lower counts are not clamped in
            // this wrapper.
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterations(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The method has no return value, so the only outcome a caller can observe here is
                // whether it throws.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Allows you to control how the solver works for each rigidbody.</para>
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverVelocityIterations(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // This count is set apart from the one above; setting one does not change the other in
            // this wrapper.
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverVelocityIterations(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Rethrowing here, after release, is the same ending as every setter in this
                // class.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Motion along the X axis.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // Each of the six joint axis setters targets one axis only. Configuring a joint fully
            // means calling the linear X, Y, Z and angular X, Y, Z setters one by one.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The exception object is taken from the handle before anything else happens on
                // the failure path.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Motion along the Y axis.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The Y linear motion is forwarded as an int, with the same marshalling as the X
            // setter.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Any failure stops here, so a sequence of axis setters called one after another
                // halts at the first one that throws.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Motion along the Z axis.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The Z linear motion completes the three linear axes. Its value is passed without
            // conversion.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The handle is resolved once and then freed, as for the other axes.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Motion around the X axis.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // Angular motion uses a separate entry point from linear motion along the same axis,
            // so the two are set independently.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The rethrown exception carries the type stored behind the handle.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Motion around the Y axis.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The angular Y value is forwarded unchanged, with the same null check and cast on the
            // joint.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Resolving must come before freeing, or the lookup would use a released handle.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Motion around the Z axis.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The angular Z value is the last of the six axis setters, with identical marshalling.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The cast assumes an Exception, as in every method here.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Rotation drive mode.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The rotation drive mode is passed as a raw int. This wrapper does not check that it
            // names a defined mode.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The exception propagates once the handle has been freed on the line above.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Type of linear joint projection, none - default.</para>
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The projection mode is forwarded without conversion on the same joint pointer.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Lookup on the failure path only; the success path skips it entirely.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The direction of the capsule.</para>
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // In the engine's API the capsule direction is an int axis index. This wrapper
            // forwards it without checking that it is 0, 1 or 2.
            PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // An out-of-range direction can reach the caller as an exception only if the
                // native call reports one through the handle.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Determines how the friction of two colliding objects is combined.</para>
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // Friction and bounce combine modes are set by separate calls. Neither setter changes
            // the other in this wrapper.
            PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // A null material reaches the native call as IntPtr.Zero. Any failure that results
                // is seen here only through the handle.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Determines how the bounciness is combined.</para>
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The bounce combine value is forwarded as an int, with the same material marshalling
            // as the friction setter.
            PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The release on the next line depends on this lookup having already taken the
                // exception object.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>The Rigidbody2D's type defining its behaviour (see RigidbodyType2D).</para>
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropBodyType(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The body type for 2D rigidbodies is forwarded as a raw int. The 2D setters follow
            // the same pattern as the 3D ones.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropBodyType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing after cleanup leaves no retained handle behind for this call.
                throw exception;
            }
        }

        /// <summary>
        /// <para>Constraints the degrees of freedom the Rigidbody2D has (see RigidbodyConstraints2D).</para>
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The 2D constraints value is passed as one int, so any combination of flags must
            // already be merged by the caller.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The cast to Exception runs only when the handle is nonzero.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Interpolation allows you to smooth out the effect of running physics at a fixed frame rate (see) RigidbodyInterpolation2D.</para>
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The 2D interpolation value is forwarded unchanged and is independent of the 3D
            // rigidbody interpolation setter.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The handle is consumed once, so the exception is delivered to the caller a
                // single time.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Specifies how to put this Rigidbody2D to sleep when it is at rest (see RigidbodySleepMode2D).</para>
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The sleep mode passes straight through; no defined-value check happens in managed
            // code.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // Lookup comes before release, the same order as every method above.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// <para>Changes the collision detection mode that is used by the rigidbody (see CollisionDetectionMode2D).</para>
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
        {
            long exceptionHandle = 0;
            // The 2D collision detection mode uses its own entry point and is not linked to the 3D
            // rigidbody setter with a similar name.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // As throughout this class, a nonzero handle is resolved, freed, then rethrown,
                // and a zero handle returns quietly.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
