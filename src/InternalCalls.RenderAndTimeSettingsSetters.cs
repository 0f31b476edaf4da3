/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls and turns native
 * failures back into managed exceptions. Each method converts its arguments into the form the
 * native side takes. Managed objects become retained GC handles, arrays go through
 * ArrayToGCHandle, engine objects are reduced to their m_CachedPtr or zero, and strings are pinned
 * with fixed; IntPtr and scalar values pass through unchanged. Every native call reports failure
 * through an out long that is zero on success and otherwise a handle to an Exception. On failure a
 * method recovers that exception, releases its handle and any handle the method retained, then
 * throws. On success it releases its retained handles and returns any result, turning handle
 * results into objects through GCHandleToObject or GCHandleToPinnedArrayObject.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends self as a retained handle and buffer through ArrayToGCHandle. Only self's handle
        /// is released here, on both the failure and the success path.
        /// </summary>
        public static void DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(object self, object buffer)
        {
            // The retain happens before the native call and is matched by exactly one
            // FreeRetainedGCHandledObject on whichever path leaves the method.
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            // ArrayToGCHandle is evaluated inline as an argument, so its handle never reaches a
            // local and this method releases nothing for it.
            PInvokeCalls.DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(self_ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), out out_exceptionPtr);
            // Zero means the native side completed without error; any other value is a handle to
            // the exception object it raised.
            if (out_exceptionPtr != (long)0)
            {
                // The exception object is fetched before its handle is freed on the next line, so
                // the throw does not depend on a handle that has already been released.
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                // self is released before the throw; without this the retained handle would stay
                // held every time the native call fails.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            // Success-path counterpart of the release in the failure branch, so each call leaves
            // self's handle count where it found it.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// The result array goes through ArrayToGCHandle, while visible, distanceIndex, options and
        /// firstIndex reach native code unchanged. Nothing is range-checked here, so a negative
        /// firstIndex such as -1 arrives exactly as given.
        /// </summary>
        public static int CullingGroup_CUSTOM_QueryIndices(object self, bool visible, int distanceIndex, int options, object result, int firstIndex)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            // returnValue is assigned even when the native call fails, but it is returned only
            // after the exception check, so a failed call never yields its int.
            var returnValue = PInvokeCalls.CullingGroup_CUSTOM_QueryIndices(self_ptr, visible, distanceIndex, options, WinRTBridge.GCHandledObjects.ArrayToGCHandle(result), firstIndex, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// index is not bounds-checked on this side; an index of 1000 on a small group goes
        /// straight to native code, and any error comes back through out_exceptionPtr.
        /// </summary>
        public static bool CullingGroup_CUSTOM_IsVisible(object self, int index)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.CullingGroup_CUSTOM_IsVisible(self_ptr, index, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// The collider travels as a retained GC handle rather than as the m_CachedPtr form used
        /// further down, so it has to be released on both exits. layerMask is passed unchanged.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouchingLayers(object collider, int layerMask)
        {
            var collider_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            var out_exceptionPtr = (long)0;
            // The bool result is copied out of the native return before the exception check, but
            // it is only returned on the success path below.
            var returnValue = PInvokeCalls.Physics2D_CUSTOM_IsTouchingLayers(collider_ptr, layerMask, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(collider_ptr);
            return returnValue;
        }

        /// <summary>
        /// Same handle discipline as the Physics2D variant above, with the collider as the receiver
        /// self instead of an explicit argument.
        /// </summary>
        public static bool Collider2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(self_ptr, layerMask, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// The int returned by native code is handed back without conversion or clamping.
        /// </summary>
        public static int CullingGroup_CUSTOM_GetDistance(object self, int index)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.CullingGroup_CUSTOM_GetDistance(self_ptr, index, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// controlID is passed through and the int result is returned as a plain int; any mapping
        /// to an event type enum is left to the caller.
        /// </summary>
        public static int Event_CUSTOM_GetTypeForControl(object self, int controlID)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.Event_CUSTOM_GetTypeForControl(self_ptr, controlID, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// gender is forwarded as a raw int with no validation, and the native int result is
        /// returned unchanged for the caller to interpret.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserGender(object self, int gender)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserGender(self_ptr, gender, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// birthYear is not checked here, so values such as 0 or -5 are forwarded as given.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(object self, int birthYear)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(self_ptr, birthYear, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// topologyInt is an object sent by retained handle, not an int value, and port is not
        /// range-checked, so 70000 is forwarded unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(object topologyInt, int port)
        {
            var topologyInt_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(topologyInt_ptr, port, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_ptr);
            return returnValue;
        }
    
        /// <summary>
        /// i is forwarded unchanged; this method performs no bounds check against any channel
        /// count.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_GetChannel(object self, int i)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_GetChannel(self_ptr, i, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
            return returnValue;
        }

        /// <summary>
        /// The message string is pinned so its characters cannot move while native code reads them.
        /// obj is sent as a retained handle, so the method holds both a pin and a handle during the
        /// call.
        /// </summary>
        public unsafe static void DebugLogHandler_CUSTOM_Internal_Log(int level, string msg, object obj)
        {
            // msgPtr is only valid inside this block, which is why the native call and both handle
            // releases sit within it. A null msg gives a null msgPtr rather than an exception.
            fixed (char* msgPtr = msg)
            {
                // The retain is placed inside the fixed block so every path that releases it also
                // runs while the string is still pinned.
                var obj_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
                var out_exceptionPtr = (long)0;
                // (IntPtr)msgPtr addresses the first UTF-16 character of msg: for msg "hi" it
                // points at 'h', with 'i' in the next two bytes.
                PInvokeCalls.DebugLogHandler_CUSTOM_Internal_Log(level, (IntPtr)msgPtr, obj_ptr, out out_exceptionPtr);
                if (out_exceptionPtr != (long)0)
                {
                    var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(obj_ptr);
                    throw funcException;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(obj_ptr);
            }
        }

        /// <summary>
        /// Takes no managed objects, so the exception handle is the only handle touched. start, end
        /// and color are raw pointers the caller must keep valid for the length of the call.
        /// </summary>
        public static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr start, IntPtr end, IntPtr color, float duration, bool depthTest)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Debug_CUSTOM_INTERNAL_CALL_DrawLine(start, end, color, duration, depthTest, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }

        /// <summary>
        /// Combines the two argument styles of Internal_Log: name is pinned with fixed and
        /// paramValue is retained as a handle. Both must stay alive until the native call returns.
        /// </summary>
        public unsafe static void Debug_CUSTOM_SetDiagnosticSwitch(string name, object paramValue, bool setPersistent)
        {
            fixed (char* namePtr = name)
            {
                var paramValue_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                var out_exceptionPtr = (long)0;
                // setPersistent is a plain bool and needs no conversion; only the pinned name
                // pointer and the paramValue handle depend on this block's lifetime.
                PInvokeCalls.Debug_CUSTOM_SetDiagnosticSwitch((IntPtr)namePtr, paramValue_ptr, setPersistent, out out_exceptionPtr);
                if (out_exceptionPtr != (long)0)
                {
                    var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValue_ptr);
                    throw funcException;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValue_ptr);
            }
        }

        /// <summary>
        /// rx and ry are pointers forwarded unchanged, so the caller owns the memory behind them.
        /// The native int result is returned as is.
        /// </summary>
        public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, IntPtr rx, IntPtr ry)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.Display_CUSTOM_RelativeMouseAtImpl(x, y, rx, ry, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            return returnValue;
        }

        /// <summary>
        /// All inputs are raw pointers, so nothing is retained. The native result is a handle that
        /// is turned into an object only after the exception check.
        /// </summary>
        public static object ExposedPropertyResolver_CUSTOM_INTERNAL_CALL_ResolveReferenceInternal(IntPtr ptr, IntPtr name, IntPtr isValid)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.ExposedPropertyResolver_CUSTOM_INTERNAL_CALL_ResolveReferenceInternal(ptr, name, isValid, out out_exceptionPtr);
            // Declared ahead of the check but assigned only on the success path, since the failure
            // branch always throws.
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            // The result handle is converted here but not released in this method, unlike the
            // exception handle in the branch above.
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// data is reduced to its m_CachedPtr instead of a retained handle, so no release is needed
        /// on either path.
        /// </summary>
        public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, IntPtr pos, IntPtr rot)
        {
            var out_exceptionPtr = (long)0;
            // With data null, ?. yields null and ?? substitutes IntPtr.Zero. With data that is not
            // a UnityEngine.Object, the cast throws InvalidCastException before the native call is
            // made.
            var returnValue = PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(((UnityEngine.Object)data)?.m_CachedPtr ?? IntPtr.Zero, pos, rot, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// Both ps and go go through the cast-and-m_CachedPtr reduction; either being null sends
        /// IntPtr.Zero in its place. count is a raw pointer passed through.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(object ps, object go, IntPtr count)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(((UnityEngine.Object)ps)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)go)?.m_CachedPtr ?? IntPtr.Zero, count, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            // The result uses GCHandleToPinnedArrayObject rather than GCHandleToObject. It shares
            // this conversion with the LinecastAll, OverlapAreaAll, clip info and
            // GetComponentsInternal methods.
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// All three inputs are raw pointers forwarded as they are, so no handle is retained and
        /// none needs releasing apart from the exception handle.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastAll(IntPtr start, IntPtr end, IntPtr contactFilter)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastAll(start, end, contactFilter, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// Takes the same arguments as OverlapAreaAll below. The two differ only in that this one
        /// converts its result with GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapArea(IntPtr pointA, IntPtr pointB, IntPtr contactFilter)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapArea(pointA, pointB, contactFilter, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// Counterpart of OverlapArea whose result is converted with GCHandleToPinnedArrayObject
        /// instead of GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaAll(IntPtr pointA, IntPtr pointB, IntPtr contactFilter)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaAll(pointA, pointB, contactFilter, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// self is reduced to m_CachedPtr, while id and idValid are raw pointers forwarded
        /// unchanged; the returned handle becomes an object through GCHandleToObject.
        /// </summary>
        public static object PlayableDirector_CUSTOM_INTERNAL_CALL_GetReferenceValue(object self, IntPtr id, IntPtr idValid)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.PlayableDirector_CUSTOM_INTERNAL_CALL_GetReferenceValue(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, id, idValid, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// The Type is mapped to a type id by WinRTBridge.TypeInformation before crossing to native
        /// code; includeInactive is forwarded as a plain bool.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInChildren(object self, Type type, bool includeInactive)
        {
            var out_exceptionPtr = (long)0;
            // Arguments are evaluated left to right, so the self cast runs before
            // GetTypeIdFromType. Either can throw before the native call, and in that case no
            // handle has been retained that would need releasing.
            var returnValue = PInvokeCalls.GameObject_CUSTOM_GetComponentInChildren(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), includeInactive, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// layerIndex and isCurrent are forwarded unchanged, and the result goes through
        /// GCHandleToPinnedArrayObject like the other array-style results in this file.
        /// </summary>
        public static object Animator_CUSTOM_GetAnimatorClipInfoInternalWinRT(object self, int layerIndex, bool isCurrent)
        {
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.Animator_CUSTOM_GetAnimatorClipInfoInternalWinRT(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerIndex, isCurrent, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
            return returnValueObject;
        }

        /// <summary>
        /// Mixes both argument styles: self is reduced to m_CachedPtr while resultList is retained
        /// as a GC handle, so only resultList's handle needs releasing.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
        {
            // resultList is retained before the native call and held until after the result has
            // been converted, covering the whole time native code may reach it.
            var resultList_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(resultList);
            var out_exceptionPtr = (long)0;
            var returnValue = PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultList_ptr, out out_exceptionPtr);
            object returnValueObject;
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                // On failure resultList is released before the throw, matching the release on the
                // success path further down.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(resultList_ptr);
                throw funcException;
            }
            // The result is converted before resultList's handle is released, so the release comes
            // only after the native output has become a managed object.
            returnValueObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(resultList_ptr);
            return returnValueObject;
        }

        /// <summary>
        /// texture and mat each go through the cast-and-m_CachedPtr reduction; a null one is sent
        /// as IntPtr.Zero. The four border ints are forwarded unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, object texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, object mat)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, ((UnityEngine.Object)texture)?.m_CachedPtr ?? IntPtr.Zero, leftBorder, rightBorder, topBorder, bottomBorder, ((UnityEngine.Object)mat)?.m_CachedPtr ?? IntPtr.Zero, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }

        /// <summary>
        /// center is a raw pointer and the four floats pass by value. Nothing checks them against
        /// each other, so a minRange of 10 with a maxRange of 1 reaches native code unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, float fov, float maxRange, float minRange, float aspect)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }

        /// <summary>
        /// The gradient is sent as a retained handle, not by m_CachedPtr. time is not clamped, so
        /// 1.5 or -0.2 are forwarded as given, and paramValue is a raw pointer passed through.
        /// </summary>
        public static void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(object self, float time, IntPtr paramValue)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Gradient_CUSTOM_INTERNAL_CALL_Evaluate(self_ptr, time, paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// colorKeys and alphaKeys both go through ArrayToGCHandle inline. Only self's retained
        /// handle is released here, on both exits.
        /// </summary>
        public static void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
        {
            var self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Gradient_CUSTOM_SetKeys(self_ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorKeys), WinRTBridge.GCHandledObjects.ArrayToGCHandle(alphaKeys), out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
                throw funcException;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
        }

        /// <summary>
        /// This and the setters below share one shape: one float passed by value, no handles
        /// retained, and the exception handle as the only one to release. No range check happens
        /// here, so a negative density or NaN reaches the native setter unchanged.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Start and end distances are set by separate calls and never compared here. A start of 50
        /// with an end of 10 is forwarded unchecked.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Pairs with the start-distance setter above; the order in which the two are called does
        /// not change what this method sends.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Same single-float shape; the value is forwarded bit for bit, with no clamping to any
        /// intensity range.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Forwards the reflection intensity unchanged; any limit on it would have to come from
        /// native code, reported through out_exceptionPtr.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Single-float setter with nothing retained, so a failure path has only the exception
        /// handle to free.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Same shape as the halo strength setter just above; the float is not validated on this
        /// side.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// A zero or negative fade speed is passed through exactly as given.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Starts the QualitySettings setters, which follow the same single-float pattern as the
        /// RenderSettings ones above.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// The offset is forwarded without sign or range checks.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowNearPlaneOffset(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// The split value is not clamped to 0..1 here; 1.2 is forwarded as 1.2.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// A bias of 0 or below is forwarded unchanged; this method does no interpretation of the
        /// value.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Sends the DPI factor as given, with no rounding or limit applied on the managed side.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropResolutionScalingFixedDPIFactor(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.QualitySettings_Set_Custom_PropResolutionScalingFixedDPIFactor(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// A static-style setter: no LODGroup instance is passed, only the float duration.
        /// </summary>
        public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Opens the Time setters. A step such as 0.02f is delivered exactly, and 0 or negative
        /// values are not rejected here.
        /// </summary>
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Not compared with the fixed step set above; the two values are forwarded independently.
        /// </summary>
        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// Same single-float shape as the other Time setters, with the exception handle freed
        /// before the throw.
        /// </summary>
        public static void Time_Set_Custom_PropMaximumParticleDeltaTime(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Time_Set_Custom_PropMaximumParticleDeltaTime(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
        /// <summary>
        /// The scale is forwarded unchanged, so 0, 2.5 or a negative value all reach native code,
        /// and any rejection there surfaces as the rethrown exception.
        /// </summary>
        public static void Time_Set_Custom_PropTimeScale(float paramValue)
        {
            var out_exceptionPtr = (long)0;
            PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue, out out_exceptionPtr);
            if (out_exceptionPtr != (long)0)
            {
                var funcException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(out_exceptionPtr);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exceptionPtr);
                throw funcException;
            }
        }
    }
}
