/*
 * Forwards integer-valued property writes and single-int method calls for many engine object kinds
 * (2D colliders and effectors, audio, webcam textures, animation, terrain, text and canvases)
 * across a native boundary through PInvokeCalls. Every method follows the same sequence. It turns
 * the managed object into its cached native pointer, or IntPtr.Zero when null. It calls the
 * matching PInvokeCalls entry with the int and an out handle. If the handle comes back non-zero,
 * it recovers the exception object from GCHandledObjects, releases the handle and throws the
 * exception to the caller. No state is kept between calls, so the methods can be called in any
 * order.
 */
namespace UnityEngineProxy
{
    using System;
    using WinRTBridge;
    using global::UnityEngine;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the int unchanged with no range check on this side, so a negative or unexpected
        /// direction value reaches the native entry as written.
        /// </summary>
        public static void CapsuleCollider2D_Set_Custom_PropDirection(object self, int paramValue)
        {
            // Zero acts as the "no exception" sentinel: only a non-zero value coming back through
            // the out parameter is treated as a handle to resolve.
            long __exceptionHandle = 0;
            // A null self becomes IntPtr.Zero rather than throwing here. A non-null self that is
            // not a UnityEngine.Object fails the cast with InvalidCastException before any native
            // call is made.
            PInvokeCalls.CapsuleCollider2D_Set_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            // Checked straight after the call so that a failure on the native side surfaces as a
            // managed exception in the caller instead of returning as though the write succeeded.
            if (__exceptionHandle != 0)
            {
                // The handle must be resolved to its object before it is released on the next
                // line; reading it afterwards would use a released handle.
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                // Released before the throw because nothing in this method runs after throw; the
                // local variable still holds the exception, so releasing the handle does not lose
                // it.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // Throwing an existing exception object resets its stack trace to this line, so
                // the trace points at this wrapper rather than at where the object was created.
                throw __exception;
            }
        }
        /// <summary>
        /// Takes the geometry type as a plain int, so a caller holding an enum must cast it; an
        /// enum member whose underlying value is 1 arrives as 1.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropGeometryType(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // The pointer is read from m_CachedPtr at call time. If a non-null object holds zero
            // there, the native side receives the same IntPtr.Zero as for a null self.
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropGeometryType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                // The explicit cast assumes the object behind the handle is an Exception. An
                // object of any other type would raise InvalidCastException at this line.
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Shares the collider type with the geometry-type setter but calls a separate native
        /// entry; setting both means two separate native calls, each with its own exception check.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropGenerationType(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // The value crosses as int with no translation, so an out-of-range generation value
            // such as 99 is passed exactly as 99.
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropGenerationType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// A negative count is not rejected here: -1 goes to the native entry as -1, and any error
        /// there comes back only through the handle.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // Only the count crosses here; no path data travels with it, so this call changes the
            // count alone.
            PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The mask is a full 32-bit int. For example -1 has every bit set in two's complement, and
        /// 1 &lt;&lt; 8 = 256 selects the ninth bit only.
        /// </summary>
        public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // All 32 bits of the mask cross unchanged; nothing here masks or shifts them.
            PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The force target arrives as its underlying int; this wrapper has no notion of which
        /// values are valid for an area effector.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // The same conversion applies to any object passed as self, so the compiler does not
            // check that self is an area effector before the call.
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Force source and force target for the point effector, set here and in the next method,
        /// go through two independent native entries with identical argument shapes.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // If this call reports an exception, the target setter below is unaffected; each
            // wrapper handles only its own handle.
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Differs from the area-effector target setter only in the native entry it calls; the int
        /// reaches each entry unchanged.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The force mode is passed as a raw int, so a caller's enum is sent as its numeric value,
        /// for example 2 for the member with underlying value 2.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // The out argument is always written before the check below reads it, because C#
            // requires the callee to assign an out parameter.
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sends the listener's velocity update mode as an int. The matching AudioSource setter
        /// further down uses a separate native entry with the same shape.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // A null listener reaches the native side as IntPtr.Zero rather than being rejected on
            // the managed side.
            PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Because the position is an int, the largest sample position this setter can express is
        /// int.MaxValue, 2147483647.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // A negative sample position is forwarded as is; no clamping to zero happens before
            // the call.
            PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Identical in form to the listener's velocity-mode setter but bound to the audio source
        /// entry; which object kind is expected depends on the entry called.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Priority is not clamped here: 300 is sent as 300 and -5 as -5.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioSource_Set_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The rolloff mode crosses as the int underlying the caller's enum, with no check that the
        /// value names a defined member.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // Once this returns without throwing, the native entry has reported no exception; this
            // wrapper makes no other check that the value was stored.
            PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Selects a reverb preset by its int value. The reverb filter setter below takes the same
        /// kind of value through its own entry.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Room level is a signed int, so negative values pass straight through; for example -1000
        /// reaches the native side as -1000.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // Each reverb parameter has its own native entry, so setting several of them costs one
            // boundary crossing each.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The high-frequency room value is forwarded the same way as the room value above, with no
        /// scaling or unit conversion on this side.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The low-frequency counterpart of the method above; both take a plain int and forward it
        /// unchanged.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Reflections is another signed int; 0 and negative values are forwarded without
        /// adjustment.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sends the reverb level as a plain int. Together with the room and reflections setters, a
        /// full reverb setup takes several separate calls.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Takes the same preset value as the reverb zone setter above but calls the reverb
        /// filter's native entry.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The requested width is forwarded as given; 0 or a negative width is not filtered out
        /// here.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // Width and height travel in separate calls, so an exception from one leaves the other
            // as it was.
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// To request 1280 by 720, a caller makes two calls, this one with 720 and the width setter
        /// with 1280; order does not matter here, since neither reads the other.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sets the wrap mode on the clip object. The Animation setter that follows sets it on the
        /// component through a different entry.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Same int value as the clip wrap mode but sent to the Animation entry; the wrapper does
        /// not keep the two in step.
        /// </summary>
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Animation_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// A method call rather than a property write. The layer number is sent as is and the error
        /// path matches the setters.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
        {
            long __exceptionHandle = 0;
            // A layer number outside whatever range the native side accepts is not caught here;
            // any error it raises comes back through the handle.
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layer, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The culling type goes out as its numeric value with the same null-to-zero pointer rule
        /// as the other setters.
        /// </summary>
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Animation_Set_Custom_PropCullingType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The animator's update mode crosses as an int; its culling mode is set by the separate
        /// method below.
        /// </summary>
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Animator_Set_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Culling mode is forwarded unchanged. Like every method here, it returns void and reports
        /// problems only by throwing.
        /// </summary>
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Animator_Set_Custom_PropCullingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Passes the requested frame count directly; 0 and negative counts are not rejected on the
        /// managed side.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount)
        {
            long __exceptionHandle = 0;
            // The frame count is the only data passed besides the pointer.
            PInvokeCalls.Animator_CUSTOM_StartRecording(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, frameCount, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Takes a numeric trigger id rather than a name, so any lookup from a name must happen
        /// before this call.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id)
        {
            long __exceptionHandle = 0;
            // The id crosses unchanged; the same id passed to the reset method below goes to a
            // different entry.
            PInvokeCalls.Animator_CUSTOM_SetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Has the same argument shape as the trigger set method, so swapping the two calls
        /// compiles but sends the request to the opposite native entry.
        /// </summary>
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_ResetTriggerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// A transform count of 0 or less is forwarded without checks; the handle reports any error
        /// the native side raises.
        /// </summary>
        public static void AvatarMask_Set_Custom_PropTransformCount(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.AvatarMask_Set_Custom_PropTransformCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes the internal heightmap resolution exactly as given; no power-of-two or range
        /// adjustment happens in this wrapper.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_heightmapResolution(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_heightmapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The index is not bounds-checked here, so -1 or an index past the last prototype reaches
        /// the native entry unchanged.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
        {
            long __exceptionHandle = 0;
            // Removal is a single call; if it reports an exception, this wrapper does not retry or
            // undo anything.
            PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Same form as the tree-prototype removal but for detail prototypes, through its own
        /// native entry.
        /// </summary>
        public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The alphamap resolution is forwarded with no rounding; for example 513 stays 513.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_alphamapResolution(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_alphamapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The base-map resolution follows the same path as the other resolution setters: one int,
        /// one native call, one handle check.
        /// </summary>
        public static void TerrainData_Set_Custom_PropInternal_baseMapResolution(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropInternal_baseMapResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Forwards the tree count unchanged; a negative value is not rejected on this side.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The maximum LOD level crosses as a plain int with no clamping against any LOD count.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Negative indices such as -1 pass through unchanged; this wrapper gives no special
        /// meaning to any index value.
        /// </summary>
        public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Separate from the baked lightmap index above; setting one does not touch the other.
        /// </summary>
        public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The reflection probe usage arrives as the int underlying the caller's enum.
        /// </summary>
        public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The material type is forwarded as a number; this class keeps no record of the last value
        /// set.
        /// </summary>
        public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropMaterialType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Flags combine into one int, so 1 | 4 is sent as the single value 5 and split up only by
        /// whatever reads it.
        /// </summary>
        public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sets the text alignment as an int. The TextMesh alignment setter below uses its own
        /// entry.
        /// </summary>
        public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The anchor value is forwarded unchanged, with the same exception path as every other
        /// setter here.
        /// </summary>
        public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// A font size of 0 is sent as 0; this wrapper does not treat it as a request for a default
        /// size.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The font style crosses as its numeric value, so combined style values must already be
        /// merged into one int by the caller.
        /// </summary>
        public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Mirrors the GUIText font size setter but targets TextMesh through a distinct native
        /// entry.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropFontSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The font style is forwarded unchanged, as in the GUIText version above.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Alignment for TextMesh is set independently of its anchor, which the next method writes.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The anchor value is forwarded as is; together with the alignment above, this takes two
        /// separate calls.
        /// </summary>
        public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// The render mode crosses as an int, and a change made through this call takes effect only
        /// if the native entry reports no exception.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sorting order is signed, so -3 and int.MinValue are forwarded exactly as given, with no
        /// clamping on this side.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            long __exceptionHandle = 0;
            // The last wrapper in this group follows the same pointer, call, check, release and
            // throw sequence as all the others.
            PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                System.Exception __exception = ((System.Exception)(GCHandledObjects.GCHandleToObject(__exceptionHandle)));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exception;
            }
        }
    }
}
