/*
 * Each public method forwards one property access on a joint object to the PInvokeCalls entry of
 * the same name. It turns a failure reported from the other side back into a managed exception.
 * The object is reduced to its m_CachedPtr, or to IntPtr.Zero when self is null, and paramValue is
 * passed through untouched, so the caller owns that memory and must keep it valid for the call.
 * After the call, a nonzero out value is a GC handle to an exception object, which is resolved,
 * released and rethrown. No state is kept between calls, so the methods can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Only a read form exists for currentForce and currentTorque, while the rest of the
        /// methods come in get/set pairs. A non-null self that is not a UnityEngine.Object makes
        /// the cast throw InvalidCastException before PInvokeCalls is reached.
        /// </summary>
        public unsafe static void Joint_CUSTOM_INTERNAL_get_currentForce(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentForce(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// The exception object is fetched through the handle before FreeRetainedGCHandledObject
        /// runs, because the handle must still be valid to resolve it. The local variable then
        /// keeps the object alive for the throw.
        /// </summary>
        public unsafe static void Joint_CUSTOM_INTERNAL_get_currentTorque(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.Joint_CUSTOM_INTERNAL_get_currentTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// paramValue is the only channel for the value, since the method returns void. This
        /// wrapper neither allocates, pins nor size-checks the memory it points to, so all of that
        /// rests with the caller.
        /// </summary>
        public unsafe static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of the motor pair, with the same shape as its getter. Any effect of the call
        /// is not undone here before the exception is rethrown; the wrapper only rethrows.
        /// </summary>
        public unsafe static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// When exception_gcHandlePtr comes back as zero the call counts as successful and the
        /// method returns at once, with no further checks of paramValue.
        /// </summary>
        public unsafe static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// A null self still reaches the PInvokeCalls entry, with IntPtr.Zero as the object
        /// pointer. Any rejection of a missing object has to come back through the exception
        /// handle.
        /// </summary>
        public unsafe static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// m_CachedPtr is read fresh on every call, so this class never holds a pointer to the
        /// joint between accesses.
        /// </summary>
        public unsafe static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Rethrowing with throw exception starts the exception's managed stack trace at this
        /// wrapper, so traces for failures here begin at this method rather than deeper inside.
        /// </summary>
        public unsafe static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// CharacterJoint accessors start here. The cast is still to UnityEngine.Object rather than
        /// to a joint type, so only the base type is checked before the call.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of swingAxis. The memory behind paramValue must hold the value in the layout
        /// the matching PInvokeCalls entry expects, since no conversion happens in between.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Each call frees the handle it receives, so a handle is never released twice by these
        /// wrappers. A zero handle is never resolved or freed.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// The order inside the failure branch is resolve, free, throw. Swapping the first two
        /// steps would resolve an already released handle.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of swingLimitSpring. Only the name of the PInvokeCalls method tells this
        /// wrapper apart from the other getters.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// The setter returns nothing and makes no checks of its own. Range or validity checks on
        /// the value can only surface as an exception from the handle.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// lowTwistLimit and highTwistLimit go through separate PInvokeCalls entries, so reading
        /// both makes two independent calls with no ordering between them.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// self is typed object rather than a joint type, so a caller can pass any object. A wrong
        /// type is only detected by the cast at run time.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of highTwistLimit. The caller must supply a distinct buffer per read if it
        /// wants to keep earlier results, because each call writes through the given address.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of highTwistLimit. No lock or shared field is touched, so concurrent calls
        /// interact only through whatever the PInvokeCalls side does.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// swing1Limit and swing2Limit follow the same pattern as the twist limits: one read and
        /// one write wrapper per property, with no combined call.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of swing1Limit. When the call fails, the thrown object is whatever exception
        /// instance the handle refers to, passed on unchanged.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of swing2Limit. The long out value is tested only for zero versus nonzero
        /// here; any other meaning of its value is left to GCHandledObjects.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Last CharacterJoint accessor. Like all of them, it pairs with a getter of the same
        /// property name, so a read after this write goes through a separate PInvokeCalls entry.
        /// </summary>
        public unsafe static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// ConfigurableJoint accessors start here, with the same null-to-IntPtr.Zero mapping and
        /// the same cast of self to UnityEngine.Object.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of secondaryAxis. paramValue may point to stack or unmanaged memory; the
        /// wrapper treats it as an opaque address either way.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of linearLimitSpring. If the call fails, the memory behind paramValue may or
        /// may not have been written before the failure; the wrapper gives no guarantee either way.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of linearLimitSpring. No copy of the value is made here, so the caller must
        /// not free or reuse the buffer until this method returns.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// angularXLimitSpring and angularYZLimitSpring are separate properties with separate
        /// entries, so they are read and written one at a time.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of angularXLimitSpring. Exceptions from GCHandleToObject or
        /// FreeRetainedGCHandledObject themselves would propagate from here in place of the
        /// resolved exception.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of angularYZLimitSpring, with the same null, cast and handle rules as every
        /// other wrapper here.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of angularYZLimitSpring. On success the method falls off the end without
        /// touching paramValue again.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of linearLimit. This entry is distinct from linearLimitSpring above, even
        /// though both take the same object pointer.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of linearLimit. The wrapper adds no retries, so one failing native call
        /// produces exactly one thrown exception.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// lowAngularXLimit and highAngularXLimit are accessed independently. Setting both means
        /// two calls, and a failure in the second leaves the first in effect.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of lowAngularXLimit. The exception is thrown only after its handle has been
        /// released, so the catcher receives a plain managed object.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of highAngularXLimit. The out variable is declared without an initial value;
        /// it is assigned by the PInvokeCalls call.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of highAngularXLimit. The same m_CachedPtr is used for reads and writes, so
        /// both reach the same object pointer on the other side.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// angularYLimit and angularZLimit each have their own pair, separate from the combined
        /// angularYZLimitSpring accessors above.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of angularYLimit. A null self still reaches the PInvokeCalls entry rather
        /// than throwing NullReferenceException here, because of the IntPtr.Zero branch.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of angularZLimit. Like the other getters, it returns void, and the result
        /// exists only in the caller's memory at paramValue.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of angularZLimit, with the same resolve, free and throw sequence on a nonzero
        /// handle.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// targetPosition and targetVelocity are forwarded with the same pointer-only protocol as
        /// the limit structs. No size or type information travels with paramValue.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of targetPosition. The caller's buffer must match what the PInvokeCalls entry
        /// reads, since mismatches are not detected by this code.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of targetVelocity. Calling it on a null self passes IntPtr.Zero, and the
        /// outcome is decided entirely on the other side of the call.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of targetVelocity. The method keeps no reference to self after returning, so
        /// it does not extend the joint object's lifetime.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// xDrive, yDrive and zDrive each go through their own read and write entries. Updating all
        /// three axes therefore takes three separate setter calls.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of xDrive. If it throws, the yDrive and zDrive setters in a caller's sequence
        /// are never reached unless the caller catches the exception.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of yDrive, with the same forwarding of m_CachedPtr and paramValue as the other
        /// drive accessors.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Write side of yDrive. The failure check covers only this one call, so earlier successful
        /// writes on the same joint stay in place.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Read side of zDrive. The caller must keep the buffer valid until the method returns,
        /// including when it returns by throwing.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }

        /// <summary>
        /// Last wrapper in the class, for writing zDrive. Like every method here, it either returns
        /// normally on a zero handle or throws the resolved exception.
        /// </summary>
        public unsafe static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, IntPtr paramValue)
        { long exception_gcHandlePtr; PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out exception_gcHandlePtr); if (exception_gcHandlePtr != 0) { var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr); GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr); throw exception; } }
    }
}
