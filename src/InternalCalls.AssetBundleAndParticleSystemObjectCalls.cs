/*
 * Forwards Unity engine calls that return a managed object or array across a native boundary. Each
 * method turns its managed arguments into raw values, calls the matching PInvokeCalls entry point,
 * and turns the returned handle id back into a managed object. A UnityEngine.Object receiver
 * becomes its m_CachedPtr, a Type becomes a numeric id from TypeInformation, and a string is
 * pinned with fixed and passed as a char pointer. The native side reports failure through an out
 * handle id; when that id is non-zero, the wrapper resolves the exception, releases the retained
 * handle and rethrows it. Results are resolved with GCHandleToObject or
 * GCHandleToPinnedArrayObject, and each method must use the conversion that matches what its
 * native entry point returns.
 */
using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Loads a named entry from the bundle through the native call. A null self is passed on as
        /// IntPtr.Zero rather than rejected here. A non-null self that is not a UnityEngine.Object
        /// fails the cast with InvalidCastException before any native work starts.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_Load(object self, string name, Type type)
        {
            // Pinning keeps the string's characters at a fixed address for the whole native call,
            // so the call and the result conversion stay inside this block. A null name gives a
            // null pointer, which new IntPtr turns into IntPtr.Zero.
            fixed (char* nameUnsafe = name)
            {
                // Starts at zero so that a call that reports no error leaves the wrapper on the
                // normal return path; only a non-zero id means the native side raised an
                // exception.
                long exceptionGCHandleId = 0;
                // Argument order must match the native signature: receiver pointer, name pointer,
                // type id, then the out error id. The Type is reduced to a numeric id by
                // TypeInformation, so no managed Type object crosses the boundary.
                long returnValueWinRTId = PInvokeCalls.AssetBundle_CUSTOM_Load(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(nameUnsafe), TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                // Checked before the return value is converted, so a failed call never reaches the
                // conversion below.
                if (exceptionGCHandleId != 0)
                {
                    // The exception must be fetched from its handle before the handle is freed;
                    // the local reference then keeps the object reachable after the release.
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    // Releases the handle that was retained for the exception. Without this, each
                    // failed call would leave one retained handle behind.
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    // Rethrowing here makes the native-reported failure reach the caller as an
                    // ordinary exception from this method, with no return value.
                    throw exception;
                }
                // Single-object result: the returned id is resolved with GCHandleToObject, the
                // same lookup used for the exception above.
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// Same pattern as AssetBundle_CUSTOM_Load, but calls the asynchronous native entry point.
        /// The result is resolved as a single object through GCHandleToObject, not as an array.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAsync(object self, string name, Type type)
        {
            // The pin has to cover the native call, because the callee receives only the raw
            // address of the name's characters.
            fixed (char* nameUnsafe = name)
            {
                long exceptionGCHandleId = 0;
                long returnValueWinRTId = PInvokeCalls.AssetBundle_CUSTOM_LoadAsync(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(nameUnsafe), TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// Same pinning, error and conversion sequence as the load above, but bound to the
        /// LoadAsset_Internal entry point; the name and type id are forwarded unchanged.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAsset_Internal(object self, string name, Type type)
        {
            fixed (char* nameUnsafe = name)
            {
                long exceptionGCHandleId = 0;
                long returnValueWinRTId = PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(nameUnsafe), TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// Asynchronous counterpart of LoadAsset_Internal. Its result also goes through
        /// GCHandleToObject.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAssetAsync_Internal(object self, string name, Type type)
        {
            fixed (char* nameUnsafe = name)
            {
                long exceptionGCHandleId = 0;
                long returnValueWinRTId = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(nameUnsafe), TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// Differs from the single-asset load only in how the result is converted: the id is
        /// resolved with GCHandleToPinnedArrayObject instead of GCHandleToObject.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object self, string name, Type type)
        {
            fixed (char* nameUnsafe = name)
            {
                long exceptionGCHandleId = 0;
                long returnValueWinRTId = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(nameUnsafe), TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                // Resolved with the array conversion. Switching this to GCHandleToObject would
                // change what callers receive for the same native result.
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// This asynchronous sub-asset load resolves its result with GCHandleToObject, unlike the
        /// synchronous one above, which uses GCHandleToPinnedArrayObject. A change to either native
        /// return shape needs the matching conversion here.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object self, string name, Type type)
        {
            fixed (char* nameUnsafe = name)
            {
                long exceptionGCHandleId = 0;
                long returnValueWinRTId = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr(nameUnsafe), TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// Takes no name, so nothing is pinned and the method needs neither a fixed block nor the
        /// unsafe modifier. Only the receiver pointer and the type id are passed.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadAll(object self, Type type)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.AssetBundle_CUSTOM_LoadAll(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // The LoadAll result is taken through the array conversion, like the sub-asset load.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// evt is forwarded as a plain int with no range check in this wrapper. For example, evt 2
        /// reaches the native call as 2, and any error the native side reports comes back as a
        /// thrown exception.
        /// </summary>
        public static object Camera_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Camera_CUSTOM_GetCommandBuffers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            // Command buffers come back through GCHandleToPinnedArrayObject, matching the Light
            // variant further down.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Looks up a component by type id on the receiver's native object. The result is resolved
        /// with GCHandleToObject and is not checked for null in this wrapper.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponent(object self, Type type)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.GameObject_CUSTOM_GetComponent(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Same flow as GetComponent, bound to the in-parent lookup entry point; only the PInvoke
        /// target differs.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInParent(object self, Type type)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.GameObject_CUSTOM_GetComponentInParent(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Adds a component by type id. The parameter is named componentType but goes through the
        /// same TypeInformation.GetTypeIdFromType conversion as the other Type arguments.
        /// </summary>
        public static object GameObject_CUSTOM_Internal_AddComponentWithType(object self, Type componentType)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(componentType), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Mirrors Camera_CUSTOM_GetCommandBuffers for a Light receiver: evt is passed unchanged
        /// and the result uses the array conversion.
        /// </summary>
        public static object Light_CUSTOM_GetCommandBuffers(object self, int evt)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Light_CUSTOM_GetCommandBuffers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// submesh is passed through as given. For example, GetTrianglesImpl(mesh, 1) sends
        /// mesh.m_CachedPtr and 1, and the resulting id is resolved as a pinned array.
        /// </summary>
        public static object Mesh_CUSTOM_GetTrianglesImpl(object self, int submesh)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Mesh_CUSTOM_GetTrianglesImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, submesh, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Same sequence as GetTrianglesImpl for the indices entry point; both use
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Mesh_CUSTOM_GetIndicesImpl(object self, int submesh)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Mesh_CUSTOM_GetIndicesImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, submesh, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// A static lookup with no receiver: only the pinned path pointer and the type id are
        /// passed, so there is no null check or cast on a self argument.
        /// </summary>
        public static unsafe object Resources_CUSTOM_Load(string path, Type systemTypeInstance)
        {
            fixed (char* pathUnsafe = path)
            {
                long exceptionGCHandleId = 0;
                // The first argument is the path's character pointer. A null path reaches the
                // native call as IntPtr.Zero.
                long returnValueWinRTId = PInvokeCalls.Resources_CUSTOM_Load(new IntPtr(pathUnsafe), TypeInformation.GetTypeIdFromType(systemTypeInstance), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// Asynchronous counterpart of Resources_CUSTOM_Load. The path is pinned the same way, and
        /// the result comes back as a single object.
        /// </summary>
        public static unsafe object Resources_CUSTOM_LoadAsync(string path, Type type)
        {
            fixed (char* pathUnsafe = path)
            {
                long exceptionGCHandleId = 0;
                long returnValueWinRTId = PInvokeCalls.Resources_CUSTOM_LoadAsync(new IntPtr(pathUnsafe), TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// Like Resources_CUSTOM_Load, but the result goes through the array conversion. The pin
        /// covers both the call and the conversion.
        /// </summary>
        public static unsafe object Resources_CUSTOM_LoadAll(string path, Type systemTypeInstance)
        {
            fixed (char* pathUnsafe = path)
            {
                long exceptionGCHandleId = 0;
                long returnValueWinRTId = PInvokeCalls.Resources_CUSTOM_LoadAll(new IntPtr(pathUnsafe), TypeInformation.GetTypeIdFromType(systemTypeInstance), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    throw exception;
                }
                // Array conversion, matching AssetBundle_CUSTOM_LoadAll.
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
            }
        }

        /// <summary>
        /// nameID is an integer property id passed unchanged. The texture result is resolved as a
        /// single object.
        /// </summary>
        public static object Material_CUSTOM_GetTextureImpl(object self, int nameID)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Material_CUSTOM_GetTextureImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Reads an array-valued material property by nameID; the result is converted with
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Material_CUSTOM_GetFloatArrayImpl(object self, int nameID)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Material_CUSTOM_GetFloatArrayImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Same as the float-array getter for vector arrays: the same nameID forwarding and the
        /// same array conversion.
        /// </summary>
        public static object Material_CUSTOM_GetVectorArrayImpl(object self, int nameID)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Material_CUSTOM_GetVectorArrayImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Matrix-array variant of the material array getters, with an identical call, error and
        /// conversion sequence.
        /// </summary>
        public static object Material_CUSTOM_GetMatrixArrayImpl(object self, int nameID)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Material_CUSTOM_GetMatrixArrayImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Color-array variant. This and the float, vector and matrix getters differ only in the
        /// PInvoke entry point they call.
        /// </summary>
        public static object Material_CUSTOM_GetColorArrayImpl(object self, int nameID)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Material_CUSTOM_GetColorArrayImpl(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// miplevel is forwarded without validation. For example, miplevel 0 is sent as 0, and an
        /// error the native side raises for it surfaces as a thrown exception.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels32(object self, int miplevel)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Texture2D_CUSTOM_GetPixels32(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, miplevel, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Reads 3D texture pixels for one mip level; the result is resolved as a pinned array.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels(object self, int miplevel)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Texture3D_CUSTOM_GetPixels(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, miplevel, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Same as Texture3D_CUSTOM_GetPixels but calls the 32-bit pixel entry point; the
        /// conversion is identical.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels32(object self, int miplevel)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Texture3D_CUSTOM_GetPixels32(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, miplevel, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// index is not bounds-checked here. For GetChild(t, 3), the native call receives
        /// t.m_CachedPtr and 3: a non-zero error id becomes a thrown exception, otherwise the id
        /// resolves to the child through GCHandleToObject.
        /// </summary>
        public static object Transform_CUSTOM_GetChild(object self, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Transform_CUSTOM_GetChild(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// streamIndex selects the custom data stream and is passed as given. The data comes back
        /// through the array conversion.
        /// </summary>
        public static object ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(object self, int streamIndex)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, streamIndex, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// The receiver parameter is named system, but it is handled exactly like self: null
        /// becomes IntPtr.Zero, otherwise it is cast and its m_CachedPtr is passed.
        /// </summary>
        public static object ParticleSystem_CollisionModule_CUSTOM_GetPlane(object system, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Fetches one trigger-module collider by index. The result is resolved as a single object.
        /// </summary>
        public static object ParticleSystem_TriggerModule_CUSTOM_GetCollider(object system, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Index-based getter for a sub-emitter entry. It follows the same receiver, error and
        /// single-object conversion steps as GetPlane.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(object system, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Same as GetBirth, calling the collision sub-emitter entry point.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(object system, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Same as GetBirth, calling the death sub-emitter entry point.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(object system, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Returns the sub-emitter system at index as a single object, with no index validation in
        /// the wrapper.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(object system, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Fetches one texture-sheet sprite by index through GCHandleToObject.
        /// </summary>
        public static object ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite(object system, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite(system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// The receiver is named ps, and the int parameter named type is a plain int rather than a
        /// Type, so it is passed directly without TypeInformation. The result uses the array
        /// conversion.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(object ps, int type)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(ps == null ? IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, type, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Path index is forwarded unchanged. The path points come back through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object PolygonCollider2D_CUSTOM_GetPath(object self, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// The int named type is passed as a raw value, not converted through TypeInformation. The
        /// curve result is a single object.
        /// </summary>
        public static object AudioSource_CUSTOM_GetCustomCurve(object self, int type)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, type, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Retrieves an animation state by position and resolves it with GCHandleToObject. The
        /// index is not range-checked here.
        /// </summary>
        public static object Animation_CUSTOM_GetStateAtIndex(object self, int index)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// Looks up one animator behaviour by type id and resolves the result as a single object.
        /// </summary>
        public static object Animator_CUSTOM_GetBehaviour(object self, Type type)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Animator_CUSTOM_GetBehaviour(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }

        /// <summary>
        /// The plural form of GetBehaviour takes the same type id but resolves its result with the
        /// array conversion.
        /// </summary>
        public static object Animator_CUSTOM_InternalGetBehaviours(object self, Type type)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Animator_CUSTOM_InternalGetBehaviours(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// layerIndex is passed unchanged. The clip info for that layer comes back through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, int layerIndex)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// Same as the current-clip getter, but calls the next-clip entry point.
        /// </summary>
        public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, int layerIndex)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(returnValueWinRTId);
        }

        /// <summary>
        /// humanBoneId is forwarded as an int without mapping or validation. The bone transform is
        /// resolved as a single object, following the same exception handling as every other
        /// wrapper here.
        /// </summary>
        public static object Animator_CUSTOM_GetBoneTransformInternal(object self, int humanBoneId)
        {
            long exceptionGCHandleId = 0;
            long returnValueWinRTId = PInvokeCalls.Animator_CUSTOM_GetBoneTransformInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanBoneId, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                Exception exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueWinRTId);
        }
    }
}
