/*
 * Forwards boolean property writes and two boolean-argument calls from managed objects to native
 * entry points in PInvokeCalls, one static wrapper per entry point. Each wrapper turns its object
 * argument into the native pointer held in UnityEngine.Object.m_CachedPtr, or IntPtr.Zero when the
 * argument is null, and passes it with the bool unchanged. An Int64 out value from the native call
 * reports failure: zero lets the wrapper return, nonzero is treated as a GCHandledObjects handle
 * to an Exception, which is fetched, released and thrown. The wrappers share no state and need no
 * call order among themselves; each call is a single native round trip.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// The method returns nothing, so the only way a caller learns that the native side
        /// rejected the write is the exception thrown below. The result comes from three steps in a
        /// fixed order: resolve the pointer, make the native call, then inspect the error slot it
        /// filled. Every other wrapper in this class repeats these steps with only the native entry
        /// point and the parameter name changed.
        /// </summary>
        public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue) {
            // Zero is the value the check below reads as success, so the slot starts at zero
            // before the native call writes it through the out parameter.
            Int64 __retException = 0;
            // The ternary evaluates the cast only when self is non-null, so a null argument never
            // touches m_CachedPtr and arrives natively as IntPtr.Zero. A non-null argument that is
            // not a UnityEngine.Object fails the cast with InvalidCastException before the native
            // call runs, so nothing is written in that case. Example: self = null and paramValue =
            // true sends (IntPtr.Zero, true).
            PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            // Any nonzero value is read as a handle rather than an error code; no particular
            // nonzero value is singled out.
            if (__retException != 0) {
                // The handle's target is cast to Exception, so the native side is expected to have
                // stored an Exception-derived object under this handle; the local variable keeps
                // that object reachable for the next two steps.
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                // Release comes after the lookup on the line above and before the throw: reading
                // the object first means it is still held by the local once the retention is
                // dropped, and releasing before throwing is required because nothing after the
                // throw statement in this method would run.
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                // Throwing an existing exception object with throw sets its stack trace to begin
                // at this point, so callers see this wrapper as the origin rather than the native
                // call.
                throw __unboxedException;
            }
        }

        /// <summary>
        /// This wrapper and the other Joint2D-family ones each call their own PInvokeCalls entry
        /// point, so changing one leaves the others untouched even though the bodies read the same.
        /// </summary>
        public static void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue) {
            Int64 __retException = 0;
            // Trace with a live object: self has m_CachedPtr = P, paramValue = false; the call
            // receives (P, false) and writes zero into the slot on success, so the method returns
            // without reaching the block below.
            PInvokeCalls.AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Only the pointer is forwarded, not the managed object, so any managed-side copy of the
        /// property is not updated here; the value lives wherever the native side stores it.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropAutoConfigureDistance((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Shares its trailing name part with the SpringJoint2D wrapper above but targets a
        /// distinct native entry point, so the two must be changed separately.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropAutoConfigureDistance((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Like every wrapper here, the bool goes through without validation or conversion, so true
        /// and false are both forwarded as given.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// A caller that sets this and the limit flag below makes two separate native calls; if the
        /// first throws, a caller writing them in sequence never reaches the second, so the two
        /// flags can end up updated one without the other.
        /// </summary>
        public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The error slot is a new local per call, so a failure left over from an earlier wrapper
        /// call cannot leak into this one.
        /// </summary>
        public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The managed side checks only that self is a UnityEngine.Object, not that it is the joint
        /// type the name suggests; whether a mismatched object is refused is left to the native
        /// side, which would report it through the error slot.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropAutoConfigureOffset((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Three SliderJoint2D wrappers follow one another; each performs its own pointer lookup,
        /// so a destroyed or replaced object is read afresh on every call rather than cached
        /// between them.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAutoConfigureAngle((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Identical in shape to the HingeJoint2D and WheelJoint2D motor wrappers, but each uses
        /// its own entry point, so none of them can stand in for another.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The exception object thrown below is whatever the handle held, so its type and message
        /// come entirely from the native side; this wrapper adds no context of its own.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The pointer is read from m_CachedPtr at the moment of the call; if that field is zero on
        /// a non-null object, zero is forwarded just as for a null argument, with no managed-side
        /// distinction between the two.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropAutoConfigureTarget((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The bool parameter is passed by value, so the caller's variable is never changed by the
        /// native call; only the error slot is written back.
        /// </summary>
        public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The cast target is the common base UnityEngine.Object, so any subtype passes the managed
        /// side; nothing here restricts the call to objects of the named component type.
        /// </summary>
        public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Example of the failure path: if the native call writes handle H into the slot, the
        /// wrapper fetches the Exception stored under H, releases H, and throws it, so H is
        /// released exactly once whenever the cast to Exception on the next lines succeeds.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The four PlatformEffector2D wrappers are independent calls; setting several flags means
        /// one native round trip each, with no grouping or rollback if a later one fails.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The out argument means the native side writes the slot directly, so the check on the
        /// following line reads what that call wrote.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// No locking is done here; calls from several threads reach the native entry point
        /// concurrently, and any ordering between them is up to the caller.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Because failure surfaces only as an exception, a caller that wants to go on after a
        /// rejected write must catch around this call; the wrapper itself never swallows the error.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The three SurfaceEffector2D wrappers differ only in entry point; their shared null and
        /// error handling means a change to the pattern has to be made in each copy.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The handle is read as Int64, so its full 64-bit value is passed to GCHandleToObject
        /// without truncation on either 32- or 64-bit processes.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// If the handle's target is not an Exception, the cast throws InvalidCastException here
        /// instead of the native error, and the release step below is skipped for that call.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Cloth wrappers follow the same contract as the rest: the pointer from m_CachedPtr and
        /// the unchanged bool are the only data sent.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Cloth_Set_Custom_PropUseGravity((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// After a successful return the new value is visible only through the native side; the
        /// method returns nothing that confirms it.
        /// </summary>
        public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Cloth_Set_Custom_PropSelfCollision((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The wrapper does not read the current value first, so setting a flag to the value it
        /// already has still makes the native call.
        /// </summary>
        public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Cloth_Set_Custom_PropEnabled((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// This wrapper also takes and forwards a bool, passed through exactly as in the other
        /// Cloth wrappers.
        /// </summary>
        public static void Cloth_Set_Custom_PropSolverFrequency(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Cloth_Set_Custom_PropSolverFrequency((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The AudioSource group is the largest block of like wrappers here; each of the ten
        /// resolves the pointer and checks the error slot on its own.
        /// </summary>
        public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropLoop((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The null branch of the ternary means an unassigned reference produces a native call with
        /// IntPtr.Zero instead of a managed NullReferenceException.
        /// </summary>
        public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Example: calling with a destroyed object whose m_CachedPtr still holds an old value
        /// forwards that old value as is; this wrapper does nothing to detect it.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Each call allocates no managed objects on success; the only object touched on the
        /// failure path is the one fetched from the handle.
        /// </summary>
        public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// This wrapper and the next make separate native calls even though their names overlap;
        /// setting one never sets the other.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialize(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialize((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The exception variable is scoped to the failure block, so on success nothing but the
        /// zero slot is left behind.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatializePostEffects(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropSpatializePostEffects((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Like its neighbours, the native entry point receives the pointer first and the bool
        /// second, matching the argument order of every call in this class.
        /// </summary>
        public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// If the native call itself faults instead of reporting through the slot, that fault
        /// reaches the caller as whatever the runtime raises, not through the handle path below.
        /// </summary>
        public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The handle is released before the throw, so a caller catching the exception holds the
        /// only reference still kept by this path.
        /// </summary>
        public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Repeated calls with the same value each cost one native round trip; there is no caching
        /// of the last value written.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropMute((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Stands alone for its type in this class; its pattern is the same as the AudioSource loop
        /// wrapper but it calls a separate entry point.
        /// </summary>
        public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.MovieTexture_Set_Custom_PropLoop((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The argument is typed object, so call sites can pass any reference without a
        /// compile-time check; the cast on the next line is where a wrong type is caught.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.AnimationClip_Set_Custom_PropLegacy((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The three Animation wrappers each start from a fresh zeroed slot, so a caller may call
        /// them in any order.
        /// </summary>
        public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// On the failure path the native side has already returned, so whatever it did before
        /// reporting the error stays in effect; the wrapper undoes nothing.
        /// </summary>
        public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// A thrown exception here leaves the caller's bool unchanged, since it was passed by value
        /// and only the slot is written back.
        /// </summary>
        public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The Animator wrappers cover seven property writes and one call taking a bool, all with
        /// the same pointer and error handling.
        /// </summary>
        public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Only m_CachedPtr is read from the object; no other field is looked at, so the managed
        /// object's other state has no effect on the call.
        /// </summary>
        public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The long name is carried over as is into the matching PInvokeCalls entry, so renaming
        /// either side on its own would break the link between them.
        /// </summary>
        public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Success is signalled only by the slot staying zero; there is no return value to check.
        /// </summary>
        public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// A call rather than a property write, yet marshalled the same way: completeMatch takes
        /// the place paramValue holds in the other wrappers and is forwarded unchanged after the
        /// pointer.
        /// </summary>
        public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch) {
            Int64 __retException = 0;
            // The argument order (pointer, completeMatch, error slot) matches the setters, so the
            // same native calling shape serves both kinds of wrapper.
            PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, completeMatch, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// No value is read back after the write, so a caller that needs the stored value must read
        /// it through another path.
        /// </summary>
        public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// A failure in this wrapper has no effect on later Animator calls; each starts with its
        /// own zeroed slot.
        /// </summary>
        public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animator_Set_Custom_PropLogWarnings((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The bool is sent as given, so false is forwarded as a normal value rather than being
        /// treated as a reset or skip.
        /// </summary>
        public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Animator_Set_Custom_PropFireEvents((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// Another call-style wrapper: dirty fills the bool slot, and null and failure are handled
        /// exactly as in the property setters above.
        /// </summary>
        public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty) {
            Int64 __retException = 0;
            // With self = null and dirty = true the native call receives (IntPtr.Zero, true); what
            // the native side does with a zero pointer shows up here only through the error slot.
            PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, dirty, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The three Terrain wrappers that end the class repeat the same steps, so a change to the
        /// shared pattern must be copied into each of them as well.
        /// </summary>
        public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropCastShadows((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// As with every wrapper, the cast to UnityEngine.Object happens only on the non-null
        /// branch, so a null argument never raises here before the native call.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __unboxedException;
            }
        }

        /// <summary>
        /// The last wrapper in the class; it calls its own native entry point and shares nothing
        /// with the others beyond the GCHandledObjects helpers.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue) {
            Int64 __retException = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0) {
                Exception __unboxedException = (Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                // The thrown exception ends the call without a return value, so callers see either
                // a normal return or this exception and nothing in between.
                throw __unboxedException;
            }
        }
    }
}
