/*
 * Forwards curve and range operations for particle-system modules from managed code to native
 * entry points in PInvokeCalls, with one static wrapper per entry. Every wrapper follows the same
 * path. It turns the managed object into its native pointer through m_CachedPtr, or IntPtr.Zero
 * for null, and passes the second IntPtr through unchanged. It then receives an Int64 error code
 * through an out argument. A nonzero code is a handle to a managed exception, which the wrapper
 * resolves, releases and rethrows. The wrappers share no state, so this code needs no particular
 * order of calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the pointer in paramValue to the native ColorBySpeedModule SetRange entry for the
        /// given system. Nothing comes back except through the error code, and a failure on the
        /// native side surfaces here as the exception it reported.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(
            object system,
            IntPtr paramValue
        )
        {
            // Zero is the success value tested below. The out argument overwrites it, so the
            // initial value only documents the convention.
            System.Int64 error = 0;
            // A null system becomes IntPtr.Zero instead of throwing here. What the native side
            // does with a zero pointer is decided there, not in this wrapper.
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                paramValue,
                out error
            );
            // Any nonzero value, negative ones included, is treated as a handle to a pending
            // exception. For example, error = 0 returns normally, and any other value takes the
            // throw path.
            if (error != 0)
            {
                // The handle must be resolved before it is freed, because once
                // FreeRetainedGCHandledObject runs the same value can no longer be looked up here.
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                // The release happens before the throw because throwing leaves the method, so a
                // release placed after it would never run.
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                // The caller receives the same exception object the native side stored, so its
                // type and message are kept.
                throw (e);
            }
        }

        /// <summary>
        /// Reads through the ColorBySpeedModule GetRange entry. Like the setter, it returns void,
        /// so this wrapper hands back nothing itself and only forwards paramValue.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(
            object system,
            IntPtr paramValue
        )
        {
            System.Int64 error = 0;
            // The cast to UnityEngine.Object runs only for a non-null system. An object of another
            // type raises InvalidCastException here, before the native call, and error is never
            // set.
            PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                paramValue,
                out error
            );
            // Same zero/nonzero rule as every wrapper in this class: zero means the native call
            // completed without reporting an exception.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                // Frees the retained handle exactly once per reported error, so the native side's
                // hold on the exception object ends before control leaves.
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Passes the curve pointer to the SizeOverLifetimeModule SetX entry. The X, Y and Z
        /// wrappers differ only in which native entry they name.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // m_CachedPtr is read at the moment of each call and is not stored by the wrapper, so
            // a later call sees whatever value the object holds then.
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            // If error stays zero, the method simply returns after the native call, with no
            // further managed work.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Counterpart of SetX that calls the GetX entry with the same two pointers, keeping the
        /// same argument order of system first, then curve.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // curve is forwarded as given with no managed check, so IntPtr.Zero reaches the native
            // entry unchanged.
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                // The cast to System.Exception assumes the handle refers to an exception object.
                // Anything else would raise InvalidCastException at this point instead.
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the SizeOverLifetimeModule SetY entry. The wrapper adds only pointer
        /// conversion and the error-to-exception translation.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // The native entry is bound by name, so this call and its PInvokeCalls declaration
            // must keep matching names and parameter lists.
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                // Throwing the resolved object, rather than a new exception, lets callers catch
                // the specific type the native side reported.
                throw (e);
            }
        }

        /// <summary>
        /// Calls the GetY entry. As with every getter here, the managed wrapper returns void and
        /// does not read the memory behind curve.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            // A trace for a successful call: system non-null, curve forwarded, error written as 0,
            // so the condition fails and the method returns.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the SizeOverLifetimeModule SetZ entry with the system pointer and the
        /// unchanged curve pointer.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // Passing IntPtr.Zero for a null system keeps the argument list fixed. The native
            // signature always receives three arguments.
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                // Skipping this release would leave the retained exception object held after the
                // throw, since no other code in this wrapper frees it.
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the GetZ entry, completing the X/Y/Z set and get pairs for SizeOverLifetimeModule.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            // The Int64 width carries the full handle value returned by the native side without
            // truncation before the lookup.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the SizeBySpeedModule SetX entry. Its structure is identical to the
        /// SizeOverLifetimeModule wrappers above.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // The conditional evaluates system once. Null skips the cast entirely, so a null
            // argument can never cause InvalidCastException here.
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                // Releases the handle only after the exception object has been obtained, and so
                // the local e still refers to it.
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the SizeBySpeedModule GetX entry and forwards curve unchanged.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                // If the handle lookup yields null, the cast still succeeds, but throw then raises
                // NullReferenceException instead of the native error.
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the SizeBySpeedModule SetY entry with the system pointer and the curve
        /// pointer.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            // Errors are reported only through this out value. The native entry has no return
            // value the wrapper could inspect.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the SizeBySpeedModule GetY entry, with the same argument order and error handling
        /// as its setter.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                // The exception propagates out of this static method to whatever managed code
                // invoked the wrapper, because nothing here catches it.
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the SizeBySpeedModule SetZ entry.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // No managed state is touched before or after the call, so repeated calls with the
            // same arguments do the same managed work each time.
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the SizeBySpeedModule GetZ entry, pairing with SetZ above.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                // The handle value is consumed by this release, so it must not be freed again
                // anywhere else once this line runs.
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Sends paramValue to the SizeBySpeedModule SetRange entry. The parameter name differs
        /// from the curve wrappers, but it is handled identically as an opaque pointer.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(
            object system,
            IntPtr paramValue
        )
        {
            System.Int64 error = 0;
            // paramValue is neither read nor pinned here. Keeping its target valid for the
            // duration of the call is the caller's concern.
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                paramValue,
                out error
            );
            // As elsewhere, zero is success, and any other value is taken to name a pending
            // exception.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the SizeBySpeedModule GetRange entry with the system pointer and paramValue.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(
            object system,
            IntPtr paramValue
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                paramValue,
                out error
            );
            if (error != 0)
            {
                // Resolution and release use the same error value, read once from the out
                // argument, so both refer to the same retained object.
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the RotationOverLifetimeModule SetX entry. The RotationOverLifetimeModule
        /// X/Y/Z wrappers follow the same pattern as the size modules.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // The system argument is typed as object, so compile-time typing does not catch a
            // wrong type. Only the runtime cast to UnityEngine.Object does.
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the RotationOverLifetimeModule GetX entry and forwards curve unchanged.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                // Freeing here, between the lookup and the throw, is the only point where both the
                // handle and the object are still available.
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the RotationOverLifetimeModule SetY entry.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            // A trace for a failing call: the native side writes a nonzero handle, the block
            // resolves it to an exception, frees it, and rethrows it.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the RotationOverLifetimeModule GetY entry.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the RotationOverLifetimeModule SetZ entry.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // Three arguments are always passed, even when system is null, so the native entry
            // sees a consistent call shape.
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the RotationOverLifetimeModule GetZ entry, the last RotationOverLifetimeModule
        /// axis.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the RotationBySpeedModule SetX entry with the converted system pointer and
        /// curve.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            // No retry or fallback is attempted. The first reported error ends the call with an
            // exception.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the RotationBySpeedModule GetX entry.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the RotationBySpeedModule SetY entry.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the RotationBySpeedModule GetY entry.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the RotationBySpeedModule SetZ entry.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the RotationBySpeedModule GetZ entry.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Sends paramValue to the RotationBySpeedModule SetRange entry, matching the SetRange
        /// wrappers for the other speed modules.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(
            object system,
            IntPtr paramValue
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                paramValue,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                // The exception leaves with its original type, so callers can catch it exactly as
                // they would a managed error of that type.
                throw (e);
            }
        }

        /// <summary>
        /// Calls the RotationBySpeedModule GetRange entry with paramValue forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(
            object system,
            IntPtr paramValue
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                paramValue,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetStrengthX entry. The NoiseModule wrappers that follow
        /// differ only in the native entry they name.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            // Each NoiseModule wrapper converts system the same way, so the null-to-zero and cast
            // rules above hold for all of them.
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetStrengthX entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetStrengthY entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetStrengthY entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetStrengthZ entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetStrengthZ entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetScrollSpeed entry. Unlike the strength and remap
        /// wrappers, it has no per-axis variants.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetScrollSpeed entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetRemapX entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetRemapX entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapX(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapX(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetRemapY entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetRemapY entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapY(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapY(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetRemapZ entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetRemapZ entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRemapZ(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZ(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetPositionAmount entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetPositionAmount(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetPositionAmount(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetPositionAmount entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetPositionAmount(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetPositionAmount(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetRotationAmount entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRotationAmount(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRotationAmount(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetRotationAmount entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRotationAmount(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRotationAmount(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the NoiseModule SetSizeAmount entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetSizeAmount(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSizeAmount(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Calls the NoiseModule GetSizeAmount entry.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetSizeAmount(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetSizeAmount(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }

        /// <summary>
        /// Forwards to the CollisionModule SetDampen entry. This setter has no getter counterpart
        /// in this class.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetDampen(
            object system,
            IntPtr curve
        )
        {
            System.Int64 error = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampen(
                system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero,
                curve,
                out error
            );
            // Same error contract as every wrapper above. A nonzero value is resolved, released,
            // then rethrown, in that order.
            if (error != 0)
            {
                System.Exception e = (System.Exception)
                    GCHandledObjects.GCHandleToObject(error);
                GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw (e);
            }
        }
    }
}
