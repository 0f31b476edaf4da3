/*
 * Wraps a group of native engine entry points so that managed code can call them like ordinary
 * static methods, each forwarding its arguments to the same-named method on
 * InternalCalls.PInvokeCalls. Every wrapper follows one failure protocol: the native side writes a
 * nonzero handle to a managed exception into the trailing out parameter, and the wrapper resolves
 * that handle through GCHandledObjects, releases it, and rethrows the exception on the managed
 * side. Managed objects cross the boundary in one of three ways: as an engine object's
 * m_CachedPtr, as a handle retained only for the duration of the call, or, for result arrays,
 * through ArrayToGCHandle. Arguments already typed as IntPtr are forwarded untouched, so the
 * caller owns that memory and must keep it valid until the wrapper returns. The methods share no
 * state and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards the three values unchanged and returns nothing on success. The layer numbers
        /// are not range-checked here, so any validation of layer1 and layer2 happens on the native
        /// side and surfaces only as a rethrown exception.
        /// </summary>
        public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            // Receives the native side's failure report. Zero means the call completed; any other
            // value is a handle to an exception object created by the native side.
            long ex__;
            // The out argument is always written by the native call, so the check below never
            // reads an unassigned local.
            InternalCalls.PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out ex__);
            // With ex__ equal to 0 the whole block is skipped and the method simply returns; only
            // a nonzero value triggers the resolve, release and throw sequence.
            if (ex__ != 0)
            {
                // The object is pulled out of the handle into a local first, because the handle is
                // released on the next line and must not be read afterwards.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                // The release has to happen before the throw, since no code in this method runs
                // after it; skipping it would leave the exception handle retained after every
                // native failure.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                // Throwing the existing exception object with this form of throw replaces its
                // stack trace with one that starts in this wrapper.
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the method above but forwards to the separate 2D entry point, so setting a
        /// pair here does not touch the flag kept by the other call.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            long ex__;
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
        }

        /// <summary>
        /// Read-only counterpart of the layer setter: the native boolean is held until the
        /// exception check has passed and is returned only when ex__ is 0.
        /// </summary>
        public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            long ex__;
            // The return value is captured before the check so that a failed call discards it
            // instead of returning a meaningless result.
            var __retVal = InternalCalls.PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            // Reached only on the success path; on failure the throw above exits first.
            return __retVal;
        }

        /// <summary>
        /// 2D version of the layer query; it forwards to its own native entry point and shares
        /// nothing with the 3D query.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Passes two plain integer identifiers and returns the native boolean unchanged. No
        /// managed objects cross the boundary, so unlike the wrappers further down there are no
        /// handles to retain or release.
        /// </summary>
        public static bool NavMesh_CUSTOM_InternalSetOwner(int dataID, int ownerID)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_InternalSetOwner(dataID, ownerID, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Same protocol as the owner call above but keyed by a link identifier instead of a data
        /// identifier; the boolean result is passed through as-is.
        /// </summary>
        public static bool NavMesh_CUSTOM_InternalSetLinkOwner(int linkID, int ownerID)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_InternalSetLinkOwner(linkID, ownerID, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Forwards a tier index and an already hashed define value; the hashing is done by the
        /// caller, so this wrapper never sees the define name itself.
        /// </summary>
        public static bool GraphicsSettings_CUSTOM_HasShaderDefineImpl(int tier, int defineHash)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_HasShaderDefineImpl(tier, defineHash, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// All vector and hit arguments arrive as raw pointers and are forwarded unchanged, so
        /// whatever the native side writes through hitInfo lands directly in the caller's memory.
        /// The boolean result and layermask are passed through without any masking or conversion
        /// here.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long ex__;
            // The argument order here must match the native signature exactly, since IntPtr and
            // numeric parameters are not checked against one another across the boundary.
            var __retVal = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Adds radius and a second end point compared with the ray query; radius sits between
        /// point2 and direction and must stay in that position in both the wrapper and the native
        /// signature.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Two managed colliders are each wrapped in a retained handle for the duration of the
        /// call, while poses and the direction and distance pointers are passed through raw. The
        /// native side can write through direction and distance into caller-owned memory.
        /// </summary>
        public static bool Physics_CUSTOM_INTERNAL_CALL_ComputePenetration(object colliderA, IntPtr positionA, IntPtr rotationA, object colliderB, IntPtr positionB, IntPtr rotationB, IntPtr direction, IntPtr distance)
        {
            // Both handles are created before the call and must each be released exactly once
            // afterwards, on whichever path the method leaves by.
            var colliderA_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderA);
            var colliderB_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderB);
            long ex__;
            // Handles, not the collider references themselves, are passed because the native
            // signature takes handle values for the collider arguments.
            var __retVal = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_ComputePenetration(colliderA_UnmarshaledHandle__, positionA, rotationA, colliderB_UnmarshaledHandle__, positionB, rotationB, direction, distance, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                // On failure the method releases three handles in total: the exception handle on
                // the line above, then collider A here and collider B next, so that nothing
                // retained outlives the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderA_UnmarshaledHandle__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderB_UnmarshaledHandle__);
                throw exception;
            }
            // On success only the two collider handles need releasing, since ex__ was 0 and no
            // exception handle exists.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderA_UnmarshaledHandle__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderB_UnmarshaledHandle__);
            return __retVal;
        }

        /// <summary>
        /// Passes the rigidbody as its m_CachedPtr rather than as a retained handle, so nothing has
        /// to be released after the call. self must be null or a UnityEngine.Object; any other type
        /// makes the cast throw InvalidCastException before the native call is reached.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
        {
            long ex__;
            // A null self is turned into IntPtr.Zero instead of being dereferenced, so the native
            // side receives a zero pointer and decides how to respond.
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
        }

        /// <summary>
        /// Mirror of the 3D force wrapper, with the same null-to-IntPtr.Zero rule and no handle
        /// cleanup.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, int mode)
        {
            long ex__;
            InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
        }

        /// <summary>
        /// Scalar explosion parameters go by value while only the explosion position travels as a
        /// pointer; mode is forwarded as a plain integer with no validation here.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            long ex__;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
        }

        /// <summary>
        /// Sweeps using the rigidbody's cached pointer and writes hit data through hitInfo into
        /// caller memory. The boolean result is returned only after the exception check passes.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction)
        {
            long ex__;
            // For example, a null self yields IntPtr.Zero as the first argument, while a live
            // rigidbody yields its m_CachedPtr value.
            var __retVal = InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, hitInfo, maxDistance, queryTriggerInteraction, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Unlike the rigidbody wrappers, this setter passes self as a retained handle, not as
        /// m_CachedPtr, even though the local is named after the cached pointer. That handle has to
        /// be released after the call on both paths.
        /// </summary>
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
        {
            // The handle is retained before the call so the object stays reachable through it
            // while the native side holds the value.
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            // Only the float value and the handle go across; the setter has no return value, so
            // success is signalled solely by ex__ being 0.
            InternalCalls.PInvokeCalls.Collider_Set_Custom_PropContactOffset(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                // Failure path: the exception handle is released first, then the self handle, for
                // two releases in total before the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            // Success path: one release, for the self handle only.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Same retain, call and release sequence as the contact-offset setter, applied to a
        /// different native entry point; paramValue is forwarded without range checks.
        /// </summary>
        public static void Collider2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropDensity(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Setter for an animation-state value using the retained-handle pattern; any clamping of
        /// the weight is left to the native side.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropWeight(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Same retained-handle setter pattern; the float is passed through exactly as received.
        /// </summary>
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropTime(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Same retained-handle setter pattern; no conversion between normalized and absolute
        /// values happens in this wrapper.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Same retained-handle setter pattern; negative or zero values are forwarded unchanged.
        /// </summary>
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropSpeed(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Same retained-handle setter pattern as the other animation-state setters above.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Unlike the rigidbody wrappers, this setter always retains a handle for self, even when
        /// self is null; what the handle call does with null is decided inside GCHandledObjects.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropPressure(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Retained-handle setter for a style width; paramValue goes across untouched.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Same retained-handle setter as the width wrapper above, forwarding to its own native
        /// entry point.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Retained-handle setter that forwards a single float to a configuration object; the
        /// release order on failure matches the other setters: exception handle first, then self.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor(object self, float paramValue)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor(self_CachedPtrUnmarshaledHandle__, paramValue, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Same retained-handle pattern; the parameter is named factor rather than paramValue, but
        /// it is forwarded the same way.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
        {
            var self_CachedPtrUnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);

            long ex__;
            InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(self_CachedPtrUnmarshaledHandle__, factor, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_CachedPtrUnmarshaledHandle__);
        }

        /// <summary>
        /// Casts against one specific collider: the collider goes in as a retained handle, while
        /// the ray and hit buffers are raw pointers into caller memory. The boolean is returned
        /// only after the handle has been released.
        /// </summary>
        public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, IntPtr ray, IntPtr hitInfo, float maxDistance)
        {
            // Retained before the call and released once on each exit path below.
            var col_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);

            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(col_UnmarshaledHandle__, ray, hitInfo, maxDistance, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(col_UnmarshaledHandle__);
                throw exception;
            }

            // On success the collider handle is released before returning, so the returned boolean
            // is the only thing that outlives the call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(col_UnmarshaledHandle__);

            return __retVal;
        }

        /// <summary>
        /// Writes its result through the output pointer instead of returning it, so the caller must
        /// supply valid memory at output. face and index are forwarded as plain integers.
        /// </summary>
        public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, object col, IntPtr uv, IntPtr point, int face, int index)
        {
            var col_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(col);

            long ex__;
            // output comes first in the native argument list, ahead of the collider handle;
            // reordering the arguments would break the call.
            InternalCalls.PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, col_UnmarshaledHandle__, uv, point, face, index, out ex__);

            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(col_UnmarshaledHandle__);
                throw exception;
            }

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(col_UnmarshaledHandle__);
        }

        /// <summary>
        /// Forwards a single time step and returns the native boolean; a zero or negative step is
        /// not rejected here.
        /// </summary>
        public static bool Physics2D_CUSTOM_Simulate(float step)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_Simulate(step, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// A pure value query: one float in, one boolean out, with no handles involved apart from
        /// the possible exception handle.
        /// </summary>
        public static bool Native_CUSTOM_CSSValueIsUndefined(float paramValue)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Native_CUSTOM_CSSValueIsUndefined(paramValue, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Both colliders are retained as handles for the call and released on either exit path,
        /// two releases on success and three on failure, the extra one being the exception handle.
        /// </summary>
        public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
        {
            var collider1_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            // Handles are created in argument order, A before B, and released in the same order
            // below.
            var collider2_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(collider1_UnmarshaledHandle__, collider2_UnmarshaledHandle__, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider1_UnmarshaledHandle__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider2_UnmarshaledHandle__);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider1_UnmarshaledHandle__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider2_UnmarshaledHandle__);
            // Returned only after both collider handles are gone; the boolean itself needs no
            // cleanup.
            return __retVal;
        }

        /// <summary>
        /// Same two-handle protocol as the ignore-collision query above, forwarding to its own
        /// native entry point.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching(object collider1, object collider2)
        {
            var collider1_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var collider2_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_IsTouching(collider1_UnmarshaledHandle__, collider2_UnmarshaledHandle__, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider1_UnmarshaledHandle__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider2_UnmarshaledHandle__);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider1_UnmarshaledHandle__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider2_UnmarshaledHandle__);
            return __retVal;
        }

        /// <summary>
        /// Instance-style variant: self and the other collider are both retained as handles, unlike
        /// the rigidbody wrappers, which use m_CachedPtr for self.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouching(object self, object collider)
        {
            var self_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var collider_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Collider2D_CUSTOM_IsTouching(self_UnmarshaledHandle__, collider_UnmarshaledHandle__, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_UnmarshaledHandle__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider_UnmarshaledHandle__);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_UnmarshaledHandle__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider_UnmarshaledHandle__);
            return __retVal;
        }

        /// <summary>
        /// Adds a contact-filter pointer to the two-collider handle pattern; the filter struct
        /// stays in caller memory and is only read or written by the native side through the
        /// pointer.
        /// </summary>
        public static bool Physics2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(object collider1, object collider2, IntPtr contactFilter)
        {
            var collider1_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var collider2_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(collider1_UnmarshaledHandle__, collider2_UnmarshaledHandle__, contactFilter, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider1_UnmarshaledHandle__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider2_UnmarshaledHandle__);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider1_UnmarshaledHandle__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider2_UnmarshaledHandle__);
            return __retVal;
        }

        /// <summary>
        /// Instance-style variant of the filtered touching query, with the same two-handle retain
        /// and release sequence.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(object self, object collider, IntPtr contactFilter)
        {
            var self_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var collider_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(self_UnmarshaledHandle__, collider_UnmarshaledHandle__, contactFilter, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_UnmarshaledHandle__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider_UnmarshaledHandle__);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_UnmarshaledHandle__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider_UnmarshaledHandle__);
            return __retVal;
        }

        /// <summary>
        /// Unlike the other wrappers, the native side fills a struct that lives in this method
        /// rather than returning a value. The struct is then returned boxed as an object, which is
        /// why the method is marked unsafe.
        /// </summary>
        public static unsafe object Physics2D_CUSTOM_Distance(object colliderA, object colliderB)
        {
            // Starts as a default ColliderDistance2D; if the native side writes nothing, the
            // caller receives those default field values.
            var __return_value_unmarshalled = new UnityEngine.ColliderDistance2D();
            var colliderA_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderA);
            var colliderB_UnmarshaledHandle__ = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(colliderB);
            long ex__;
            // The pointer to the local struct is valid only for the duration of this call, which
            // is why the native side must not keep it.
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_Distance(new IntPtr(&__return_value_unmarshalled), colliderA_UnmarshaledHandle__, colliderB_UnmarshaledHandle__, out ex__);
            // Both collider handles are released before ex__ is checked, so a single pair of
            // releases covers both outcomes: on failure the method performs three releases in
            // total, on success two.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderA_UnmarshaledHandle__);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderB_UnmarshaledHandle__);
            // Checked only after the argument handles are gone, so throwing here leaves nothing
            // retained except the exception handle, which is released next.
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            // Returning the struct as object boxes a copy, so later changes to the returned value
            // never reach native memory.
            return __return_value_unmarshalled;
        }

        /// <summary>
        /// Passes the caller's results array through ArrayToGCHandle so the native side can write
        /// hits directly into it, and returns the native integer unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastNonAlloc(IntPtr start, IntPtr end, IntPtr contactFilter, object results)
        {
            long ex__;
            // The handle is created inline as an argument, so it exists only as a value passed to
            // the native call and is not stored in a local.
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastNonAlloc(start, end, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Same array-handle pattern as the linecast above; the two corner points and the filter
        /// travel as raw pointers.
        /// </summary>
        public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaNonAlloc(IntPtr pointA, IntPtr pointB, IntPtr contactFilter, object results)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaNonAlloc(pointA, pointB, contactFilter, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            return __retVal;
        }

        /// <summary>
        /// Returns nothing: the hit data, if any, is written by the native side through raycastHit
        /// into caller-owned memory.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter, IntPtr raycastHit)
        {
            long ex__;
            // raycastHit is the last argument before ex__; the native side receives it exactly as
            // the caller passed it.
            InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, distance, contactFilter, raycastHit, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
        }

        /// <summary>
        /// Receives a handle from the native side instead of a plain value and turns it into a
        /// managed array object before returning it.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastAll(IntPtr origin, IntPtr direction, float distance, IntPtr contactFilter)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastAll(origin, direction, distance, contactFilter, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            // Uses the pinned-array conversion for this handle, unlike the single-result box
            // overlap below, which uses the plain object conversion.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }

        /// <summary>
        /// Single-result query: the native side returns one handle that is resolved into a managed
        /// object, not an array.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBox(IntPtr point, IntPtr size, float angle, IntPtr contactFilter)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBox(point, size, angle, contactFilter, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            // The same resolver used for exception handles is used here for the result handle;
            // unlike the exception handle, this one is not released.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        }

        /// <summary>
        /// Array-returning variant of the box overlap; its result handle goes through the same
        /// pinned-array conversion as the raycast-all wrapper.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxAll(IntPtr point, IntPtr size, float angle, IntPtr contactFilter)
        {
            long ex__;
            var __retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxAll(point, size, angle, contactFilter, out ex__);
            if (ex__ != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex__);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex__);
                throw exception;
            }
            // The resolved array is returned as object, so callers must cast it to the expected
            // element type themselves.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        }
    }
}
