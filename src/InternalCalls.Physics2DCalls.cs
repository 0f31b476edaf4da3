using System;
using static WinRTBridge.GCHandledObjects;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(IntPtr origin,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exception1;
      // ArrayToGCHandle passes the caller's array by handle so the native side fills it in place;
      // the int returned is the number of entries written, and the array is never resized.
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(origin, direction, distance, contactFilter,ArrayToGCHandle(results), out exception1);
      if (exception1!=0)
      {
        // The native side reports a failure by returning a nonzero handle to a managed exception
        // object; zero means the call succeeded and __ret is valid.
        Exception e = (Exception)GCHandleToObject(exception1);
        // The exception handle was retained for the trip back, so it is released here before
        // throwing; skipping this leaks a handle on every native error.
        FreeRetainedGCHandledObject(exception1);
        // Rethrowing the same exception object keeps the type and message raised natively, so
        // callers catch it as if the engine threw it directly.
        throw e;
      }
      return __ret;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(IntPtr point,IntPtr size,float angle,IntPtr contactFilter,object results)
    {
      long exception2;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(point, size, angle, contactFilter,ArrayToGCHandle(results), out exception2);
      if (exception2!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception2);
        FreeRetainedGCHandledObject(exception2);
        throw e;
      }
      return __ret;
    }
    public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast(object self,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exception3;
      // A null self is passed as IntPtr.Zero rather than dereferenced, so a destroyed or missing
      // component reaches native code as a null pointer instead of throwing here.
      int __ret = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),direction, distance, contactFilter,ArrayToGCHandle(results), out exception3);
      if (exception3!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception3);
        FreeRetainedGCHandledObject(exception3);
        throw e;
      }
      return __ret;
    }
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr origin,float radius,IntPtr direction,float distance,IntPtr contactFilter,IntPtr raycastHit)
    {
      long exception4;
      // Single-hit casts write their result through the raycastHit pointer supplied by the caller,
      // so that memory must stay valid for the whole call.
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(origin, radius, direction, distance, contactFilter, raycastHit, out exception4);
      if (exception4!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception4);
        FreeRetainedGCHandledObject(exception4);
        throw e;
      }
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(IntPtr origin,float radius,IntPtr direction,float distance,IntPtr contactFilter)
    {
      long exception5;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(origin, radius, direction, distance, contactFilter, out exception5);
      if (exception5 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception5);
          FreeRetainedGCHandledObject(exception5);
        throw e;
      }
      // The All variants return a handle to a new array built on the native side; it is only
      // converted after the exception check, so a failed call never touches it.
      object __result = GCHandleToPinnedArrayObject(__ret);
        return __result;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(IntPtr origin,float radius,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exception6;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(origin, radius, direction, distance, contactFilter,ArrayToGCHandle(results), out exception6);
      if (exception6!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception6);
        FreeRetainedGCHandledObject(exception6);
        throw e;
      }
      return __ret;
    }
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr origin,IntPtr size,float angle,IntPtr direction,float distance,IntPtr contactFilter,IntPtr raycastHit)
    {
      long exception7;
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(origin, size, angle, direction, distance, contactFilter, raycastHit, out exception7);
      if (exception7!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception7);
        FreeRetainedGCHandledObject(exception7);
        throw e;
      }
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(IntPtr origin,IntPtr size,float angle,IntPtr direction,float distance,IntPtr contactFilter)
    {
      long exception8;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(origin, size, angle, direction, distance, contactFilter, out exception8);
      if (exception8 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception8);
          FreeRetainedGCHandledObject(exception8);
        throw e;
      }
      object __result = GCHandleToPinnedArrayObject(__ret);
        return __result;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(IntPtr origin,IntPtr size,float angle,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exception9;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(origin, size, angle, direction, distance, contactFilter,ArrayToGCHandle(results), out exception9);
      if (exception9!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception9);
        FreeRetainedGCHandledObject(exception9);
        throw e;
      }
      return __ret;
    }
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr origin,IntPtr size,int capsuleDirection,float angle,IntPtr direction,float distance,IntPtr contactFilter,IntPtr raycastHit)
    {
      long exception10;
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(origin, size, capsuleDirection, angle, direction, distance, contactFilter, raycastHit, out exception10);
      if (exception10!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception10);
        FreeRetainedGCHandledObject(exception10);
        throw e;
      }
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(IntPtr origin,IntPtr size,int capsuleDirection,float angle,IntPtr direction,float distance,IntPtr contactFilter)
    {
      long exception11;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(origin, size, capsuleDirection, angle, direction, distance, contactFilter, out exception11);
      if (exception11 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception11);
          FreeRetainedGCHandledObject(exception11);
        throw e;
      }
      object __result = GCHandleToPinnedArrayObject(__ret);
        return __result;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(IntPtr origin,IntPtr size,int capsuleDirection,float angle,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      long exception12;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(origin, size, capsuleDirection, angle, direction, distance, contactFilter,ArrayToGCHandle(results), out exception12);
      if (exception12!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception12);
        FreeRetainedGCHandledObject(exception12);
        throw e;
      }
      return __ret;
    }
    public static void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr ray,float distance,int layerMask,IntPtr raycastHit)
    {
      long exception13;
      PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(ray, distance, layerMask, raycastHit, out exception13);
      if (exception13!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception13);
        FreeRetainedGCHandledObject(exception13);
        throw e;
      }
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr ray,float distance,int layerMask)
    {
      long exception14;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(ray, distance, layerMask, out exception14);
      if (exception14 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception14);
          FreeRetainedGCHandledObject(exception14);
        throw e;
      }
      object __result = GCHandleToPinnedArrayObject(__ret);
        return __result;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr ray,object results,float distance,int layerMask)
    {
      long exception15;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(ray,ArrayToGCHandle(results), distance, layerMask, out exception15);
      if (exception15!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception15);
        FreeRetainedGCHandledObject(exception15);
        throw e;
      }
      return __ret;
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(IntPtr point,float radius,IntPtr contactFilter)
    {
      long exception16;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(point, radius, contactFilter, out exception16);
      if (exception16 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception16);
          FreeRetainedGCHandledObject(exception16);
        throw e;
      }
      // OverlapCircle returns a single object through a plain handle rather than an array, unlike
      // the All and NonAlloc variants.
      object __result = GCHandleToObject(__ret);
        return __result;
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(IntPtr point,float radius,IntPtr contactFilter)
    {
      long exception17;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(point, radius, contactFilter, out exception17);
      if (exception17 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception17);
          FreeRetainedGCHandledObject(exception17);
        throw e;
      }
      object __result = GCHandleToPinnedArrayObject(__ret);
        return __result;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(IntPtr point,float radius,IntPtr contactFilter,object results)
    {
      long exception18;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(point, radius, contactFilter,ArrayToGCHandle(results), out exception18);
      if (exception18!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception18);
        FreeRetainedGCHandledObject(exception18);
        throw e;
      }
      return __ret;
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(IntPtr point,IntPtr size,int direction,float angle,IntPtr contactFilter)
    {
      long exception19;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(point, size, direction, angle, contactFilter, out exception19);
      if (exception19 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception19);
          FreeRetainedGCHandledObject(exception19);
        throw e;
      }
      object __result = GCHandleToObject(__ret);
        return __result;
    }
    public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(IntPtr point,IntPtr size,int direction,float angle,IntPtr contactFilter)
    {
      long exception20;
      long __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(point, size, direction, angle, contactFilter, out exception20);
      if (exception20 != 0)
      {
        Exception e = (Exception)GCHandleToObject(exception20);
          FreeRetainedGCHandledObject(exception20);
        throw e;
      }
      object __result = GCHandleToPinnedArrayObject(__ret);
        return __result;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(IntPtr point,IntPtr size,int direction,float angle,IntPtr contactFilter,object results)
    {
      long exception21;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(point, size, direction, angle, contactFilter,ArrayToGCHandle(results), out exception21);
      if (exception21!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception21);
        FreeRetainedGCHandledObject(exception21);
        throw e;
      }
      return __ret;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(object collider,IntPtr contactFilter,object results)
    {
      // Non-engine arguments such as a collider value are wrapped in a retained handle so the
      // object stays reachable while native code holds it.
      long temp22 = ObjectToGCHandleRetain(collider);
      long exception22;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(temp22, contactFilter,ArrayToGCHandle(results), out exception22);
      if (exception22!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception22);
        FreeRetainedGCHandledObject(exception22);
        // Both the exception handle and the argument handle are released on the error path, since
        // the release after the if block is skipped by the throw.
        FreeRetainedGCHandledObject(temp22);
        throw e;
      }
      // On success only the argument handle needs releasing, as no exception handle was produced.
      FreeRetainedGCHandledObject(temp22);
      return __ret;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(object collider,IntPtr contactFilter,object results)
    {
      long temp23 = ObjectToGCHandleRetain(collider);
      long exception23;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(temp23, contactFilter,ArrayToGCHandle(results), out exception23);
      if (exception23!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception23);
        FreeRetainedGCHandledObject(exception23);
        FreeRetainedGCHandledObject(temp23);
        throw e;
      }
      FreeRetainedGCHandledObject(temp23);
      return __ret;
    }
    public static int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(object collider,IntPtr contactFilter,object results)
    {
      long temp24 = ObjectToGCHandleRetain(collider);
      long exception24;
      int __ret = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(temp24, contactFilter,ArrayToGCHandle(results), out exception24);
      if (exception24!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception24);
        FreeRetainedGCHandledObject(exception24);
        FreeRetainedGCHandledObject(temp24);
        throw e;
      }
      FreeRetainedGCHandledObject(temp24);
      return __ret;
    }
    public static bool Rigidbody2D_CUSTOM_IsTouching(object self,object collider)
    {
      long temp25 = ObjectToGCHandleRetain(collider);
      long exception25;
      bool __ret = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),temp25, out exception25);
      if (exception25!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception25);
        FreeRetainedGCHandledObject(exception25);
        FreeRetainedGCHandledObject(temp25);
        throw e;
      }
      FreeRetainedGCHandledObject(temp25);
      return __ret;
    }
    public static bool NavMeshAgent_CUSTOM_SetPath(object self,object path)
    {
      // The path object is retained for the call in the same way as a collider argument and
      // released on both paths.
      long temp26 = ObjectToGCHandleRetain(path);
      long exception26;
      bool __ret = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),temp26, out exception26);
      if (exception26!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception26);
        FreeRetainedGCHandledObject(exception26);
        FreeRetainedGCHandledObject(temp26);
        throw e;
      }
      FreeRetainedGCHandledObject(temp26);
      return __ret;
    }
    public static bool Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(object self,object collider,IntPtr contactFilter)
    {
      long temp27 = ObjectToGCHandleRetain(collider);
      long exception27;
      bool __ret = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),temp27, contactFilter, out exception27);
      if (exception27!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception27);
        FreeRetainedGCHandledObject(exception27);
        FreeRetainedGCHandledObject(temp27);
        throw e;
      }
      FreeRetainedGCHandledObject(temp27);
      return __ret;
    }
    public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr position,object content,IntPtr style)
    {
      // The GUI content object is retained for the duration of the button call and released
      // whether or not the call throws.
      long temp28 = ObjectToGCHandleRetain(content);
      long exception28;
      bool __ret = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(position,temp28, style, out exception28);
      if (exception28!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception28);
        FreeRetainedGCHandledObject(exception28);
        FreeRetainedGCHandledObject(temp28);
        throw e;
      }
      FreeRetainedGCHandledObject(temp28);
      return __ret;
    }
    public static int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(object self,IntPtr direction,object results,float distance)
    {
      long exception29;
      int __ret = PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),direction,ArrayToGCHandle(results), distance, out exception29);
      if (exception29!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception29);
        FreeRetainedGCHandledObject(exception29);
        throw e;
      }
      return __ret;
    }
    public static object Rigidbody2D_CUSTOM_Distance(object self,object collider)
    {
      // The result struct lives on this stack frame and native code writes it through the pointer
      // taken below, so it must not be moved off the stack.
      UnityEngine.ColliderDistance2D __unmarshaled__result;
      long temp30 = ObjectToGCHandleRetain(collider);
      long exception30;
      // Taking the address of a local is only allowed in an unsafe block; the local is not movable
      // by the collector, so no fixed statement is needed.
      unsafe { PInvokeCalls.Rigidbody2D_CUSTOM_Distance(new IntPtr(&__unmarshaled__result),(self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),temp30, out exception30); }
      // Here the argument handle is released before the exception check, so a single release
      // covers both outcomes and the error path frees only the exception handle.
      FreeRetainedGCHandledObject(temp30);
      if (exception30!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception30);
        FreeRetainedGCHandledObject(exception30);
        throw e;
      }
      // The struct is boxed into object on return, so callers must unbox it as ColliderDistance2D.
      return __unmarshaled__result;
    }
    public static void Rigidbody2D_CUSTOM_AddTorque(object self,float torque,int mode)
    {
      long exception31;
      PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),torque, mode, out exception31);
      if (exception31!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception31);
        FreeRetainedGCHandledObject(exception31);
        throw e;
      }
    }
    public static int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(object self,IntPtr direction,float distance,IntPtr contactFilter,object results)
    {
      // Unlike the Rigidbody2D calls, the collider self is sent as a retained managed handle
      // rather than its cached native pointer, so it must be released on both paths.
      long temp32 = ObjectToGCHandleRetain(self);
      long exception32;
      int __ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(temp32,direction, distance, contactFilter,ArrayToGCHandle(results), out exception32);
      if (exception32!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception32);
        FreeRetainedGCHandledObject(exception32);
        FreeRetainedGCHandledObject(temp32);
        throw e;
      }
      FreeRetainedGCHandledObject(temp32);
      return __ret;
    }
    public static int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(object self,IntPtr direction,IntPtr contactFilter,float distance,bool ignoreSiblingColliders,object results)
    {
      long temp33 = ObjectToGCHandleRetain(self);
      long exception33;
      int __ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(temp33,direction, contactFilter, distance, ignoreSiblingColliders,ArrayToGCHandle(results), out exception33);
      if (exception33!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception33);
        FreeRetainedGCHandledObject(exception33);
        FreeRetainedGCHandledObject(temp33);
        throw e;
      }
      FreeRetainedGCHandledObject(temp33);
      return __ret;
    }
    public static int CompositeCollider2D_CUSTOM_Internal_GetPath(object self,int index,object points)
    {
      long exception34;
      // The points array is filled in place; the returned int is the count written for the given
      // path index.
      int __ret = PInvokeCalls.CompositeCollider2D_CUSTOM_Internal_GetPath((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),index,ArrayToGCHandle(points), out exception34);
      if (exception34!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception34);
        FreeRetainedGCHandledObject(exception34);
        throw e;
      }
      return __ret;
    }
    public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self,float speedThreshold,int stepsBelowThreshold,int stepsAboveThreshold)
    {
      long exception35;
      // The substep settings go straight to native code; no range checks on the counts or
      // threshold are made here.
      PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),speedThreshold, stepsBelowThreshold, stepsAboveThreshold, out exception35);
      if (exception35!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception35);
        FreeRetainedGCHandledObject(exception35);
        throw e;
      }
    }
    public static void Cloth_CUSTOM_SetEnabledFading(object self,bool enabled,float interpolationTime)
    {
      long exception36;
      PInvokeCalls.Cloth_CUSTOM_SetEnabledFading((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),enabled, interpolationTime, out exception36);
      if (exception36!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception36);
        FreeRetainedGCHandledObject(exception36);
        throw e;
      }
    }
    public static double AudioSettings_Get_Custom_PropDspTime()
    {
      long exception37;
      // This static getter has no self argument; it still goes through the same exception
      // handshake as the instance calls.
      double __ret = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime(out exception37);
      if (exception37!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception37);
        FreeRetainedGCHandledObject(exception37);
        throw e;
      }
      return __ret;
    }
    public static bool AudioClip_CUSTOM_GetData(object self,object data,int offsetSamples)
    {
      long exception38;
      // The data array is passed by handle and read or filled in place starting at offsetSamples;
      // the bool reports the native result.
      bool __ret = PInvokeCalls.AudioClip_CUSTOM_GetData((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),ArrayToGCHandle(data), offsetSamples, out exception38);
      if (exception38!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception38);
        FreeRetainedGCHandledObject(exception38);
        throw e;
      }
      return __ret;
    }
    public static bool AudioClip_CUSTOM_SetData(object self,object data,int offsetSamples)
    {
      long exception39;
      bool __ret = PInvokeCalls.AudioClip_CUSTOM_SetData((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),ArrayToGCHandle(data), offsetSamples, out exception39);
      if (exception39!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception39);
        FreeRetainedGCHandledObject(exception39);
        throw e;
      }
      return __ret;
    }
    public unsafe static void AudioClip_CUSTOM_Init_Internal(object self,string name,int lengthSamples,int channels,int frequency,bool stream)
    {
      // Pinning the string lets its UTF-16 characters be passed directly as a pointer; the pointer
      // is valid only inside this fixed block, so the native call must stay within it.
      fixed (char* __marshaled__name=name)
      {
        long exception40;
        // The exception check sits inside the fixed block so the string stays pinned until the
        // native call has fully returned.
        PInvokeCalls.AudioClip_CUSTOM_Init_Internal((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),new IntPtr(__marshaled__name), lengthSamples, channels, frequency, stream, out exception40);
        if (exception40!=0)
        {
          Exception e = (Exception)GCHandleToObject(exception40);
          FreeRetainedGCHandledObject(exception40);
          throw e;
        }
      }
    }
    public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples,int channel,int window)
    {
      long exception41;
      // The samples array is filled in place; its length sets how many spectrum values the native
      // side can write.
      PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(ArrayToGCHandle(samples), channel, window, out exception41);
      if (exception41!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception41);
        FreeRetainedGCHandledObject(exception41);
        throw e;
      }
    }
    public static void AudioSource_CUSTOM_Play(object self,ulong delay)
    {
      long exception42;
      // The delay is passed through unchanged as an unsigned value; no conversion or range check
      // happens here.
      PInvokeCalls.AudioSource_CUSTOM_Play((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),delay, out exception42);
      if (exception42!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception42);
        FreeRetainedGCHandledObject(exception42);
        throw e;
      }
    }
    public static void AudioSource_CUSTOM_PlayScheduled(object self,double time)
    {
      long exception43;
      // The scheduled time is a double so it can be given on the same clock as the value returned
      // by AudioSettings_Get_Custom_PropDspTime.
      PInvokeCalls.AudioSource_CUSTOM_PlayScheduled((self!=null?((UnityEngine.Object)self).m_CachedPtr:IntPtr.Zero),time, out exception43);
      if (exception43!=0)
      {
        Exception e = (Exception)GCHandleToObject(exception43);
        FreeRetainedGCHandledObject(exception43);
        throw e;
      }
    }
  }
}
