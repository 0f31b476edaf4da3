/*
 * Wrappers that pass settings changes, queries and per-object calls on to native entry points in
 * InternalCalls.PInvokeCalls, and turn native failures back into thrown .NET exceptions. Each
 * wrapper passes an out long to the native call and treats zero as success. A nonzero value is a
 * handle to an exception object: the wrapper resolves it through GCHandledObjects, releases it,
 * and throws the resulting Exception. The methods pass their arguments in three ways: plain value
 * setters; array getters that pass a UnityEngine.Object's m_CachedPtr plus an array handle and
 * return an int; and instance calls that retain a handle to self for the call and release it on
 * both the success and the throw path. No wrapper keeps state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the indirect scale value straight to native code. No range or NaN check happens
        /// here, so any float, including negative or NaN, reaches the native call as given.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue)
        {
            // Starts at zero, and the check below reads any nonzero value as a failure handle, so
            // zero is the only value that means success.
            long exception = 0;
            InternalCalls.PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue, out exception);
            if (exception != 0)
            {
                // The exception object is fetched while its handle is still retained, because it
                // must be read before the handle is released on the next line. If the handle holds
                // something that is not an Exception, this cast throws InvalidCastException
                // instead.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // Releases the retained handle before throwing, so the native side's reference to
                // the exception object does not outlive this call. The local variable ex still
                // holds the object, so the throw below is unaffected.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern as the other float setters: the update threshold is passed unchanged, and a
        /// failure comes back as a handle in the out value rather than as a return code.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue)
        {
            // The out value is the only failure signal. The native method returns nothing, so
            // there is no status code to check besides this long.
            long exception = 0;
            InternalCalls.PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the minimum penetration value for penalty through unchanged. The wrapper neither
        /// reads nor caches the current setting, so calling it twice with the same value makes two
        /// native calls.
        /// </summary>
        public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the 3D physics default contact offset. This is separate from
        /// Physics2D_Set_Custom_PropDefaultContactOffset further down, which calls a different
        /// native entry point.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue, out exception);
            if (exception != 0)
            {
                // The handle is resolved and then freed in this order in every wrapper, because
                // freeing first would leave nothing to resolve.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the bounce threshold as given. A value such as 2.0f reaches native code bit for
        /// bit, with no conversion or clamping on the managed side.
        /// </summary>
        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the linear sleep velocity. SleepAngularVelocity below uses the same pattern
        /// with its own native entry point.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Angular counterpart of the sleep velocity setter. Its float reaches native code through
        /// the same single out-parameter failure channel.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the maximum angular velocity with no managed-side bound, so a value of 0 or
        /// float.PositiveInfinity is passed through unchanged.
        /// </summary>
        public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the sleep threshold. Like every setter here it returns void, so success can
        /// only be inferred from the absence of a thrown exception.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepThreshold(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the penetration penalty force unchanged to its native entry point.
        /// </summary>
        public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards a step value to the native simulate call. The wrapper does not check for zero
        /// or negative steps; what such values do is left to the native side.
        /// </summary>
        public static void Physics_CUSTOM_Simulate(float step)
        {
            long exception = 0;
            // The call is synchronous from the managed side: control returns here only after the
            // native call has set the exception value.
            InternalCalls.PInvokeCalls.Physics_CUSTOM_Simulate(step, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Starts the Physics2D group of setters. These call native entry points separate from the
        /// 3D Physics setters above, even where the property names match.
        /// </summary>
        public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the 2D maximum linear correction value unchanged.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Angular counterpart of MaxLinearCorrection, with the same forwarding and failure
        /// handling.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the 2D maximum translation speed. No clamping happens here, so negative values
        /// reach native code.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the 2D maximum rotation speed unchanged.
        /// </summary>
        public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// 2D default contact offset. This calls a different native entry point from the 3D
        /// Physics_Set_Custom_PropDefaultContactOffset above.
        /// </summary>
        public static void Physics2D_Set_Custom_PropDefaultContactOffset(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropDefaultContactOffset(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the BaumgarteScale value as given to its native entry point.
        /// </summary>
        public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Separate from BaumgarteScale above: this one targets the TOI variant through its own
        /// native entry point.
        /// </summary>
        public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the time-to-sleep value. The float is passed through unchanged, with no unit
        /// conversion on this side.
        /// </summary>
        public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the linear sleep tolerance. AngularSleepTolerance below is the matching setter
        /// with the same pattern.
        /// </summary>
        public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the angular sleep tolerance unchanged.
        /// </summary>
        public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the contact arrow scale to native code.
        /// </summary>
        public static void Physics2D_Set_Custom_PropContactArrowScale(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropContactArrowScale(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the listener volume unchanged. A value such as 1.5f or -1f is not clamped here.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVolume(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the render scale setting with no managed-side validation.
        /// </summary>
        public static void VRSettings_Set_Custom_PropRenderScale(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.VRSettings_Set_Custom_PropRenderScale(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the viewport scale to the entry point whose name ends in Internal. The value
        /// passes straight through.
        /// </summary>
        public static void VRSettings_Set_Custom_PropRenderViewportScaleInternal(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.VRSettings_Set_Custom_PropRenderViewportScaleInternal(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the occlusion mask scale unchanged.
        /// </summary>
        public static void VRSettings_Set_Custom_PropOcclusionMaskScale(float paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.VRSettings_Set_Custom_PropOcclusionMaskScale(paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the Set_Custom_Prop setters, this calls a CUSTOM method taking parameter t. It
        /// still passes a single float and uses the same exception channel.
        /// </summary>
        public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passes both the quality index and the applyExpensiveChanges flag through. The wrapper
        /// does not check the index against any range, so out-of-range values reach native code.
        /// </summary>
        public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the index and enabled flag as given. The bool and int are passed by value with
        /// no handle involved.
        /// </summary>
        public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards a feature number and a flag. Which features exist is not checked here; any int
        /// reaches the native call.
        /// </summary>
        public static void Native_CUSTOM_CSSLayoutSetExperimentalFeatureEnabled(int feature, bool enabled)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_CSSLayoutSetExperimentalFeatureEnabled(feature, enabled, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the platform number and flag through unchanged.
        /// </summary>
        public static void UnityAdsSettings_CUSTOM_SetPlatformEnabled(int platform, bool paramValue)
        {
            long exception = 0;
            InternalCalls.PInvokeCalls.UnityAdsSettings_CUSTOM_SetPlatformEnabled(platform, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// First of the array getters. self is reduced to its native pointer, the positions array
        /// is converted to a handle, and the native call's int result is returned only if no
        /// exception was reported.
        /// </summary>
        public static int TrailRenderer_CUSTOM_GetPositions(object self, object positions)
        {
            long exception = 0;
            // A null self becomes IntPtr.Zero rather than throwing here. A non-null self that is
            // not a UnityEngine.Object throws InvalidCastException before the native call is made.
            int result = InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_GetPositions(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(positions), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Reached only on success, so a caller never sees a result paired with a pending
            // native exception.
            return result;
        }

        /// <summary>
        /// Same shape as the TrailRenderer getter, but for LineRenderer: self becomes m_CachedPtr
        /// or IntPtr.Zero, positions goes through ArrayToGCHandle, and the int comes back on
        /// success.
        /// </summary>
        public static int LineRenderer_CUSTOM_GetPositions(object self, object positions)
        {
            long exception = 0;
            // positions is passed as object and converted by ArrayToGCHandle. This wrapper does
            // not check that it is an array or non-null.
            int result = InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_GetPositions(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(positions), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // The int is handed back unchanged from the native call, with no adjustment on this
            // side.
            return result;
        }

        /// <summary>
        /// Array getter for particles. It follows the same self-pointer and array-handle pattern as
        /// the getters above.
        /// </summary>
        public static int ParticleSystem_CUSTOM_GetParticles(object self, object particles)
        {
            long exception = 0;
            int result = InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_GetParticles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(particles), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Returns the native result only after the failure check has passed.
            return result;
        }

        /// <summary>
        /// Here the receiver parameter is named system rather than self, but it is treated the same
        /// way: null gives IntPtr.Zero, otherwise m_CachedPtr.
        /// </summary>
        public static int ParticleSystem_EmissionModule_CUSTOM_GetBursts(object system, object bursts)
        {
            long exception = 0;
            int result = InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBursts(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(bursts), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Returned as received. If the native call reported an exception, this line is never
            // reached.
            return result;
        }

        /// <summary>
        /// Array getter for meshes. It has the same structure as the other getters, with the array
        /// passed through ArrayToGCHandle.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_GetMeshes(object self, object meshes)
        {
            long exception = 0;
            int result = InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetMeshes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(meshes), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Fills results through an array handle and returns the native int. self follows the same
        /// null-to-IntPtr.Zero rule.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_GetAttachedColliders(object self, object results)
        {
            long exception = 0;
            int result = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_GetAttachedColliders(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(results), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Unlike the other getters, the receiver arrives as a raw IntPtr context and is passed
        /// unchanged, with no UnityEngine.Object cast or null substitution.
        /// </summary>
        public static int WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(IntPtr context, object ids)
        {
            long exception = 0;
            // context is forwarded as is, so IntPtr.Zero reaches native code if the caller passes
            // it.
            int result = InternalCalls.PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(context, GCHandledObjects.ArrayToGCHandle(ids), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Same raw-context pattern as the WorldAnchorTransferBatch getter, with a separate native
        /// entry point for the store.
        /// </summary>
        public static int WorldAnchorStore_CUSTOM_GetAllIds_Internal(IntPtr context, object ids)
        {
            long exception = 0;
            // The ids array is converted with ArrayToGCHandle, the same way as in every other
            // array getter here.
            int result = InternalCalls.PInvokeCalls.WorldAnchorStore_CUSTOM_GetAllIds_Internal(context, GCHandledObjects.ArrayToGCHandle(ids), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Array getter for sprites. self is reduced to its m_CachedPtr, or IntPtr.Zero when null.
        /// </summary>
        public static int SpriteAtlas_CUSTOM_GetSprites(object self, object sprites)
        {
            long exception = 0;
            int result = InternalCalls.PInvokeCalls.SpriteAtlas_CUSTOM_GetSprites(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(sprites), out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Returns the native int only on success.
            return result;
        }

        /// <summary>
        /// First of the instance calls that keep self alive for the call. A handle to self is
        /// retained before the native call and released on both exits, so the object cannot be
        /// released while native code uses the handle.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatImpl(object self, int nameID, float paramValue)
        {
            // The retain must happen before the call. Unlike the getters, self here is passed as a
            // retained handle, not as m_CachedPtr, and the code does not cast it to
            // UnityEngine.Object.
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatImpl(selfGCH, nameID, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // On the failure path, the handle to self is released too before throwing, so the
                // retain is balanced whether the call succeeds or fails.
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            // Success path release, which matches the retain at the start. Removing either release
            // would leave the handle retained after the wrapper returns.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Passes a retained handle to self along with the index and weight. The index is not
        /// checked against the curve's key count here.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(object self, int index, float weight)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(selfGCH, index, weight, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Both handles are released before the throw, in the same order as the other
                // instance wrappers.
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Same retain/release pattern as the MaterialPropertyBlock setters, with the native call
        /// taking a name ID and a float.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(object self, int nameID, float paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(selfGCH, nameID, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// paramValue is a raw pointer rather than a value. The caller must keep the memory it
        /// points to valid for the whole native call, because this wrapper neither copies nor pins
        /// it.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVectorImpl(object self, int nameID, IntPtr paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVectorImpl(selfGCH, nameID, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            // Balances the retain of self. The memory paramValue points to is owned by the caller
            // and is not released here.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Same as the vector setter but for matrices. The data travels through the caller-supplied
        /// pointer.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrixImpl(object self, int nameID, IntPtr paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrixImpl(selfGCH, nameID, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// The texture is passed as its m_CachedPtr, or IntPtr.Zero when null, while self is passed
        /// as a retained handle. A non-UnityEngine.Object texture throws InvalidCastException after
        /// self has been retained, and that happens before the call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTextureImpl(object self, int nameID, object paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTextureImpl(selfGCH, nameID, paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Sets a colour through a caller-owned pointer, with the same handle discipline for self.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColorImpl(object self, int nameID, IntPtr paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColorImpl(selfGCH, nameID, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// The method returns void, so the fetched vector can only come back through the memory
        /// paramValue points to. The caller must supply a buffer large enough for the value.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVectorImpl(object self, int nameID, IntPtr paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVectorImpl(selfGCH, nameID, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Matrix counterpart of the vector getter. The native side writes through paramValue, so
        /// the pointer must be valid and writable for the whole call.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrixImpl(object self, int nameID, IntPtr paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrixImpl(selfGCH, nameID, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Fetches the key at index into the memory paramValue points to. No bounds check on index
        /// is made here.
        /// </summary>
        public static void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(object self, int index, IntPtr paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(selfGCH, index, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Writes its output through paramValue, since the method returns nothing. The idx value is
        /// passed unchecked.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(object self, int idx, IntPtr paramValue)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(selfGCH, idx, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Here the pointer is an input, srcStyleState, not an output buffer, yet the
        /// retain/release handling of self is the same as in the getters.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, IntPtr srcStyleState)
        {
            var selfGCH = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(selfGCH, idx, srcStyleState, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw ex;
            }
            // Final release of self's handle on success. It matches the retain at the start of the
            // method.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }
    }
}
