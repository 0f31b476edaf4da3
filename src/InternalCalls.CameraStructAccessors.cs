/*
 * Wraps a set of PInvokeCalls entry points so managed callers can use ordinary arguments and get
 * native failures back as managed exceptions. Each method turns its arguments into raw pointers
 * and makes one call to the PInvokeCalls method of the same name. UnityEngine.Object arguments
 * become their m_CachedPtr value, or IntPtr.Zero when null. Strings are pinned and passed as the
 * address of their first character, and IntPtr arguments pass through unchanged. The native call
 * reports failure through an out long: a nonzero value is a GC handle to an Exception, which is
 * looked up, released and rethrown. No method returns a value or keeps state between calls, so
 * this code itself imposes no order on calls.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Turns name into a raw character address for PInvokeCalls and forwards paramValue
        /// untouched; the wrapper does no validation of either argument.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(string name, IntPtr paramValue)
        {
            // The fixed block stops the garbage collector from moving the string while the native
            // call runs. The address is only valid until the block exits, so the callee must not
            // keep it after returning. A null name gives a null pointer, which becomes
            // IntPtr.Zero.
            fixed (char* ptr_name = name)
            {
                // Zero means success. PInvokeCalls sets it through the out parameter, and any
                // nonzero value is later treated as a GC handle to an exception.
                long exception = 0;

                // The pointer refers to the string's UTF-16 characters as stored by the runtime;
                // no encoding or copy is made here.
                PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(new IntPtr(ptr_name), paramValue, out exception);
                // Only zero counts as success; for example a returned 0 skips straight to return,
                // while any other value enters the rethrow path.
                if (exception != 0)
                {
                    // The handle must be resolved to its object before it is freed, since freeing
                    // first would leave nothing to look up. The cast expects the handle to hold an
                    // Exception.
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    // Releases the retained handle. The exception stays reachable through the
                    // local ex, so it can still be thrown on the next line.
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // Using throw ex starts the exception's stack trace at this wrapper rather
                    // than at any earlier throw site.
                    throw ex;
                }
                // Leaving the fixed block here unpins name, so nothing after this point may rely
                // on the string's address.
                return;
            }
        }

        /// <summary>
        /// Pure pointer pass-through: refMethod and paramValue reach PInvokeCalls unchanged, so
        /// their validity and the memory behind paramValue are the caller's responsibility.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(IntPtr refMethod, IntPtr paramValue)
        {
            // Initialised to zero so that the success path depends only on what PInvokeCalls
            // writes back.
            long exception = 0;
    
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(refMethod, paramValue, out exception);
            // Same failure protocol as the string wrappers: resolve the handle, free it, then
            // throw.
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same shape as FromReflectedMethod, with refField in place of refMethod. An IntPtr.Zero
        /// field pointer is passed on as-is, without any check.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(IntPtr refField, IntPtr paramValue)
        {
            long exception = 0;
    
            // Argument order is preserved: refField first, paramValue second, exception slot last.
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(refField, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// clazz is forwarded without inspection; the wrapper adds nothing but the exception
        /// handling around the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(IntPtr clazz, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(clazz, paramValue, out exception);
            // A nonzero value here may come from any failure the native side reports for this
            // call; the wrapper does not tell kinds of failure apart.
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// ptr and paramValue are both raw pointers passed through in the given order; the wrapper
        /// neither reads nor writes the memory they point to.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(IntPtr ptr, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(ptr, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards obj unchanged. The wrapper does not record or track the pointer, so any
        /// lifetime rules for what obj refers to sit with the caller.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(IntPtr obj, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(obj, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Structurally identical to NewGlobalRef; only the PInvokeCalls target differs, so changes
        /// to the error protocol must be made in both.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(IntPtr obj, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(obj, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards clazz and paramValue; on failure the retained handle is freed before the
        /// exception propagates, so no handle survives a throw from this method.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(IntPtr clazz, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(clazz, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards obj and paramValue with no null check; an IntPtr.Zero obj reaches the native
        /// call as-is.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(IntPtr obj, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(obj, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// bytes is a C# string, so what is passed is the address of its UTF-16 characters, not an
        /// encoded byte buffer; this method performs no encoding.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(string bytes, IntPtr paramValue)
        {
            // Pinning lasts only for the duration of the call below; a null bytes string yields a
            // null pointer.
            fixed (char* ptr_bytes = bytes)
            {
                long exception = 0;

                PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(new IntPtr(ptr_bytes), paramValue, out exception);
                if (exception != 0)
                {
                    // Handle lookup happens while bytes is still pinned. If the exception is
                    // thrown, control leaves the fixed block and the string is unpinned as it
                    // propagates.
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                return;
            }
        }

        /// <summary>
        /// Both arguments are reduced to their m_CachedPtr values. Passing anything other than a
        /// UnityEngine.Object or null throws InvalidCastException before the native call, so the
        /// out value is never consulted.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropMaterial(object self, object paramValue)
        {
            long exception = 0;
    
            // Because self and paramValue are typed object, each null test is a plain reference
            // comparison that ignores any equality overload on UnityEngine.Object. Example: a live
            // self and a null paramValue send (self.m_CachedPtr, IntPtr.Zero).
            PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same object-to-pointer conversion as the BillboardAsset setter. A null paramValue still
        /// reaches the native side, as IntPtr.Zero, rather than being rejected here.
        /// </summary>
        public static void BillboardRenderer_Set_Custom_PropBillboard(object self, object paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.BillboardRenderer_Set_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Pins cachePath and forwards it with paramValue; a null path becomes IntPtr.Zero instead
        /// of raising an exception here.
        /// </summary>
        public static unsafe void Caching_CUSTOM_INTERNAL_CALL_GetCacheByPath(string cachePath, IntPtr paramValue)
        {
            fixed (char* ptr_cachePath = cachePath)
            {
                long exception = 0;

                // The pinned address is only valid during this call; the native side must copy
                // anything it needs beyond it.
                PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_GetCacheByPath(new IntPtr(ptr_cachePath), paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                return;
            }
        }

        /// <summary>
        /// src and dst are passed straight through in that order, so swapping them at a call site
        /// changes the meaning with no check here to catch it.
        /// </summary>
        public static void Caching_CUSTOM_INTERNAL_CALL_MoveCacheBefore(IntPtr src, IntPtr dst)
        {
            long exception = 0;
    
            PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MoveCacheBefore(src, dst, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Counterpart of MoveCacheBefore with identical argument handling; only the PInvokeCalls
        /// target differs.
        /// </summary>
        public static void Caching_CUSTOM_INTERNAL_CALL_MoveCacheAfter(IntPtr src, IntPtr dst)
        {
            long exception = 0;
    
            PInvokeCalls.Caching_CUSTOM_INTERNAL_CALL_MoveCacheAfter(src, dst, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Takes the camera as object and the caller's pointer paramValue, which this method
        /// neither reads nor writes; the caller owns that memory and must keep it valid for the
        /// call.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_transparencySortAxis(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            // self is cast before the call, so a non-Object argument fails with
            // InvalidCastException and PInvokeCalls is never reached.
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_transparencySortAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Setter twin of the transparencySortAxis getter with identical marshalling; the two
        /// differ only in the PInvokeCalls method they reach.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_transparencySortAxis(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_transparencySortAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards the camera pointer and paramValue; any layout expected at paramValue is defined
        /// by the native side, not by this wrapper.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_scene(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_scene(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same conversion as get_scene; the wrapper does not check that paramValue is non-zero
        /// before passing it on.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_scene(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_scene(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Camera pointer plus caller pointer; on success nothing is returned, so any result has to
        /// reach the caller through the memory behind paramValue.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_backgroundColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Passes paramValue by address only, so the data it points to is not copied on the managed
        /// side here.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_backgroundColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Pairs with set_rect below; both reduce self the same way, so a null camera reaches
        /// native code as IntPtr.Zero in either direction.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_rect(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_rect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards self's pointer and paramValue in that order; the exception slot is always the
        /// last argument.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_rect(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_rect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same pattern as get_rect with a different PInvokeCalls target.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_pixelRect(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Setter counterpart of get_pixelRect; nothing here relates its value to rect, so any link
        /// between the two lies outside this wrapper.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_pixelRect(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_pixelRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Unlike the INTERNAL setters, paramValue is an object here and is reduced to its
        /// m_CachedPtr. Example: a null texture sends IntPtr.Zero as the second argument.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetTexture(object self, object paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_Set_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Read-only in this set: no matching setter wrapper exists in this class for
        /// cameraToWorldMatrix.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Getter half of the worldToCameraMatrix pair; self is converted exactly as in every other
        /// Camera wrapper.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards paramValue by address, so the caller must keep the pointed-to memory alive
        /// until the call returns.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same marshalling as the other Camera matrix getters; the wrapper does not size or
        /// validate the buffer behind paramValue.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_projectionMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_projectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Setter for projectionMatrix. Any failure reported by the native side arrives as a
        /// rethrown managed exception, after its handle is freed.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_projectionMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_projectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Kept separate from get_projectionMatrix: each wrapper reaches its own PInvokeCalls entry
        /// point and shares no state with the other.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Mirrors set_projectionMatrix in shape; the order of calls between the two is not
        /// enforced here.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Getter only; self and paramValue are handled as in the other Camera getters.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_velocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Pairs with set_cullingMatrix below; both pass the caller's pointer without touching its
        /// contents.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_get_cullingMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_get_cullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards self's pointer and paramValue; the out exception slot follows the same
        /// zero-or-handle rule.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_set_cullingMatrix(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.Camera_CUSTOM_INTERNAL_set_cullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Argument order matters: self is the first pointer and other the second. Each is
        /// null-tested separately, so passing the same camera twice sends the same pointer in both
        /// slots.
        /// </summary>
        public static void Camera_CUSTOM_CopyFrom(object self, object other)
        {
            long exception = 0;
    
            // A cast failure on either argument throws before the native call, leaving self
            // unchanged by this method.
            PInvokeCalls.Camera_CUSTOM_CopyFrom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, other != null ? ((UnityEngine.Object)other).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Mixes both conversions: self becomes its m_CachedPtr and the tag string is pinned. The
        /// cast happens inside the fixed block, so an InvalidCastException still unpins the string
        /// as it leaves.
        /// </summary>
        public static unsafe void GameObject_Set_Custom_PropTag(object self, string paramValue)
        {
            fixed (char* ptr_paramValue = paramValue)
            {
                long exception = 0;

                // Example: a null tag string sends IntPtr.Zero as the second argument; the wrapper
                // does not turn it into an empty string.
                PInvokeCalls.GameObject_Set_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(ptr_paramValue), out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
                return;
            }
        }

        /// <summary>
        /// Same shape as Camera get_scene but reaches a different PInvokeCalls entry point, taking
        /// the GameObject's pointer.
        /// </summary>
        public static void GameObject_CUSTOM_INTERNAL_get_scene(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.GameObject_CUSTOM_INTERNAL_get_scene(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Static drawing call with no object: from and to are raw pointers passed in order, and
        /// the wrapper never reads what they point at.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr from, IntPtr to)
        {
            long exception = 0;
    
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// center then size, passed through unchanged; only the native target distinguishes this
        /// from DrawCube.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr center, IntPtr size)
        {
            long exception = 0;
    
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same argument order as DrawWireCube; a failure is rethrown only after its handle has
        /// been released.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr center, IntPtr size)
        {
            long exception = 0;
    
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Getter for the occlusion area's center; self is reduced to its m_CachedPtr with a
        /// reference null test.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Setter twin of get_center; the two wrappers share no state, so a value set here is only
        /// visible through the native side.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same marshalling as get_center with the size entry point.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Forwards paramValue by address; the caller's memory must stay valid and unmoved for the
        /// duration of the call.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Both the filter and the mesh are reduced to cached pointers; a null mesh reaches the
        /// native side as IntPtr.Zero.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.MeshFilter_Set_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Parallel to the Mesh setter but targets SharedMesh; the wrapper treats the two
        /// identically apart from the entry point.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Root bone is passed as an object and reduced to its m_CachedPtr, so any
        /// UnityEngine.Object is accepted here and type checks, if any, happen past PInvokeCalls.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Same conversion as MeshFilter's SharedMesh setter, aimed at the skinned renderer entry
        /// point.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Getter for localBounds; the caller's paramValue pointer is forwarded unchanged alongside
        /// self's cached pointer.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }

        /// <summary>
        /// Setter twin of get_localBounds; after a reported failure the handle is freed and the
        /// exception rethrown, and nothing else is rolled back here.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, IntPtr paramValue)
        {
            long exception = 0;
    
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return;
        }
    }
}
