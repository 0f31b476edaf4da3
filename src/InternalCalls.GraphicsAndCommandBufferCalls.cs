/*
 * Wraps a set of native entry points in `InternalCalls.PInvokeCalls` so that managed callers pass
 * ordinary objects and get managed exceptions back. Each wrapper converts its arguments before the
 * call. Some objects become handles from `ObjectToGCHandleRetain`, some arrays become handles from
 * `ArrayToGCHandle`, and some engine objects become their `m_CachedPtr` value or `IntPtr.Zero`;
 * `IntPtr` and value arguments pass through unchanged. The native side reports failure by writing
 * a nonzero handle into `exceptionGCH`. The wrapper then resolves that handle to an exception,
 * releases it and any handles it retained itself, and throws. On success it releases the same
 * retained handles, converts any returned handle into an object, and returns.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards `self` as a retained handle, and `idx` and the `paramValue` pointer unchanged.
        /// The wrapper never reads or writes the memory `paramValue` points to; it only hands the
        /// address over. This method shows the retain/call/check/release sequence that every other
        /// wrapper here repeats, with variations only in how arguments are converted.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(
            global::System.Object self,
            global::System.Int32 idx,
            global::System.IntPtr paramValue
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Zero is the "no exception" value tested after the call; any nonzero value written by
            // the native side is treated as a handle to an exception object.
            global::System.Int64 exceptionGCH = 0L;
            // The native side receives only the handle value, the integer index and the raw
            // pointer, never the managed object itself.
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(selfGCH,idx,paramValue,out exceptionGCH);
            // A nonzero value means the native side failed and packaged the failure as a managed
            // exception behind a handle, instead of unwinding through this frame.
            if(exceptionGCH != 0L) {
                // The exception is resolved from its handle before that handle is released on the
                // next line; reversing these two lines would ask for an object through an already
                // released handle. Once it is in the local variable, the exception stays reachable
                // independently of the handle.
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                // Every handle this method retained has been released by now, so throwing leaves
                // no bookkeeping from this call except the exception the caller receives.
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Same sequence as the method above: `self` travels as a retained handle released on both
        /// paths. The `srcRectOffset` pointer is passed as is, so the caller must keep the memory
        /// it points to valid for the duration of the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignRectOffset(
            global::System.Object self,
            global::System.Int32 idx,
            global::System.IntPtr srcRectOffset
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // Only `self` needed converting; `idx` and `srcRectOffset` are already values the
            // native signature accepts.
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(selfGCH,idx,srcRectOffset,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Passes the shader property identifier `nameID` as a plain integer and the value as a raw
        /// pointer. Whatever the pointer addresses is read by the native side, not by this wrapper.
        /// `self` is the only argument that costs a retained handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.IntPtr paramValue
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // The `nameID` integer is forwarded without any lookup or validation. A zero, negative
            // or unknown identifier reaches the native side unchanged, and any complaint about it
            // comes back through `exceptionGCH`.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(selfGCH,nameID,paramValue,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Identical in shape to the vector setter above; only the native entry point differs. A
        /// change to the release order in one of these setters should be mirrored in its siblings
        /// to keep them consistent.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.IntPtr paramValue
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // As with the vector case, the colour arrives as an address. The caller owns that
            // memory, and it only has to live until this call returns.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(selfGCH,nameID,paramValue,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Third member of the same setter family, taking a matrix by pointer. `self` is retained
        /// on entry and released once on whichever path leaves the method.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.IntPtr paramValue
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // Pointer and identifier go through untouched; only `self` was converted into a
            // handle.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(selfGCH,nameID,paramValue,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// The texture argument `rt` is already an `IntPtr`, so, unlike the object parameters
        /// elsewhere in this class, it needs neither a retained handle nor a cached-pointer lookup.
        /// The caller is responsible for producing that pointer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.IntPtr rt
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // Only `self` is wrapped; `rt` is forwarded exactly as received, including
            // `IntPtr.Zero` if the caller supplied it.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(selfGCH,nameID,rt,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Retains two handles, one for `self` and one for the `paramValue` object, so both release
        /// blocks below free two handles. With the native call failing, the counts are two retains,
        /// two releases and one exception-handle release; with it succeeding, two retains and two
        /// releases.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetBufferImpl(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object paramValue
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The buffer object is retained rather than reduced to a pointer, so the native side
            // can resolve it back to the managed object during the call.
            global::System.Int64 paramValueGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            global::System.Int64 exceptionGCH = 0L;
            // Both arguments are passed as handle values; `nameID` goes through as a plain
            // integer.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetBufferImpl(selfGCH,nameID,paramValueGCH,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                // The second handle must be freed on the throwing path too; otherwise each failing
                // call would leave one buffer handle retained.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
            // Success path frees the buffer handle after `self`. The two releases are independent,
            // so their relative order carries no meaning here.
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCH);
        }

        /// <summary>
        /// The float array is typed as `object` and converted inline with `ArrayToGCHandle` inside
        /// the argument list. Only `self` goes through the retain/release pair in this method, so
        /// the release blocks free just that one handle.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object values
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(selfGCH,nameID,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values),out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Same pattern as the float-array setter, with a vector array. The array crosses via
        /// `ArrayToGCHandle`, and `self` is the only retained handle the method releases.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object values
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // The array conversion is evaluated inline, immediately before the native call, after
            // `self` has been retained.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(selfGCH,nameID,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values),out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Matrix-array counterpart of the two setters above. The conversion and release structure
        /// are identical, so a change to one should be applied to all three.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object values
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // Inline array conversion again; the native side receives the handle value, not the
            // managed array.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(selfGCH,nameID,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values),out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Same structure as the property-block array setters, but calling the command-buffer entry
        /// point. `self` is retained and released, and the float array is passed through
        /// `ArrayToGCHandle`.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloatArray(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object values
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // The `nameID` integer and the converted array handle go straight through; no length
            // or null handling happens in this wrapper.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloatArray(selfGCH,nameID,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values),out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Vector-array variant for the command buffer, structurally identical to the float-array
        /// one above.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalVectorArray(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object values
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // Array handle produced inline as with the other array setters.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalVectorArray(selfGCH,nameID,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values),out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Matrix-array variant for the command buffer. Its release logic covers only `selfGCH`.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalMatrixArray(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object values
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // Same inline conversion; any failure inside native code is reported through
            // `exceptionGCH`.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalMatrixArray(selfGCH,nameID,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values),out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
        }

        /// <summary>
        /// Mirrors `MaterialPropertyBlock_CUSTOM_SetBufferImpl`: both `self` and the buffer object
        /// are retained, and both are released on each exit path.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalBuffer(
            global::System.Object self,
            global::System.Int32 nameID,
            global::System.Object paramValue
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The second retained handle, for the buffer, is released alongside `selfGCH` on both
            // paths below.
            global::System.Int64 paramValueGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            global::System.Int64 exceptionGCH = 0L;
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalBuffer(selfGCH,nameID,paramValueGCH,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                // Releasing the buffer handle before throwing keeps the retain count balanced even
                // when the native call fails.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCH);
        }

        /// <summary>
        /// Returns a float produced by the native side. The value is captured before the exception
        /// check, but it is returned only if no exception was reported; on failure it is discarded
        /// and the exception is thrown instead.
        /// </summary>
        public static global::System.Single MaterialPropertyBlock_CUSTOM_GetFloatImpl(
            global::System.Object self,
            global::System.Int32 nameID
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // The native result arrives directly as a `Single`, so, unlike the array and texture
            // getters below, no handle conversion is needed.
            global::System.Single __result_ = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatImpl(selfGCH,nameID,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
            // Reached only after `exceptionGCH` was zero and `self` was released.
            return __result_;
        }

        /// <summary>
        /// Returns an array that the native side hands back as a handle value. The handle is turned
        /// into an object only after the exception check, so a failing call never resolves a result
        /// handle at all.
        /// </summary>
        public static global::System.Object MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(
            global::System.Object self,
            global::System.Int32 nameID
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            // At this point the result is just an `Int64` handle value; it is not yet a managed
            // object.
            global::System.Int64 __result_GCHandle = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(selfGCH,nameID,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            // `GCHandleToPinnedArrayObject` is the conversion used for array results here, whereas
            // the texture getter uses `GCHandleToObject`. A new array-returning wrapper should
            // follow this one. Converting before releasing `self` keeps `self` retained for the
            // whole time native-owned data is being interpreted.
            global::System.Object __result_ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result_GCHandle);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
            return __result_;
        }

        /// <summary>
        /// Vector-array getter with the same handle-to-array flow as the float-array getter: check
        /// the exception first, then resolve the result handle, release `self`, and return.
        /// </summary>
        public static global::System.Object MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(
            global::System.Object self,
            global::System.Int32 nameID
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            global::System.Int64 __result_GCHandle = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(selfGCH,nameID,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            // Same pinned-array conversion as the float-array getter.
            global::System.Object __result_ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result_GCHandle);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
            return __result_;
        }

        /// <summary>
        /// Matrix-array getter, the third member of the same family. The order is exception check,
        /// result conversion, `self` release, return.
        /// </summary>
        public static global::System.Object MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(
            global::System.Object self,
            global::System.Int32 nameID
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            global::System.Int64 __result_GCHandle = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(selfGCH,nameID,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            // Converted with the pinned-array helper like the other array getters.
            global::System.Object __result_ = global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__result_GCHandle);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
            return __result_;
        }

        /// <summary>
        /// Returns a single object rather than an array, so the result handle is resolved with
        /// `GCHandleToObject`. Whether a zero result handle yields null depends on that helper, not
        /// on this wrapper.
        /// </summary>
        public static global::System.Object MaterialPropertyBlock_CUSTOM_GetTextureImpl(
            global::System.Object self,
            global::System.Int32 nameID
        )
        {
            global::System.Int64 selfGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            global::System.Int64 exceptionGCH = 0L;
            global::System.Int64 __result_GCHandle = InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTextureImpl(selfGCH,nameID,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
                throw __exception;
            }
            // Plain object conversion of the returned handle, performed only on the non-throwing
            // path.
            global::System.Object __result_ = global::WinRTBridge.GCHandledObjects.GCHandleToObject(__result_GCHandle);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfGCH);
            return __result_;
        }

        /// <summary>
        /// Combines three argument conventions. `arguments` is a raw pointer passed unchanged,
        /// `properties` is retained as a handle, and `material`, `mesh` and `camera` are reduced to
        /// their `m_CachedPtr` values. Only `propertiesGCH` needs releasing, because cached
        /// pointers are not handles.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(
            global::System.IntPtr arguments,
            global::System.Object properties,
            global::System.Object material,
            global::System.Object mesh,
            global::System.Object camera
        )
        {
            // `properties` is the only argument here that goes through retain/release.
            global::System.Int64 propertiesGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            global::System.Int64 exceptionGCH = 0L;
            // Each object is cast to `UnityEngine.Object` and its `m_CachedPtr` read, and a null
            // reference becomes `IntPtr.Zero`. Because the parameters are typed `object`, `!=
            // null` is a plain reference check that does not use any equality operator overloaded
            // on `UnityEngine.Object`. A non-null argument of another type throws
            // `InvalidCastException` before the native call, after `properties` has already been
            // retained. For example, passing `camera` as null sends `IntPtr.Zero` for that slot.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments,propertiesGCH,material != null ? ((global::UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero,mesh != null ? ((global::UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero,camera != null ? ((global::UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCH);
        }

        /// <summary>
        /// Four pointers (`point`, `position`, `rotation`, `paramValue`) pass unchanged, while
        /// `collider` is retained as a handle rather than reduced to `m_CachedPtr`. That makes this
        /// wrapper differ from the drawing wrappers, which pass engine objects by cached pointer.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_CALL_ClosestPoint(
            global::System.IntPtr point,
            global::System.Object collider,
            global::System.IntPtr position,
            global::System.IntPtr rotation,
            global::System.IntPtr paramValue
        )
        {
            // The collider handle is the only retained resource, so it is the only one released on
            // each path.
            global::System.Int64 colliderGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            global::System.Int64 exceptionGCH = 0L;
            InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_ClosestPoint(point,colliderGCH,position,rotation,paramValue,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderGCH);
        }

        /// <summary>
        /// Retains nothing: `mesh` becomes a cached pointer or `IntPtr.Zero`, and the other
        /// arguments are integers or raw pointers. The throwing path therefore only has the
        /// exception handle to free, and the normal path frees nothing.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(
            global::System.Object mesh,
            global::System.Int32 subsetIndex,
            global::System.IntPtr position,
            global::System.IntPtr rotation
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // The null check decides between `m_CachedPtr` and `IntPtr.Zero`. A null mesh is still
            // forwarded, as zero, rather than rejected here.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh != null ? ((global::UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero,subsetIndex,position,rotation,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Passes `self` as its cached pointer instead of a retained handle, unlike the GUI-style
        /// and command-buffer wrappers. As a result, there is no release call for `self` on either
        /// path.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(
            global::System.Object self,
            global::System.Int32 sides,
            global::System.IntPtr scale,
            global::System.IntPtr offset
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // `sides` and the two pointers pass through unchanged; the wrapper performs no range
            // check on `sides`.
            InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,sides,scale,offset,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Same convention as the collider wrapper above: `self` goes across as `m_CachedPtr` or
        /// `IntPtr.Zero`. `humanId` is an integer, and `uvw` and `paramValue` are raw addresses the
        /// wrapper never touches.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(
            global::System.Object self,
            global::System.Int32 humanId,
            global::System.IntPtr uvw,
            global::System.IntPtr paramValue
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // Nothing is retained, so the only cleanup needed is for the exception handle on
            // failure.
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero,humanId,uvw,paramValue,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Takes only integers, so there is nothing to convert or release apart from a possible
        /// exception handle. Values such as a zero `vertexCount` or `instanceCount` are forwarded
        /// as is.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProcedural(
            global::System.Int32 topology,
            global::System.Int32 vertexCount,
            global::System.Int32 instanceCount
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // Integers pass by value; topology, vertex count and instance count reach the native
            // side exactly as given.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology,vertexCount,instanceCount,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// The argument buffer is retained as a handle and released on both paths. `topology` and
        /// `argsOffset` are plain integers the wrapper does not validate.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(
            global::System.Int32 topology,
            global::System.Object bufferWithArgs,
            global::System.Int32 argsOffset
        )
        {
            // The buffer handle is taken before the native call and is the one resource freed on
            // each exit path.
            global::System.Int64 bufferWithArgsGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            global::System.Int64 exceptionGCH = 0L;
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology,bufferWithArgsGCH,argsOffset,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsGCH);
        }

        /// <summary>
        /// Mixes every convention in this class: cached pointers for `mesh`, `material` and
        /// `camera`, an inline `ArrayToGCHandle` for `matrices`, and a retained handle for
        /// `properties`. `count`, `castShadows`, `receiveShadows` and `layer` are forwarded
        /// unchanged. Only `propertiesGCH` is released in this method.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshInstanced(
            global::System.Object mesh,
            global::System.Int32 submeshIndex,
            global::System.Object material,
            global::System.Object matrices,
            global::System.Int32 count,
            global::System.Object properties,
            global::System.Int32 castShadows,
            global::System.Boolean receiveShadows,
            global::System.Int32 layer,
            global::System.Object camera
        )
        {
            // Retained first, so it is already held if any cast or array conversion in the
            // argument list throws before the native call.
            global::System.Int64 propertiesGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            global::System.Int64 exceptionGCH = 0L;
            // Argument expressions are evaluated left to right, so the mesh cast, the material
            // cast, the matrix conversion and the camera cast happen in that order. `count` is
            // passed separately from the array, and this wrapper does not compare the two. For
            // example, a `count` of 5 with a shorter `matrices` array still reaches the native
            // side unchanged.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshInstanced(mesh != null ? ((global::UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero,submeshIndex,material != null ? ((global::UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(matrices),count,propertiesGCH,castShadows,receiveShadows,layer,camera != null ? ((global::UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCH);
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCH);
        }

        /// <summary>
        /// Like the direct instanced draw, but with a `bounds` pointer and a retained argument
        /// buffer in place of a matrix array. Two handles, `bufferWithArgs` and `properties`, are
        /// retained, and both are released on each exit path.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshInstancedIndirect(
            global::System.Object mesh,
            global::System.Int32 submeshIndex,
            global::System.Object material,
            global::System.IntPtr bounds,
            global::System.Object bufferWithArgs,
            global::System.Int32 argsOffset,
            global::System.Object properties,
            global::System.Int32 castShadows,
            global::System.Boolean receiveShadows,
            global::System.Int32 layer,
            global::System.Object camera
        )
        {
            global::System.Int64 bufferWithArgsGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            global::System.Int64 propertiesGCH = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            global::System.Int64 exceptionGCH = 0L;
            // Engine objects become cached pointers as in the other draw wrappers. `bounds` is
            // passed as an address, and `argsOffset` as an unchecked integer.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshInstancedIndirect(mesh != null ? ((global::UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero,submeshIndex,material != null ? ((global::UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero,bounds,bufferWithArgsGCH,argsOffset,propertiesGCH,castShadows,receiveShadows,layer,camera != null ? ((global::UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCH);
                // Both handles are freed before throwing so a failing indirect draw leaves nothing
                // retained.
                throw __exception;
            }
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsGCH);
            global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCH);
        }

        /// <summary>
        /// Three engine objects go across as cached pointers, with `IntPtr.Zero` for any that are
        /// null. `pass` and `setRT` pass by value. Nothing is retained, so only the exception
        /// handle ever needs freeing.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(
            global::System.Object source,
            global::System.Object dest,
            global::System.Object mat,
            global::System.Int32 pass,
            global::System.Boolean setRT
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // A null `source`, `dest` or `mat` is sent as zero in its slot. Whether that is
            // accepted is decided natively and reported through `exceptionGCH`.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(source != null ? ((global::UnityEngine.Object)source).m_CachedPtr : System.IntPtr.Zero,dest != null ? ((global::UnityEngine.Object)dest).m_CachedPtr : System.IntPtr.Zero,mat != null ? ((global::UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero,pass,setRT,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Same as the material blit but with an `offsets` array, converted inline through
        /// `ArrayToGCHandle`. No retained handle exists to release.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(
            global::System.Object source,
            global::System.Object dest,
            global::System.Object mat,
            global::System.Object offsets
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // The offsets array is converted last in the argument list, after the three
            // cached-pointer casts.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source != null ? ((global::UnityEngine.Object)source).m_CachedPtr : System.IntPtr.Zero,dest != null ? ((global::UnityEngine.Object)dest).m_CachedPtr : System.IntPtr.Zero,mat != null ? ((global::UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(offsets),out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Copies between two engine objects identified by cached pointer, each with an integer
        /// element index. Null `src` or `dst` is sent as `IntPtr.Zero` rather than rejected here.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice_AllMips(
            global::System.Object src,
            global::System.Int32 srcElement,
            global::System.Object dst,
            global::System.Int32 dstElement
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // Integer element indices pass through unchecked, so a negative or too-large index is
            // left for the native side to judge.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice_AllMips(src != null ? ((global::UnityEngine.Object)src).m_CachedPtr : System.IntPtr.Zero,srcElement,dst != null ? ((global::UnityEngine.Object)dst).m_CachedPtr : System.IntPtr.Zero,dstElement,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Adds a mip level for each side to the slice copy above. All six values reach the native
        /// side unchanged, apart from the two objects becoming cached pointers.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice(
            global::System.Object src,
            global::System.Int32 srcElement,
            global::System.Int32 srcMip,
            global::System.Object dst,
            global::System.Int32 dstElement,
            global::System.Int32 dstMip
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // No handle is retained; the exception path frees only the exception's own handle.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice(src != null ? ((global::UnityEngine.Object)src).m_CachedPtr : System.IntPtr.Zero,srcElement,srcMip,dst != null ? ((global::UnityEngine.Object)dst).m_CachedPtr : System.IntPtr.Zero,dstElement,dstMip,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Region copy with source rectangle (`srcX`, `srcY`, `srcWidth`, `srcHeight`) and
        /// destination origin (`dstX`, `dstY`), plus element and mip on both sides. The wrapper
        /// performs no bounds arithmetic. For example, a `srcWidth` of 0 or a rectangle extending
        /// past the texture is forwarded exactly as given.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Region(
            global::System.Object src,
            global::System.Int32 srcElement,
            global::System.Int32 srcMip,
            global::System.Int32 srcX,
            global::System.Int32 srcY,
            global::System.Int32 srcWidth,
            global::System.Int32 srcHeight,
            global::System.Object dst,
            global::System.Int32 dstElement,
            global::System.Int32 dstMip,
            global::System.Int32 dstX,
            global::System.Int32 dstY
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // Twelve arguments are forwarded in declaration order. Only `src` and `dst` are
            // transformed, each into `m_CachedPtr` or `IntPtr.Zero`.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region(src != null ? ((global::UnityEngine.Object)src).m_CachedPtr : System.IntPtr.Zero,srcElement,srcMip,srcX,srcY,srcWidth,srcHeight,dst != null ? ((global::UnityEngine.Object)dst).m_CachedPtr : System.IntPtr.Zero,dstElement,dstMip,dstX,dstY,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Returns the native boolean, but only when no exception handle was reported. If one was,
        /// the captured result is dropped and the exception is thrown.
        /// </summary>
        public static global::System.Boolean Graphics_CUSTOM_ConvertTexture_Slice(
            global::System.Object src,
            global::System.Int32 srcElement,
            global::System.Object dst,
            global::System.Int32 dstElement
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // Result captured before the exception check, mirroring the float getter.
            global::System.Boolean __result_ = InternalCalls.PInvokeCalls.Graphics_CUSTOM_ConvertTexture_Slice(src != null ? ((global::UnityEngine.Object)src).m_CachedPtr : System.IntPtr.Zero,srcElement,dst != null ? ((global::UnityEngine.Object)dst).m_CachedPtr : System.IntPtr.Zero,dstElement,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
            return __result_;
        }

        /// <summary>
        /// `color` and `depth` are already `IntPtr` values, so they pass straight through with
        /// `mip`, `face` and `depthSlice`. No handles are involved except a possible exception.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(
            global::System.IntPtr color,
            global::System.IntPtr depth,
            global::System.Int32 mip,
            global::System.Int32 face,
            global::System.Int32 depthSlice
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // Every argument is a value or raw pointer; nothing is converted.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color,depth,mip,face,depthSlice,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }

        /// <summary>
        /// Three arrays (`colorSA`, `colorLoadSA`, `colorStoreSA`) each go through
        /// `ArrayToGCHandle`; `depth` is a raw pointer, and the remaining integers pass as is. No
        /// handle is retained with `ObjectToGCHandleRetain`, so the method has no release calls
        /// apart from the exception handle.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(
            global::System.Object colorSA,
            global::System.IntPtr depth,
            global::System.Int32 mip,
            global::System.Int32 face,
            global::System.Int32 depthSlice,
            global::System.Object colorLoadSA,
            global::System.Object colorStoreSA,
            global::System.Int32 depthLoad,
            global::System.Int32 depthStore
        )
        {
            global::System.Int64 exceptionGCH = 0L;
            // The three array conversions run left to right, interleaved with the plain values.
            // Nothing here checks that the three arrays have matching lengths.
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorSA),depth,mip,face,depthSlice,global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorLoadSA),global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorStoreSA),depthLoad,depthStore,out exceptionGCH);
            if(exceptionGCH != 0L) {
                System.Exception __exception = (System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCH);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCH);
                throw __exception;
            }
        }
    }
}
