/*
 * Wraps native engine entry points in InternalCalls.PInvokeCalls and converts arguments and errors
 * across the managed and native boundary. Engine objects are passed as their m_CachedPtr, or as
 * IntPtr.Zero when null. Strings are pinned with fixed and passed as char pointers. Reference
 * arguments such as buffers, curves and lists become retained 64-bit handles that are freed on
 * both exit paths, and array-like Object arguments go through ArrayToGCHandle. Every native call
 * reports failure through an out Int64 that is zero on success; a nonzero value is turned back
 * into the exception object, its handle is freed, and the exception is thrown in managed code.
 * Results come back either as plain values or as handles converted into objects.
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
        /// Returns the native bool unchanged unless native code reported an exception. A null self
        /// is sent as IntPtr.Zero rather than rejected here. A non-null self that is not a
        /// UnityEngine.Object fails the cast with InvalidCastException before native code runs.
        /// </summary>
        public static unsafe bool Animation_CUSTOM_Play(System.Object self, System.String animation, int mode)
        {
            // The char pointer is valid only inside this block, so the native call and the result
            // handling must stay within it. A null animation string pins to a null pointer and
            // reaches native code as IntPtr.Zero.
            fixed (System.Char* animationPtr = animation)
            {
                // Native code overwrites this through the out parameter; zero is the success
                // value, so starting at zero only gives the local a definite value.
                System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
                var result = InternalCalls.PInvokeCalls.Animation_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), (System.IntPtr)animationPtr, mode, out exceptionGCHandleToThrow);
                // Any nonzero value means the call failed; in that branch result is discarded and
                // never returned.
                if (exceptionGCHandleToThrow != (System.Int64)0)
                {
                    // The exception is read into a local before its handle is freed on the next
                    // line, so freeing the handle cannot lose the object that is about to be
                    // thrown.
                    var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                    // Throwing the stored exception object from managed code resets its stack
                    // trace to this throw site.
                    throw exceptionObject;
                }
                else
                {
                    // Reached only when the out handle stayed zero, so a returned bool always
                    // comes from a call that reported no exception.
                    return result;
                }
            }
        }
        /// <summary>
        /// Takes raw pointers instead of engine objects, so there is no null-to-IntPtr.Zero mapping
        /// here. sourcePosition and hit are forwarded as they are and must address memory that
        /// stays valid until native code returns.
        /// </summary>
        public static Boolean NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr sourcePosition, IntPtr hit, Int32 areaMask)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            // areaMask is passed through bit for bit; the out handle is inspected only after the
            // native call has returned.
            var result = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, areaMask, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
            else
            {
                return result;
            }
        }
        /// <summary>
        /// The camera is mapped to its cached pointer. cullingParameters is caller-owned memory,
        /// and managedCullingParametersSize travels next to it so native code receives the size the
        /// caller declared for that buffer.
        /// </summary>
        public static Boolean CullResults_CUSTOM_GetCullingParameters_Internal(System.Object camera, IntPtr cullingParameters, Int32 managedCullingParametersSize)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            // Arguments are evaluated left to right, so a camera that is not a UnityEngine.Object
            // throws InvalidCastException before the native entry point is reached.
            var result = InternalCalls.PInvokeCalls.CullResults_CUSTOM_GetCullingParameters_Internal(camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : (System.IntPtr.Zero), cullingParameters, managedCullingParametersSize, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
            else
            {
                return result;
            }
        }
        /// <summary>
        /// Native code receives the command buffer as a retained handle rather than as a pointer.
        /// The handle lives only for this call and is freed on both the success and the failure
        /// path.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBuffer(System.Object self, Int32 evt, System.Object buffer)
        {
            // Retained before the call because native code sees only the handle. Every exit below
            // must free it, which is why both branches contain a FreeRetainedGCHandledObject call
            // for it.
            System.Int64 bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_AddCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), evt, bufferGCHandle, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // On failure both the exception handle and the buffer handle are freed before the
                // throw; any line placed after the throw would never run.
                GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
                throw exceptionObject;
            }
            // Success-path release. Each call retains and frees its own handle, so repeated adds
            // do not accumulate retained handles from this method.
            GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// Same handle lifetime as AddCommandBuffer: the buffer is retained for this one native
        /// call and freed on either exit. evt is forwarded as a plain int.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffer(System.Object self, Int32 evt, System.Object buffer)
        {
            System.Int64 bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), evt, bufferGCHandle, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
                throw exceptionObject;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// searchType is converted to a numeric id by TypeInformation, so native code sees an id
        /// and not a Type object. resultList is passed as a retained handle so the managed list
        /// object is reachable from native code during the call.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(System.Object self, System.Type searchType, System.Object resultList)
        {
            System.Int64 resultListGCHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            // Left-to-right evaluation means the type id lookup runs after the list handle has
            // been retained and before the native call starts.
            InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), TypeInformation.GetTypeIdFromType(searchType), resultListGCHandle, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                // The list handle is freed on the failure path as well, so a failed lookup leaves
                // no retained handle from this method behind.
                GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
                throw exceptionObject;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
        }
        /// <summary>
        /// nameID is forwarded untouched. The values array reaches native code as the handle that
        /// ArrayToGCHandle produces during argument evaluation, after self has been mapped to its
        /// cached pointer.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_SetFloats(System.Object self, Int32 nameID, System.Object values)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            // The array conversion happens inline in the argument list, so no handle for values is
            // kept in a local in this method.
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Follows SetFloats step for step; only the native entry point differs, so values is
        /// converted by the same ArrayToGCHandle call.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_SetInts(System.Object self, Int32 nameID, System.Object values)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Same retain-call-free shape as the camera command buffer removal, but targets a Light.
        /// On failure, the exception handle is freed first and the buffer handle second, and both
        /// are freed before the throw.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffer(System.Object self, Int32 evt, System.Object buffer)
        {
            System.Int64 bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), evt, bufferGCHandle, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
                throw exceptionObject;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// paramValue goes through ObjectToGCHandleRetain rather than ArrayToGCHandle, so it
        /// follows the retain-and-free pairing used for single objects.
        /// </summary>
        public static void Material_CUSTOM_SetBufferImpl(System.Object self, Int32 nameID, System.Object paramValue)
        {
            System.Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Material_CUSTOM_SetBufferImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), nameID, paramValueGCHandle, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                throw exceptionObject;
            }
            // Freed only after the exception check has passed; the failure branch has its own free
            // just above.
            GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        }
        /// <summary>
        /// Float array setter for a material property. nameID is forwarded unchanged and values is
        /// converted with ArrayToGCHandle, as in the compute shader setters.
        /// </summary>
        public static void Material_CUSTOM_SetFloatArrayImpl(System.Object self, Int32 nameID, System.Object values)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Material_CUSTOM_SetFloatArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Differs from SetFloatArrayImpl only in the native entry point it calls; the argument
        /// handling is identical.
        /// </summary>
        public static void Material_CUSTOM_SetVectorArrayImpl(System.Object self, Int32 nameID, System.Object values)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Material_CUSTOM_SetVectorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Same shape as the other material array setters: self is mapped to its cached pointer,
        /// nameID is passed through, and values is converted inline.
        /// </summary>
        public static void Material_CUSTOM_SetMatrixArrayImpl(System.Object self, Int32 nameID, System.Object values)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Material_CUSTOM_SetMatrixArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Last of the four material array setters, with the same conversion and the same exception
        /// check.
        /// </summary>
        public static void Material_CUSTOM_SetColorArrayImpl(System.Object self, Int32 nameID, System.Object values)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Material_CUSTOM_SetColorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// The first argument is the shader, not self, and it gets the same null-to-IntPtr.Zero
        /// mapping. The method returns nothing, so the only way a rejected variant can surface here
        /// is an exception raised through the out handle.
        /// </summary>
        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(System.Object shader, Int32 passType, System.Object keywords)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : (System.IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle(keywords), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// index is forwarded without a range check, so a value such as -1 reaches native code as
        /// -1. points is converted with ArrayToGCHandle.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_SetPath(System.Object self, Int32 index, System.Object points)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), index, GCHandledObjects.ArrayToGCHandle(points), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// curve is retained as a handle for the duration of the call and freed on both exits. The
        /// int type is forwarded unchanged.
        /// </summary>
        public static void AudioSource_CUSTOM_SetCustomCurve(System.Object self, Int32 type, System.Object curve)
        {
            System.Int64 curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain(curve);
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), type, curveGCHandle, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
                throw exceptionObject;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
        }
        /// <summary>
        /// Native code returns a handle rather than an object. It is converted with
        /// GCHandleToObject only after the exception check, so a failed call never has its result
        /// looked up.
        /// </summary>
        public static System.Object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(System.Object self, IntPtr ray, Single distance, Int32 layerMask)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            var result = InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), ray, distance, layerMask, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
            // The caller receives a plain Object and must cast it to whatever type the native side
            // put behind the handle.
            return GCHandledObjects.GCHandleToObject(result);
        }
        /// <summary>
        /// Same flow as RaycastTry, calling the 2D native entry point; ray is a raw pointer and
        /// distance and layerMask are forwarded unchanged.
        /// </summary>
        public static System.Object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(System.Object self, IntPtr ray, Single distance, Int32 layerMask)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            var result = InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), ray, distance, layerMask, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
            return GCHandledObjects.GCHandleToObject(result);
        }
        /// <summary>
        /// The returned handle is converted by GCHandleToPinnedArrayObject instead of
        /// GCHandleToObject, so this result takes the pinned array conversion path.
        /// queryTriggerInteraction is passed as an int.
        /// </summary>
        public static System.Object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(System.Object self, IntPtr direction, Single maxDistance, Int32 queryTriggerInteraction)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            var result = InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), direction, maxDistance, queryTriggerInteraction, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }
        /// <summary>
        /// Combines two kinds of marshalling: the method name is pinned with fixed and paramValue
        /// is retained as a handle. A null methodName reaches native code as a zero pointer.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessageUpwards(System.Object self, System.String methodName, System.Object paramValue, Int32 options)
        {
            fixed (System.Char* methodNamePtr = methodName)
            {
                // The handle is retained inside the fixed block, so both the string pin and the
                // handle stay alive across the native call.
                System.Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
                InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), (System.IntPtr)methodNamePtr, paramValueGCHandle, options, out exceptionGCHandleToThrow);
                if (exceptionGCHandleToThrow != (System.Int64)0)
                {
                    var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                    throw exceptionObject;
                }
                // Released while methodName is still pinned; the pin ends when the block closes
                // just after.
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
            }
        }
        /// <summary>
        /// Identical marshalling to SendMessageUpwards on Component; only the native entry point
        /// differs. options is forwarded as a plain int.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessage(System.Object self, System.String methodName, System.Object paramValue, Int32 options)
        {
            fixed (System.Char* methodNamePtr = methodName)
            {
                System.Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
                InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), (System.IntPtr)methodNamePtr, paramValueGCHandle, options, out exceptionGCHandleToThrow);
                if (exceptionGCHandleToThrow != (System.Int64)0)
                {
                    var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                    throw exceptionObject;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
            }
        }
        /// <summary>
        /// Same pin-and-retain flow as the other message senders; this one names its payload
        /// parameter, and it is retained and freed in the same way.
        /// </summary>
        public static unsafe void Component_CUSTOM_BroadcastMessage(System.Object self, System.String methodName, System.Object parameter, Int32 options)
        {
            fixed (System.Char* methodNamePtr = methodName)
            {
                System.Int64 parameterGCHandle = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
                InternalCalls.PInvokeCalls.Component_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), (System.IntPtr)methodNamePtr, parameterGCHandle, options, out exceptionGCHandleToThrow);
                if (exceptionGCHandleToThrow != (System.Int64)0)
                {
                    var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(parameterGCHandle);
                    throw exceptionObject;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(parameterGCHandle);
            }
        }
        /// <summary>
        /// GameObject counterpart of the Component upward send. self is cast to UnityEngine.Object,
        /// so any engine object passes this layer and the native side receives its cached pointer.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_SendMessageUpwards(System.Object self, System.String methodName, System.Object paramValue, Int32 options)
        {
            fixed (System.Char* methodNamePtr = methodName)
            {
                System.Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
                InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), (System.IntPtr)methodNamePtr, paramValueGCHandle, options, out exceptionGCHandleToThrow);
                if (exceptionGCHandleToThrow != (System.Int64)0)
                {
                    var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                    throw exceptionObject;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
            }
        }
        /// <summary>
        /// Same flow as the other SendMessage wrappers. On failure both handles are freed inside
        /// the fixed block before the throw.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_SendMessage(System.Object self, System.String methodName, System.Object paramValue, Int32 options)
        {
            fixed (System.Char* methodNamePtr = methodName)
            {
                System.Int64 paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
                InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), (System.IntPtr)methodNamePtr, paramValueGCHandle, options, out exceptionGCHandleToThrow);
                if (exceptionGCHandleToThrow != (System.Int64)0)
                {
                    var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                    throw exceptionObject;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
            }
        }
        /// <summary>
        /// Final message-sending wrapper. The parameter handle is freed on both exits, and the
        /// method name pin ends when the fixed block closes.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_BroadcastMessage(System.Object self, System.String methodName, System.Object parameter, Int32 options)
        {
            fixed (System.Char* methodNamePtr = methodName)
            {
                System.Int64 parameterGCHandle = GCHandledObjects.ObjectToGCHandleRetain(parameter);
                System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
                InternalCalls.PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), (System.IntPtr)methodNamePtr, parameterGCHandle, options, out exceptionGCHandleToThrow);
                if (exceptionGCHandleToThrow != (System.Int64)0)
                {
                    var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                    GCHandledObjects.FreeRetainedGCHandledObject(parameterGCHandle);
                    throw exceptionObject;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(parameterGCHandle);
            }
        }
        /// <summary>
        /// x, y and z are forwarded as three separate pointers, so each must address storage that
        /// stays valid until native code returns. kernelIndex is passed without a range check.
        /// </summary>
        public static void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(System.Object self, Int32 kernelIndex, IntPtr x, IntPtr y, IntPtr z)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_GetKernelThreadGroupSizes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), kernelIndex, x, y, z, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// The mesh takes the place of self and is mapped to its cached pointer. position, rotation
        /// and scale are raw pointers passed through unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(System.Object mesh, Int32 submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : (System.IntPtr.Zero), submeshIndex, position, rotation, scale, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Wireframe counterpart of DrawMesh with identical argument handling. submeshIndex is
        /// forwarded as given.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(System.Object mesh, Int32 submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : (System.IntPtr.Zero), submeshIndex, position, rotation, scale, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// humanId is forwarded as an int. parentQ, q and paramValue are raw pointers, so this
        /// layer neither copies nor inspects what they address.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(System.Object self, Int32 humanId, IntPtr parentQ, IntPtr q, IntPtr paramValue)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), humanId, parentQ, q, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// self and texture are mapped to cached pointers independently. A valid shader with a null
        /// texture therefore sends the shader pointer plus IntPtr.Zero, and the native side alone
        /// decides what that means.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetTexture(System.Object self, Int32 kernelIndex, Int32 nameID, System.Object texture)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            // texture is cast to UnityEngine.Object, so a non-null argument of any other type
            // throws InvalidCastException before the call.
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), kernelIndex, nameID, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : (System.IntPtr.Zero), out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// No bounds check is done here; x = -1 or y beyond the height is forwarded exactly as
        /// given. color is a raw pointer.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(System.Object self, Int32 x, Int32 y, IntPtr color)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), x, y, color, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Reading counterpart of SetPixel. paramValue is the caller-supplied pointer passed to
        /// native code, and the method itself returns nothing.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, Int32 x, Int32 y, IntPtr paramValue)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), x, y, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// The particle system is the first argument and gets the usual null mapping. stream and
        /// component are ints passed through, and curve is a raw pointer.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetVector(System.Object system, Int32 stream, Int32 component, IntPtr curve)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetVector(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr.Zero), stream, component, curve, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Same argument handling as SetVector. Whatever native code does with the curve pointer
        /// happens before the exception check runs.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_GetVector(System.Object system, Int32 stream, Int32 component, IntPtr curve)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetVector(system != null ? ((UnityEngine.Object)system).m_CachedPtr : (System.IntPtr.Zero), stream, component, curve, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Same shape as the Texture2D GetPixel wrapper, applied to a WebCamTexture; coordinates
        /// are forwarded without checks.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, Int32 x, Int32 y, IntPtr paramValue)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), x, y, paramValue, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Apart from self, every argument is an int, so nothing here is pinned, retained or
        /// converted before the call.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetTextureFromGlobal(System.Object self, Int32 kernelIndex, Int32 nameID, Int32 globalTextureNameID)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetTextureFromGlobal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), kernelIndex, nameID, globalTextureNameID, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// nativeDisplay is already an IntPtr, so there is no null mapping and a zero pointer is
        /// forwarded as it is. width, height and refreshRate are not validated here.
        /// </summary>
        public static void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, Int32 width, Int32 height, Int32 refreshRate)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// tileX, tileY and miplevel are forwarded unchanged, so a miplevel of 0 and a miplevel out
        /// of range both reach native code as given.
        /// </summary>
        public static void SparseTexture_CUSTOM_UnloadTile(System.Object self, Int32 tileX, Int32 tileY, Int32 miplevel)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), tileX, tileY, miplevel, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Unlike SetTexture, the buffer is not cast to UnityEngine.Object. It is retained as a
        /// handle instead and freed on both exits.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetBuffer(System.Object self, Int32 kernelIndex, Int32 nameID, System.Object buffer)
        {
            System.Int64 bufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), kernelIndex, nameID, bufferGCHandle, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
                throw exceptionObject;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(bufferGCHandle);
        }
        /// <summary>
        /// Thread group counts are forwarded without checks, so a zero count in any dimension
        /// reaches native code as zero.
        /// </summary>
        public static void ComputeShader_CUSTOM_Dispatch(System.Object self, Int32 kernelIndex, Int32 threadGroupsX, Int32 threadGroupsY, Int32 threadGroupsZ)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : (System.IntPtr.Zero), kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
        /// <summary>
        /// Raw display pointer plus four ints, all forwarded unchanged; as in the other wrappers, a
        /// failure surfaces only through the out exception handle.
        /// </summary>
        public static void Display_CUSTOM_SetParamsImpl(IntPtr nativeDisplay, Int32 width, Int32 height, Int32 x, Int32 y)
        {
            System.Int64 exceptionGCHandleToThrow = (System.Int64)0;
            InternalCalls.PInvokeCalls.Display_CUSTOM_SetParamsImpl(nativeDisplay, width, height, x, y, out exceptionGCHandleToThrow);
            if (exceptionGCHandleToThrow != (System.Int64)0)
            {
                var exceptionObject = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
                throw exceptionObject;
            }
        }
    }
}
