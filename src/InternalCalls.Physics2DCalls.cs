/*
 * Forwards managed calls for 2D physics queries, rigidbodies, colliders, navigation, GUI buttons,
 * wheels, cloth and audio to the native functions on PInvokeCalls, and turns native results back
 * into managed values. Each wrapper passes engine objects either as their m_CachedPtr (IntPtr.Zero
 * when null) or as a retained GC handle, and passes arrays as the handle returned by
 * ArrayToGCHandle. The native side reports failure through an out exception handle. When that
 * handle is nonzero, the wrapper resolves it to an Exception, frees the handle and rethrows in
 * managed code. Otherwise it returns the native result, converting returned handles to objects or
 * arrays where the signature needs it.
 */
using System;
using static WinRTBridge.GCHandledObjects;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Raycasts into a buffer the caller supplies and returns the native integer result unchanged;
    /// origin, direction and contactFilter are raw pointers passed straight through without
    /// inspection.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(IntPtr origin,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      // Filled by the native call; zero means no exception was raised, and any other value is a GC
      // handle to a managed Exception object.
      long exceptionHandle;
      // The results array reaches native code only as the handle from ArrayToGCHandle, and this
      // wrapper neither reads the array back nor releases that handle.
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(origin, direction, distance, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      // Checked before __ret is used, so on failure the native return value is discarded and never
      // reaches the caller.
      if (exceptionHandle!=0)
      {
        // The handle is turned into the Exception object first, because once it is freed on the
        // next line it can no longer be resolved.
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        // Releasing the retained handle before throwing is safe because the local e now holds its
        // own reference to the exception.
        FreeRetainedGCHandledObject(exceptionHandle);
        // Rethrowing here surfaces the native-side failure as an ordinary managed exception at the
        // caller of this wrapper.
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Same pattern as the raycast wrapper, but the query is a box at point with the given size and
    /// rotation angle, and the native integer result is returned.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(IntPtr point,IntPtr size,float angle,IntPtr contactFilter,object results)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(point, size, angle, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// The rigidbody is passed by its m_CachedPtr rather than by a GC handle. A null self becomes
    /// IntPtr.Zero, and a non-null self that is not a UnityEngine.Object throws
    /// InvalidCastException before any native call.
    /// </summary>
    public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast(object self,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),direction, distance, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// The single-hit variant returns nothing; raycastHit is a pointer to memory the native side is
    /// given to write the hit into, and this wrapper never reads it.
    /// </summary>
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin,float radius,IntPtr direction,float distance,IntPtr contactFilter,IntPtr raycastHit)
    {
      long exceptionHandle;
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, contactFilter, raycastHit, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// The All variant gets its result back as a long handle instead of filling a caller's buffer.
    /// GCHandleToPinnedArrayObject turns that handle into the array object that is returned.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(IntPtr origin,float radius,IntPtr direction,float distance,IntPtr contactFilter)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(origin, radius, direction, distance, contactFilter, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      // Conversion happens only after the exception check, so when the native call fails the
      // returned handle is never resolved.
      return GCHandleToPinnedArrayObject(__ret);
    }
    /// <summary>
    /// NonAlloc variant: identical inputs to CircleCastAll plus the caller's results array,
    /// returning the native integer instead of a new array.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(IntPtr origin,float radius,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(origin, radius, direction, distance, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Box sweep with a single hit written through raycastHit; size and angle describe the box, and
    /// the native side receives them as given.
    /// </summary>
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin,IntPtr size,float angle,IntPtr direction,float distance,IntPtr contactFilter,IntPtr raycastHit)
    {
      long exceptionHandle;
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, contactFilter, raycastHit, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// Box sweep that returns its hits as the array produced from the native handle by
    /// GCHandleToPinnedArrayObject.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(IntPtr origin,IntPtr size,float angle,IntPtr direction,float distance,IntPtr contactFilter)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(origin, size, angle, direction, distance, contactFilter, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return GCHandleToPinnedArrayObject(__ret);
    }
    /// <summary>
    /// Box sweep that writes into the caller's results array and returns the native integer result.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(IntPtr origin,IntPtr size,float angle,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(origin, size, angle, direction, distance, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// capsuleDirection is forwarded as a plain int, so whatever enum value the caller converted is
    /// passed through unchecked.
    /// </summary>
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr origin,IntPtr size,int capsuleDirection,float angle,IntPtr direction,float distance,IntPtr contactFilter,IntPtr raycastHit)
    {
      long exceptionHandle;
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(origin, size, capsuleDirection, angle, direction, distance, contactFilter, raycastHit, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// Capsule sweep returning an array built from the native handle after the exception check
    /// passes.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(IntPtr origin,IntPtr size,int capsuleDirection,float angle,IntPtr direction,float distance,IntPtr contactFilter)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(origin, size, capsuleDirection, angle, direction, distance, contactFilter, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return GCHandleToPinnedArrayObject(__ret);
    }
    /// <summary>
    /// Capsule sweep into the caller's results array; arguments keep the same order as the
    /// single-hit and All variants, with results last.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(IntPtr origin,IntPtr size,int capsuleDirection,float angle,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(origin, size, capsuleDirection, angle, direction, distance, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Ray intersection takes a plain int layerMask instead of a contactFilter pointer, unlike the
    /// cast wrappers above.
    /// </summary>
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr ray,float distance,int layerMask,IntPtr raycastHit)
    {
      long exceptionHandle;
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray, distance, layerMask, raycastHit, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// Returns every intersection as the array produced by GCHandleToPinnedArrayObject from the
    /// native handle.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr ray,float distance,int layerMask)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return GCHandleToPinnedArrayObject(__ret);
    }
    /// <summary>
    /// Here results comes before distance and layerMask, matching the argument order of the native
    /// call rather than that of the other NonAlloc wrappers.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr ray,object results,float distance,int layerMask)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray,ArrayToGCHandle(results), distance, layerMask, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// The single overlap query converts its handle with GCHandleToObject, not
    /// GCHandleToPinnedArrayObject, because it yields one object instead of an array.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(IntPtr point,float radius,IntPtr contactFilter)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(point, radius, contactFilter, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return GCHandleToObject(__ret);
    }
    /// <summary>
    /// The All form of the circle overlap converts its handle as an array, in contrast to the
    /// single-result form above.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(IntPtr point,float radius,IntPtr contactFilter)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(point, radius, contactFilter, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return GCHandleToPinnedArrayObject(__ret);
    }
    /// <summary>
    /// Circle overlap that fills the caller's results array and returns the native integer result.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(IntPtr point,float radius,IntPtr contactFilter,object results)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(point, radius, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Single capsule overlap; direction here is the capsule orientation as an int, not a movement
    /// vector, and the result comes back through GCHandleToObject.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(IntPtr point,IntPtr size,int direction,float angle,IntPtr contactFilter)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(point, size, direction, angle, contactFilter, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return GCHandleToObject(__ret);
    }
    /// <summary>
    /// Capsule overlap returning the array built from the native handle.
    /// </summary>
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(IntPtr point,IntPtr size,int direction,float angle,IntPtr contactFilter)
    {
      long exceptionHandle;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(point, size, direction, angle, contactFilter, out exceptionHandle);
      if (exceptionHandle != 0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return GCHandleToPinnedArrayObject(__ret);
    }
    /// <summary>
    /// Capsule overlap into the caller's array; the native integer result is returned only when no
    /// exception was reported.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(IntPtr point,IntPtr size,int direction,float angle,IntPtr contactFilter,object results)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(point, size, direction, angle, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// The collider is passed as a retained GC handle rather than through m_CachedPtr, so it must
    /// be released on both exit paths.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(object collider,IntPtr contactFilter,object results)
    {
      // Retained before the call so the handle stays valid for the whole native call.
      long colliderHandle = ObjectToGCHandleRetain(collider);
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(colliderHandle, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        // The collider handle is freed on the failure path too, after the exception object has
        // been resolved.
        FreeRetainedGCHandledObject(colliderHandle);
        throw e;
      }
      // Success-path release, which mirrors the release in the failure branch so each retained
      // handle is freed exactly once.
      FreeRetainedGCHandledObject(colliderHandle);
      return __ret;
    }
    /// <summary>
    /// Same retain-call-release sequence as OverlapCollider, with the collider handle freed on both
    /// the throwing and the returning path.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(object collider,IntPtr contactFilter,object results)
    {
      long colliderHandle = ObjectToGCHandleRetain(collider);
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(colliderHandle, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(colliderHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(colliderHandle);
      return __ret;
    }
    /// <summary>
    /// Variant of GetColliderContacts with the same handle lifetime and argument order.
    /// </summary>
    public static int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(object collider,IntPtr contactFilter,object results)
    {
      long colliderHandle = ObjectToGCHandleRetain(collider);
      long exceptionHandle;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(colliderHandle, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(colliderHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(colliderHandle);
      return __ret;
    }
    /// <summary>
    /// Mixes both conventions: self goes by m_CachedPtr, while the collider argument goes by a
    /// retained handle that is freed on either path.
    /// </summary>
    public static bool Rigidbody2D_CUSTOM_IsTouching(object self,object collider)
    {
      long colliderHandle = ObjectToGCHandleRetain(collider);
      long exceptionHandle;
      bool __ret = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),colliderHandle, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(colliderHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(colliderHandle);
      return __ret;
    }
    /// <summary>
    /// The path object is retained as a GC handle for the duration of the call and released before
    /// either returning or throwing.
    /// </summary>
    public static bool NavMeshAgent_CUSTOM_SetPath(object self,object path)
    {
      long pathHandle = ObjectToGCHandleRetain(path);
      long exceptionHandle;
      bool __ret = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),pathHandle, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(pathHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(pathHandle);
      return __ret;
    }
    public static bool Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(object self,object collider,IntPtr contactFilter)
    {
      long colliderHandle = ObjectToGCHandleRetain(collider);
      long exceptionHandle;
      bool __ret = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),colliderHandle, contactFilter, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(colliderHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(colliderHandle);
      return __ret;
    }
    /// <summary>
    /// content is the only argument passed by handle; position and style are raw pointers forwarded
    /// unchanged, and the native bool result is returned.
    /// </summary>
    public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr position,object content,IntPtr style)
    {
      long contentHandle = ObjectToGCHandleRetain(content);
      long exceptionHandle;
      bool __ret = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(position,contentHandle, style, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(contentHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(contentHandle);
      return __ret;
    }
    /// <summary>
    /// Differs from Internal_Cast: there is no contactFilter, and results precedes distance in the
    /// argument list.
    /// </summary>
    public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(object self,IntPtr direction,object results,float distance)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),direction,ArrayToGCHandle(results), distance, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Returns the native ColliderDistance2D result boxed as object, since the method's return type
    /// is object.
    /// </summary>
    public static object Rigidbody2D_CUSTOM_Distance(object self,object collider)
    {
      // Stack-local struct that the native call writes into through its address, so no managed
      // allocation is needed for the result.
      UnityEngine.ColliderDistance2D __unmarshaled__result;
      long colliderHandle = ObjectToGCHandleRetain(collider);
      long exceptionHandle;
      // The address of the local stays valid only while this frame is alive, so the native side
      // has to finish writing before it returns.
      unsafe { PInvokeCalls.Rigidbody2D_CUSTOM_Distance(new IntPtr(&__unmarshaled__result),(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),colliderHandle, out exceptionHandle); }
      // Freed immediately after the call and before the exception check, so this single release
      // covers both the success and the failure path.
      FreeRetainedGCHandledObject(colliderHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      // Boxing happens here; if the native side raised an exception, the throw above stops control
      // before this line is reached.
      return __unmarshaled__result;
    }
    /// <summary>
    /// mode is forwarded as a plain int without any range check in this wrapper.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_AddTorque(object self,float torque,int mode)
    {
      long exceptionHandle;
      PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),torque, mode, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// Unlike the Rigidbody2D wrappers, self is passed as a retained GC handle, which must be
    /// released on both exit paths.
    /// </summary>
    public static int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(object self,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      // Retained before the call and released either in the failure branch or just before
      // returning.
      long selfHandle = ObjectToGCHandleRetain(self);
      long exceptionHandle;
      int __ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(selfHandle,direction, distance, contactFilter,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(selfHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(selfHandle);
      return __ret;
    }
    /// <summary>
    /// ignoreSiblingColliders is forwarded as given, placed between distance and the results handle
    /// to match the native signature.
    /// </summary>
    public static int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(object self,IntPtr direction,IntPtr contactFilter,float distance,bool ignoreSiblingColliders,object results)
    {
      long selfHandle = ObjectToGCHandleRetain(self);
      long exceptionHandle;
      int __ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(selfHandle,direction, contactFilter, distance, ignoreSiblingColliders,ArrayToGCHandle(results), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        FreeRetainedGCHandledObject(selfHandle);
        throw e;
      }
      FreeRetainedGCHandledObject(selfHandle);
      return __ret;
    }
    /// <summary>
    /// index picks which path to read, and points is passed by handle; the native integer result is
    /// returned after the exception check.
    /// </summary>
    public static int CompositeCollider2D_CUSTOM_Internal_GetPath(object self,int index,object points)
    {
      long exceptionHandle;
      int __ret = PInvokeCalls.CompositeCollider2D_CUSTOM_Internal_GetPath((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),index,ArrayToGCHandle(points), out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Forwards the speed threshold and the two step counts unchanged; the wrapper performs no
    /// validation of them.
    /// </summary>
    public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self,float speedThreshold,int stepsBelowThreshold,int stepsAboveThreshold)
    {
      long exceptionHandle;
      PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),speedThreshold, stepsBelowThreshold, stepsAboveThreshold, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// Passes the enabled flag and interpolationTime straight to native code; the call has no
    /// return value.
    /// </summary>
    public static void Cloth_CUSTOM_SetEnabledFading(object self,bool enabled,float interpolationTime)
    {
      long exceptionHandle;
      PInvokeCalls.Cloth_CUSTOM_SetEnabledFading((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),enabled, interpolationTime, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// Static getter with no object argument; the native double is returned only after the
    /// exception check passes.
    /// </summary>
    public static double AudioSettings_Get_Custom_PropDspTime()
    {
      long exceptionHandle;
      double __ret = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime(out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// data is passed by handle and offsetSamples unchanged; the native bool is returned as is.
    /// </summary>
    public static bool AudioClip_CUSTOM_GetData(object self,object data,int offsetSamples)
    {
      long exceptionHandle;
      bool __ret = PInvokeCalls.AudioClip_CUSTOM_GetData((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),ArrayToGCHandle(data), offsetSamples, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Mirror of GetData with the same argument order and the same exception handling.
    /// </summary>
    public static bool AudioClip_CUSTOM_SetData(object self,object data,int offsetSamples)
    {
      long exceptionHandle;
      bool __ret = PInvokeCalls.AudioClip_CUSTOM_SetData((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),ArrayToGCHandle(data), offsetSamples, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
      return __ret;
    }
    /// <summary>
    /// Declared unsafe because it takes the address of the string's characters to hand them to
    /// native code.
    /// </summary>
    public unsafe static void AudioClip_CUSTOM_Init_Internal(object self,string name,int lengthSamples,int channels,int frequency,bool stream)
    {
      // fixed pins the string's UTF-16 characters so the pointer stays valid for the whole block;
      // a null name yields a null pointer.
      fixed (char* __marshaled__name=name)
      {
        long exceptionHandle;
        // The native call and the exception handling both sit inside the fixed block, so the
        // pointer is never used after pinning ends.
        PInvokeCalls.AudioClip_CUSTOM_Init_Internal((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),new IntPtr(__marshaled__name), lengthSamples, channels, frequency, stream, out exceptionHandle);
        if (exceptionHandle!=0)
        {
          Exception e = (Exception)GCHandleToObject(exceptionHandle);
          FreeRetainedGCHandledObject(exceptionHandle);
          throw e;
        }
      }
    }
    /// <summary>
    /// Static call with no self; samples is passed by handle, and channel and window are forwarded
    /// as plain ints.
    /// </summary>
    public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples,int channel,int window)
    {
      long exceptionHandle;
      PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(ArrayToGCHandle(samples), channel, window, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// delay is forwarded as an unsigned 64-bit value without any conversion.
    /// </summary>
    public static void AudioSource_CUSTOM_Play(object self,ulong delay)
    {
      long exceptionHandle;
      PInvokeCalls.AudioSource_CUSTOM_Play((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),delay, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
    /// <summary>
    /// time is forwarded as a double, the same type that AudioSettings_Get_Custom_PropDspTime
    /// returns.
    /// </summary>
    public static void AudioSource_CUSTOM_PlayScheduled(object self,double time)
    {
      long exceptionHandle;
      PInvokeCalls.AudioSource_CUSTOM_PlayScheduled((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),time, out exceptionHandle);
      if (exceptionHandle!=0)
      {
        Exception e = (Exception)GCHandleToObject(exceptionHandle);
        FreeRetainedGCHandledObject(exceptionHandle);
        throw e;
      }
    }
  }
}
