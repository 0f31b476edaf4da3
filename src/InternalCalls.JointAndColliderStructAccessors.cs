/*
 * Forwards property reads, property writes and one move call for Unity physics components
 * (ConfigurableJoint, ConstantForce, 3D and 2D colliders, CharacterController, Rigidbody2D and 2D
 * joints) to native entry points of the same name on PInvokeCalls. Each static method turns its
 * managed component into the native pointer cached on it. It then hands over either a value
 * pointer owned by the caller or a second object's pointer, and gets back a 64-bit exception
 * handle. A nonzero handle is turned back into a managed exception, released and rethrown, so
 * native failures reach callers as ordinary C# exceptions. There are no fields or shared state
 * here, and the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;
using UnityEngine;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
    
        /// <summary>
        /// Every method below repeats this shape, so this one carries the shared notes. self is
        /// typed System.Object, so the compiler accepts any argument. Only the runtime cast to
        /// UnityEngine.Object checks it, and a non-null value of another type, for example a
        /// string, throws InvalidCastException before PInvokeCalls is reached. paramValue is a raw
        /// pointer that this method neither reads nor writes. Its size, layout and lifetime are
        /// agreed between the caller and the native side, and it must stay valid until the call
        /// returns.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(System.Object self, System.IntPtr paramValue)
        {
            // Holds the exception handle that the native call reports, where zero means no
            // exception. Being Int64, it stays 64 bits wide in both 32-bit and 64-bit processes.
            Int64 ___returnException_native = 0;
            // A null self becomes IntPtr.Zero instead of a managed NullReferenceException, so the
            // null case is decided natively. An object whose m_CachedPtr is already zero reaches
            // the native side looking exactly the same. The UnityEngine qualifier is needed
            // because System and UnityEngine are both imported and both declare Object, so a bare
            // Object would be ambiguous.
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            // A nonzero handle is the only failure signal. The method returns nothing, so on
            // success the outcome shows only in whatever the native side did with paramValue.
            if (___returnException_native != 0)
            {
                // The handle is resolved before it is released, because a freed handle can no
                // longer be turned back into its object. global:: forces the root System
                // namespace, so a namespace named System inside UnityEngineProxy cannot shadow it.
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                // Releasing here, before the throw, means the handle is not left retained once
                // control leaves the method through the exception.
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                // The exception object keeps its own type, so callers catch it as that type. Its
                // managed stack trace is recorded from this throw.
                throw ___exception;
            }
        }
        /// <summary>
        /// The code is identical to the getter above, and only the PInvokeCalls entry differs.
        /// Whether data flows into or out of the paramValue buffer is therefore fixed by the native
        /// entry point, not by anything here. Both calls take the same argument types, so calling
        /// the wrong one would not be caught by the compiler.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// Same pattern for targetAngularVelocity. Trace with self null and the native side
        /// reporting zero: IntPtr.Zero and paramValue go out, zero comes back, the if is skipped
        /// and the method returns normally.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// Setter counterpart to the getter above. No handle or local carries over between the two
        /// calls, and each call frees only the handle it received.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// angularXDrive getter. The buffer is passed as one IntPtr whatever the size of the struct
        /// behind it, so the caller must supply memory large enough for the whole value the native
        /// side expects.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// angularXDrive setter. The cast of self runs before the native call, so a mis-typed self
        /// throws InvalidCastException and the native setter is never entered.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// angularYZDrive getter. A handle is freed at most once per call, because the free sits
        /// inside the nonzero branch and the throw leaves immediately after it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// angularYZDrive setter. When the native side reports a handle, the rethrow replaces the
        /// normal return. Callers that assign a drive and carry on must expect failure as an
        /// exception, not as a status value.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// slerpDrive getter. The handle variable is a local, so concurrent calls on different
        /// threads each get their own slot and do not overwrite one another's result.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// slerpDrive setter, the last ConfigurableJoint accessor in this group. It uses the same
        /// checks and ordering, so a change to the exception handling has to be repeated in every
        /// method here to keep them alike.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// ConstantForce force getter. The pointer taken from self is whatever m_CachedPtr holds at
        /// call time. It is read afresh on each call and never stored, so no stale copy lives in
        /// this class.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_force(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// force setter. A zero paramValue is not stopped here, and the zero pointer goes to the
        /// native call unchanged.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_force(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// relativeForce getter. The arguments are evaluated left to right with self's conversion
        /// first, and paramValue is never checked against self.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// relativeForce setter. An exception surfacing here is the object that was stored behind
        /// the handle, not a wrapper, so its message and type are those chosen where the handle was
        /// created.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// torque getter. Because the method returns void, the result exists only in the caller's
        /// buffer, and that memory must still be readable by the caller after the call.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_torque(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// torque setter. Worked case: the native side sets the handle to 7, so the object behind
        /// handle 7 is fetched and cast, handle 7 is released, and that object is thrown to the
        /// caller.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_torque(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// relativeTorque getter. It is public and static on a static partial class, so it is
        /// called as InternalCalls plus its name, and that name must not clash with members
        /// declared in other parts of InternalCalls.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// relativeTorque setter, closing the ConstantForce group. Its body differs from the getter
        /// only in the PInvokeCalls member it calls.
        /// </summary>
        public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// BoxCollider center getter. The cast is to UnityEngine.Object, not to BoxCollider, so any
        /// Unity object passes the managed check and a wrong component type is left for the native
        /// side to handle.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_get_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// center setter. paramValue's type carries no information about the vector it points to,
        /// so the compiler cannot catch a buffer of the wrong shape.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_set_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// size getter. No try or finally surrounds the native call, so an exception raised by the
        /// call itself propagates directly and bypasses the handle path below.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_get_size(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// size setter. The success path costs one comparison after the native call, because the
        /// GCHandle helpers run only when the handle is nonzero.
        /// </summary>
        public static void BoxCollider_CUSTOM_INTERNAL_set_size(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// SphereCollider center getter. The center accessor shape is shared by box, sphere,
        /// capsule and character controller types, but each is bound to its own native entry point
        /// rather than one common call.
        /// </summary>
        public static void SphereCollider_CUSTOM_INTERNAL_get_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// Sphere center setter. Apart from the entry point, its code matches the BoxCollider
        /// center setter, so the two differ only in which native member receives the pointer.
        /// </summary>
        public static void SphereCollider_CUSTOM_INTERNAL_set_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// Unlike the struct accessors, this method takes the value as a second object and sends
        /// that object's m_CachedPtr. No buffer is involved, and the shared mesh reference crosses
        /// over as a native pointer.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSharedMesh(System.Object self, System.Object paramValue)
        {
            Int64 ___returnException_native = 0;
            // The two conversions run left to right, so a mis-typed self throws before paramValue
            // is examined. A null paramValue is sent as IntPtr.Zero, giving the native side a zero
            // pointer rather than a managed null. Both casts accept any UnityEngine.Object, so a
            // Unity object that is not a mesh also gets through to the native call.
            PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, (paramValue) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// CapsuleCollider center getter. paramValue is forwarded without copying or pinning, so
        /// the caller must keep the memory in place for the whole call.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// center setter. There is exactly one native call per invocation and no retry, so a
        /// reported exception ends the attempt.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// CharacterController velocity getter. When an exception is thrown, the caller's buffer
        /// contents are neither checked nor cleared here.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_velocity(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// center getter. The same m_CachedPtr field is read for every component type, because all
        /// casts go to the shared UnityEngine.Object base.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_get_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// center setter. The throw is the last statement in the branch and nothing follows the if,
        /// so success simply returns.
        /// </summary>
        public static void CharacterController_CUSTOM_INTERNAL_set_center(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// Rigidbody2D position getter. The Int64 handle is compared with zero as a whole, so any
        /// nonzero value, negative ones included, is treated as a handle.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// position setter. A 2D position goes through the same pointer parameter as the 3D
        /// vectors, so the caller's buffer layout, not this code, tells the two apart.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// This is a call rather than a property accessor, and its pointer parameter is named
        /// position instead of paramValue. The forwarding, exception decoding, release and rethrow
        /// are otherwise the same as in the accessors.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(System.Object self, System.IntPtr position)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, position, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// velocity getter. Nothing is caught, so exceptions from the cast, the native call or the
        /// GCHandle helpers all reach the caller unchanged.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// velocity setter. With a valid self and buffer and a zero handle back, the method has no
        /// other managed effect, since this class has no fields to touch.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// Second object-valued setter. Both references become native pointers, so a null
        /// paramValue is sent as IntPtr.Zero and a non-Unity object there throws
        /// InvalidCastException before the native call. Only the material object's cached pointer
        /// crosses, with no buffer.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSharedMaterial(System.Object self, System.Object paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSharedMaterial((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, (paramValue) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// centerOfMass getter. GCHandleToObject returns an object, and the cast to
        /// System.Exception is what allows it in the throw statement, which only accepts values
        /// derived from Exception.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// centerOfMass setter. The buffer pointer is passed by value, so the native side can use
        /// the memory but cannot change which memory the caller's IntPtr refers to.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// worldCenterOfMass getter. Its result travels only through the caller's buffer, since the
        /// void return leaves no other channel.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// BoxCollider2D size getter. The cast to UnityEngine.Object is a reference conversion, so
        /// no copy of the component is made and the field read sees the live object.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// size setter. The value reaches the native side exactly as laid out in the caller's
        /// memory, because this method does no marshalling of the data behind the pointer.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// CapsuleCollider2D size getter. Worked case: self is a valid component, paramValue points
        /// to a caller buffer and the native call returns handle 0, so the if is skipped and the
        /// caller reads its buffer.
        /// </summary>
        public static void CapsuleCollider2D_CUSTOM_INTERNAL_get_size(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.CapsuleCollider2D_CUSTOM_INTERNAL_get_size((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// size setter. The fetch and the free must see the same handle value, and they do, because
        /// the handle is a local that nothing alters between the two calls.
        /// </summary>
        public static void CapsuleCollider2D_CUSTOM_INTERNAL_set_size(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.CapsuleCollider2D_CUSTOM_INTERNAL_set_size((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// Third object-valued setter. The connected body is passed as its native pointer, so null
        /// sends IntPtr.Zero as the body. Any UnityEngine.Object, not only a Rigidbody2D, passes
        /// the managed cast.
        /// </summary>
        public static void Joint2D_Set_Custom_PropConnectedBody(System.Object self, System.Object paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, (paramValue) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// AnchoredJoint2D anchor getter. anchor and connectedAnchor use separate native entry
        /// points, so reading both means two native calls and two separate handle checks.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// anchor setter. An exception can come only from the handle the native call reports or
        /// from the managed steps themselves, since the body makes no other calls.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// connectedAnchor getter. The handle value is used three times, for the test, the fetch
        /// and the free, and the same local serves all three.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// connectedAnchor setter. Worked case: self is null and the native side reports handle 12.
        /// IntPtr.Zero is sent, the object for handle 12 is fetched and cast, handle 12 is freed,
        /// and the object is thrown.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// HingeJoint2D motor getter. The value comes back through the same single-pointer hand-off
        /// as the vectors, so the caller's buffer must hold the whole struct the native side
        /// writes, not one field.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// motor setter. A caller that catches the thrown exception and retries calls this method
        /// anew and gets a fresh local handle slot each time.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
        /// <summary>
        /// HingeJoint2D limits getter. It follows the exact pattern of the first method in this
        /// class, so any change to that pattern must be made here too to keep them consistent.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(System.Object self, System.IntPtr paramValue)
        {
            Int64 ___returnException_native = 0;
            PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits((self) == null ? System.IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr, paramValue, out ___returnException_native);
    
            if (___returnException_native != 0)
            {
                var ___exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(___returnException_native);
                GCHandledObjects.FreeRetainedGCHandledObject(___returnException_native);
                throw ___exception;
            }
        }
    }
}
