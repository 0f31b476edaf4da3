/*
 * Forwards float settings for particle system modules from managed code to same-named methods on
 * InternalCalls.PInvokeCalls. All public methods here follow one path. The target arrives as
 * object and is cast to UnityEngine.Object so its m_CachedPtr can be sent, or IntPtr.Zero for a
 * null reference. The float goes along unchanged, and the callee reports failure by writing a long
 * exception handle. A nonzero handle is resolved through GCHandledObjects to the exception object,
 * the handle is freed, and that exception is thrown to the caller. The wrappers keep no fields or
 * state of their own and return nothing, so every call stands alone.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the target as object plus a float and makes one call to the matching PInvokeCalls
        /// method. It reads no value back, so success is known only from the absence of an
        /// exception.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            // Receives the handle written through the out argument. After the call, 0 means no
            // exception was reported and anything else is a handle to one.
            long exceptionHandle = 0;
            // Arguments are evaluated left to right, so the null test and cast run before the
            // call. A non-null system that is not a UnityEngine.Object throws InvalidCastException
            // here and the PInvokeCalls method is never reached. A null reference is sent as
            // IntPtr.Zero without any check in this wrapper.
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            // Trace: if the call leaves 0, the block is skipped and the method returns. Any other
            // value takes the throw path, negative ones included, since the test is != 0 on a
            // long.
            if (exceptionHandle != 0)
            {
                // The handle is resolved before it is released. After that, the local exception is what
                // keeps the exception object reachable.
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Freeing before the throw releases the handle on the only path that holds one.
                // Once the throw leaves this method, no code here could reach the handle again.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing the resolved object keeps its runtime type, so callers can catch
                // specific exception classes. Its stack trace is captured from this throw
                // statement and shows this wrapper and its callers.
                throw exception;
            }
        }
        
        /// <summary>
        /// Same steps as the X setter, bound to its own PInvokeCalls entry. X, Y and Z are three
        /// separate calls, so if this one throws, an earlier X call that returned normally is not
        /// undone here.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            // Because system is typed object, == is reference equality, not the operator
            // UnityEngine.Object overloads. A destroyed Unity object that is still a live
            // reference passes this test and has its m_CachedPtr read and sent.
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// paramValue is passed on unchanged, with no clamping or NaN check here. For example,
        /// -3.5f reaches the callee as -3.5f, and any rejection can come back only through
        /// exceptionHandle.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The throw on the next line ends the method, so this is the last point at which
                // the handle can be released.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// The magnitude setter is independent of the per-axis setters above. Nothing here ties the
        /// values together or orders the calls, and each has its own error path.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            // m_CachedPtr is read during argument evaluation, just before the call, so the pointer
            // sent is the one the object holds at that moment.
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// The dampen value is not range-checked in this wrapper; 0f, 1.5f and float.NaN are all
        /// forwarded as given.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            // The branch depends only on the handle, not on paramValue or the pointer. A call with
            // IntPtr.Zero that reports no exception returns normally.
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Calling this twice with the same value makes two calls, since nothing is cached or
        /// compared on the managed side.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            // No exception is constructed here. The object thrown below is the one the handle
            // refers to, so its type and message come from where it was created.
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// With a null system this makes a call with a zero pointer, not an ArgumentNullException
        /// from this code. The Y and Z force setters below map null the same way.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The result is cast to System.Exception because the throw statement below needs
                // an Exception-typed value.
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Force Y, same flow. Setting a full force vector takes three calls here, and each can
        /// throw on its own.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The exception is thrown from this wrapper rather than from the PInvokeCalls
                // method, so the caller sees it at this call site.
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Force Z. This wrapper takes no lock and makes no thread check, so concurrent calls reach
        /// the PInvokeCalls method as they are made.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Size-over-lifetime X setter. The argument order is pointer, float, then out handle,
        /// matching the PInvokeCalls signature this call is compiled against.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Size Y, same shape. The void return means callers cannot confirm the stored value
        /// through this wrapper.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Size Z. A system holding any type derived from UnityEngine.Object passes the cast as
        /// well.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Size-by-speed X, routed to its own PInvokeCalls entry, distinct from the
        /// size-over-lifetime X setter above even though both take one float.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Size-by-speed Y, same flow; a null system still triggers the call, with IntPtr.Zero as
        /// the pointer.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Size-by-speed Z. The handle is freed only on the throw path, since on the 0 path there
        /// is none to free.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Rotation-over-lifetime X. The float goes through without unit conversion or scaling in
        /// this code, so paramValue must already be in the form the callee takes.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Rotation Y, same shape and same error flow as the X setter above.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Rotation Z. This method does not check whether the X and Y setters ran first, so it can
        /// be called alone.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Rotation-by-speed X, a separate PInvokeCalls entry from rotation over lifetime, though
        /// the managed steps are identical.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Rotation-by-speed Y, same steps and same null mapping.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Rotation-by-speed Z. When system is not a UnityEngine.Object, the cast throws before the
        /// call, so no handle is produced or freed in that case.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Single-value setter for the external forces entry. It makes exactly one call per
        /// invocation and returns as soon as the handle is 0.
        /// </summary>
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Noise strength X. The strength and remap axis setters below are six distinct
        /// PInvokeCalls entries, so a value sent to one does not go to another.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Noise strength Y, same flow as strength X.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Noise strength Z. Errors from it reach the caller only as the exception thrown here.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Frequency goes through unchecked; 0f or a negative value is forwarded as given.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetFrequency(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Octave multiplier, one float per call with no conversion.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Octave scale uses a different entry from the octave multiplier, so swapping the two
        /// methods sends each value to the other entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Scroll speed multiplier, same steps; float.PositiveInfinity is forwarded as is.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // A failing call frees the one handle it received before throwing.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Remap X, same steps as the strength setters but a separate entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Remap Y, same flow as remap X.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Remap Z. After this returns normally, the caller knows only that no exception handle was
        /// reported.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Collision dampen multiplier. The dampen setter earlier is bound to a different
        /// PInvokeCalls entry, so the two are not interchangeable.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Bounce multiplier, forwarded unchanged with the same pointer mapping.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Lifetime loss multiplier, same steps; 0f is forwarded like any other value.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Min and max kill speed are set by separate calls. This wrapper does not compare the
        /// value with the max, so a min above the max is forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                // If this free throws, the next line is not reached and the free's exception
                // propagates instead of the resolved one.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Max kill speed, the counterpart of the method above, with no ordering between the two
        /// required by this code.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Voxel size; zero or negative sizes are not rejected here.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Collision radius scale. The trigger setter below with the same suffix is bound to a
        /// different entry.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Collider force, one float per call, same handle-to-exception path.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Trigger radius scale, separate from the collision one above. Calling the wrong one sends
        /// the value to the other entry with no error from this code.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Frame-over-time multiplier, same steps as the other single-value setters.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Start-frame multiplier; the float is not rounded to a whole frame here.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// The value is a float and is forwarded exactly as given, so 0.25f arrives as 0.25f. No
        /// rounding to 0 or 1 happens in this wrapper.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// FlipV gets the same handling as FlipU above, through its own entry.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Lights ratio. The trail ratio setter at the end is bound to a different entry.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRatio(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRatio(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Range multiplier, same steps and same null mapping.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Intensity multiplier; negative values are not filtered here.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
        /// <summary>
        /// Trail ratio, the last wrapper, with the same pointer mapping, call and
        /// handle-to-exception path as all the others.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetRatio(object system, float paramValue)
        {
            long exceptionHandle = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetRatio(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        
    }
}
