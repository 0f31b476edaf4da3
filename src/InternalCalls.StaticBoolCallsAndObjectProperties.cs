/*
 * Turns native calls reached through PInvokeCalls into ordinary managed return values and
 * exceptions. Each method passes its arguments and an out long to one native entry point; a
 * nonzero out value is a handle to an exception object, which is resolved through
 * WinRTBridge.GCHandledObjects, released, and rethrown. The bool methods return the native result
 * unchanged. The object? methods treat the native result as a handle and resolve it with either
 * GCHandleToObject or GCHandleToPinnedArrayObject. The methods here keep no state of their own and
 * can be called in any order; each call reaches the native side once.
 */
using System;
using System.Security;

namespace UnityEngineProxy;

public static partial class InternalCalls
{
    /// <summary>
    /// Reports whether the native side considers the cache behind handle valid. The int is
    /// forwarded without any range or sign check, so what a negative, zero or stale handle yields
    /// is decided entirely by the native implementation.
    /// </summary>
    public static bool Cache_CUSTOM_IsValidInternal(int handle)
    {
        // Zero is the "no exception" sentinel tested below, so starting from zero keeps the
        // success case meaning zero even before the native call writes the out value.
        long __retExceptionHandle = 0;

        // The native result and the exception handle arrive together; the result is only
        // meaningful when the handle comes back as zero.
        var __retVal = PInvokeCalls.Cache_CUSTOM_IsValidInternal(handle, out __retExceptionHandle);
        // Worked case: if the native call gives back true with a handle of 0, this branch is
        // skipped and true is returned; if it gives back any value with a nonzero handle h, the
        // value is discarded and the exception held by h is thrown instead.
        if (__retExceptionHandle != 0)
        {
            // The cast to System.Exception throws InvalidCastException if the handle resolves to
            // an object of another type, so the native side must only ever place exception objects
            // behind this handle.
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            // Must come after GCHandleToObject, which reads the object through the handle, and
            // before the throw, since no statement after a throw in this method runs; skipping it
            // would leave the handle retained after every failed call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            // The exception is raised from this wrapper, so for an exception not previously thrown
            // in managed code its managed stack trace starts here rather than inside the native
            // call.
            throw __retException;
        }
        // Reached only when the exception handle was zero, so callers never see a result from a
        // call that reported failure.
        return __retVal;
    }

    /// <summary>
    /// Same exception translation as the validity check above; the bool is the native read-only
    /// flag for the cache handle.
    /// </summary>
    public static bool Cache_CUSTOM_IsReadonlyInternal(int handle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Cache_CUSTOM_IsReadonlyInternal(handle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Returns the native readiness flag for the cache handle, with the same exception-handle check
    /// before the result is used.
    /// </summary>
    public static bool Cache_CUSTOM_IsReadyInternal(int handle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Cache_CUSTOM_IsReadyInternal(handle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Although it returns bool like the queries around it, this call is named as an action; each
    /// invocation reaches the native side, so calling it again repeats the operation rather than
    /// reading a cached answer.
    /// </summary>
    public static bool Cache_CUSTOM_ClearCacheInternal(int handle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Cache_CUSTOM_ClearCacheInternal(handle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// The platform value is passed straight through as an int; no mapping or validation happens in
    /// this wrapper.
    /// </summary>
    public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// idx is forwarded unchanged; an index the native side rejects surfaces as a thrown exception
    /// through the handle check, not as a false result, unless the native code chooses to return
    /// false.
    /// </summary>
    public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Key state query; key is an int forwarded as is, and the bool comes straight from the native
    /// call.
    /// </summary>
    public static bool Input_CUSTOM_GetKeyInt(int key)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Input_CUSTOM_GetKeyInt(key, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Companion to the held-key query for the key-up state; the wrapper adds nothing beyond the
    /// exception check.
    /// </summary>
    public static bool Input_CUSTOM_GetKeyUpInt(int key)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Key-down variant of the same pattern; the three key wrappers differ only in which
    /// PInvokeCalls entry point they call.
    /// </summary>
    public static bool Input_CUSTOM_GetKeyDownInt(int key)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// button is forwarded unchanged; the three mouse wrappers that follow share this shape and
    /// differ only in the native entry point.
    /// </summary>
    public static bool Input_CUSTOM_GetMouseButton(int button)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Input_CUSTOM_GetMouseButton(button, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Mouse-button-down query; the result is the native bool.
    /// </summary>
    public static bool Input_CUSTOM_GetMouseButtonDown(int button)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Mouse-button-up query; same exception translation as the other input wrappers.
    /// </summary>
    public static bool Input_CUSTOM_GetMouseButtonUp(int button)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// The power-of-two test is done natively, not in managed code, so even this arithmetic check
    /// pays for a native call and may throw through the exception handle.
    /// </summary>
    public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Checks a sorting layer id on the native side; id is not validated here.
    /// </summary>
    public static bool SortingLayer_CUSTOM_IsValid(int id)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.SortingLayer_CUSTOM_IsValid(id, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Looks up existence by instance id natively; the wrapper holds no managed record of which ids
    /// exist.
    /// </summary>
    public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// i is forwarded as is; any bounds handling for the index belongs to the native call.
    /// </summary>
    public static bool HumanTrait_CUSTOM_RequiredBone(int i)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// feature is passed as an int and the bool is returned unchanged after the exception check.
    /// </summary>
    public static bool Native_CUSTOM_CSSLayoutIsExperimentalFeatureEnabled(int feature)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Native_CUSTOM_CSSLayoutIsExperimentalFeatureEnabled(feature, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Named as a setter yet returns bool; the bool is whatever the native call reports, and the
    /// tracking-space change itself happens on the native side.
    /// </summary>
    public static bool VRDevice_CUSTOM_SetTrackingSpaceType(int trackingSpaceType)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.VRDevice_CUSTOM_SetTrackingSpaceType(trackingSpaceType, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Per-platform enabled flag; platform is an int forwarded without checks.
    /// </summary>
    public static bool UnityAdsSettings_CUSTOM_IsPlatformEnabled(int platform)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.UnityAdsSettings_CUSTOM_IsPlatformEnabled(platform, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Action-style call returning bool; each invocation reaches the native side, and a failure
    /// reported through the exception handle is thrown rather than turned into false.
    /// </summary>
    public static bool NetworkTransport_CUSTOM_RemoveHost(int hostId)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Validity check for a data handle; the wrapper only forwards the int and translates
    /// exceptions.
    /// </summary>
    public static bool NavMesh_CUSTOM_IsValidNavMeshDataHandle(int handle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.NavMesh_CUSTOM_IsValidNavMeshDataHandle(handle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Same as the data-handle check above but against the link-handle entry point.
    /// </summary>
    public static bool NavMesh_CUSTOM_IsValidLinkHandle(int handle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.NavMesh_CUSTOM_IsValidLinkHandle(handle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Reads the activation flag for the given id from the native side.
    /// </summary>
    public static bool Toast_CUSTOM_GetActivated(int id)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Toast_CUSTOM_GetActivated(id, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Scene validity check by handle; the three scene wrappers below share this exact shape.
    /// </summary>
    public static bool Scene_CUSTOM_IsValidInternal(int sceneHandle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Scene_CUSTOM_IsValidInternal(sceneHandle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Loaded-state query for the scene handle, returned as the native bool.
    /// </summary>
    public static bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Scene_CUSTOM_GetIsLoadedInternal(sceneHandle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// Dirty-state query for the scene handle; last of the bool wrappers in this class.
    /// </summary>
    public static bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle)
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Scene_CUSTOM_GetIsDirtyInternal(sceneHandle, out __retExceptionHandle);
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        return __retVal;
    }

    /// <summary>
    /// From here on the native call returns a handle instead of a value, and the wrapper resolves
    /// it into a managed object after the exception check; callers receive object? and must cast to
    /// the expected type.
    /// </summary>
    public static object? Application_CUSTOM_GetBuildTags()
    {
        long __retExceptionHandle = 0;

        // No arguments are passed besides the out exception handle; __retVal here is the handle of
        // the result, not the result itself.
        var __retVal = PInvokeCalls.Application_CUSTOM_GetBuildTags(out __retExceptionHandle);
        // Declared before the exception check but only assigned after it, so it is never read on
        // the failure path.
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        // This result is resolved with GCHandleToPinnedArrayObject rather than GCHandleToObject;
        // each object? wrapper hard-codes one of the two, so the choice must match how the native
        // side created the handle.
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolves its result through GCHandleToPinnedArrayObject, like the build-tags wrapper.
    /// </summary>
    public static object? Caching_Get_Custom_PropIndex()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Caching_Get_Custom_PropIndex(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolves its result with GCHandleToObject; unlike the exception handle, the result handle is
    /// not released here.
    /// </summary>
    public static object? Camera_Get_Custom_PropMain()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Camera_Get_Custom_PropMain(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        // GCHandleToObject is used for single-object results; the pinned-array variant is reserved
        // for the wrappers whose results are collections.
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Same shape as the main-camera getter, using GCHandleToObject on the returned handle.
    /// </summary>
    public static object? Camera_Get_Custom_PropCurrent()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Camera_Get_Custom_PropCurrent(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Collection result, so it is resolved with GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? Camera_Get_Custom_PropAllCameras()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Camera_Get_Custom_PropAllCameras(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolved through GCHandleToPinnedArrayObject; the returned object? must be cast by the
    /// caller.
    /// </summary>
    public static object? CrashReport_CUSTOM_GetReports()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.CrashReport_CUSTOM_GetReports(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Single-object result resolved with GCHandleToObject.
    /// </summary>
    public static object? RenderSettings_Get_Custom_PropSkybox()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropSkybox(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolved with GCHandleToObject after the exception check.
    /// </summary>
    public static object? RenderSettings_Get_Custom_PropSun()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropSun(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Same single-object pattern as the other render-settings getters.
    /// </summary>
    public static object? RenderSettings_Get_Custom_PropCustomReflection()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Returns the settings object itself through GCHandleToObject rather than one of its
    /// properties.
    /// </summary>
    public static object? RenderSettings_CUSTOM_GetRenderSettings()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Names come back as a collection and are resolved with GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? QualitySettings_Get_Custom_PropNames()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.QualitySettings_Get_Custom_PropNames(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Collection result resolved with GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? LightmapSettings_Get_Custom_PropLightmaps()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Unlike the lightmaps getter just above, this one resolves its result with GCHandleToObject,
    /// so it is treated as a single object.
    /// </summary>
    public static object? LightmapSettings_Get_Custom_PropLightProbes()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolved through GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? Screen_Get_Custom_PropResolutions()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Screen_Get_Custom_PropResolutions(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Joystick names come back through GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? Input_CUSTOM_GetJoystickNames()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Input_CUSTOM_GetJoystickNames(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Single-object result resolved with GCHandleToObject.
    /// </summary>
    public static object? ReflectionProbe_Get_Custom_PropDefaultTexture()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.ReflectionProbe_Get_Custom_PropDefaultTexture(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// An action-style call that still returns an object, resolved with GCHandleToObject; the
    /// unloading itself happens in the native call.
    /// </summary>
    public static object? Resources_CUSTOM_UnloadUnusedAssets()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Id list resolved with GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? SortingLayer_CUSTOM_GetSortingLayerIDsInternal()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolved with GCHandleToObject, as is the black-texture getter below.
    /// </summary>
    public static object? Texture2D_Get_Custom_PropWhiteTexture()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Same single-object pattern as the white-texture getter.
    /// </summary>
    public static object? Texture2D_Get_Custom_PropBlackTexture()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolved with GCHandleToObject after the exception check.
    /// </summary>
    public static object? RenderTexture_Get_Custom_PropActive()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.RenderTexture_Get_Custom_PropActive(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Creation happens natively; the wrapper only resolves the returned handle with
    /// GCHandleToObject and performs no managed-side setup.
    /// </summary>
    public static object? AudioClip_CUSTOM_Construct_Internal()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.AudioClip_CUSTOM_Construct_Internal(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Device list resolved with GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? Microphone_Get_Custom_PropDevices()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Microphone_Get_Custom_PropDevices(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Same as the microphone device list, through a separate native entry point.
    /// </summary>
    public static object? WebCamTexture_Get_Custom_PropDevices()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.WebCamTexture_Get_Custom_PropDevices(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolved with GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? HumanTrait_Get_Custom_PropMuscleName()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Bone names resolved with GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? HumanTrait_Get_Custom_PropBoneName()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.HumanTrait_Get_Custom_PropBoneName(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Single-object result resolved with GCHandleToObject.
    /// </summary>
    public static object? Terrain_Get_Custom_PropActiveTerrain()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Plural counterpart of the getter above, resolved with GCHandleToPinnedArrayObject instead.
    /// </summary>
    public static object? Terrain_Get_Custom_PropActiveTerrains()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Installed font names come back through GCHandleToPinnedArrayObject.
    /// </summary>
    public static object? Font_CUSTOM_GetOSInstalledFontNames()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Material result resolved with GCHandleToObject; the two canvas-material wrappers below
    /// follow the same steps.
    /// </summary>
    public static object? Canvas_CUSTOM_GetDefaultCanvasMaterial()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Same single-object pattern, using a different native entry point.
    /// </summary>
    public static object? Canvas_CUSTOM_GetETC1SupportedCanvasMaterial()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Canvas_CUSTOM_GetETC1SupportedCanvasMaterial(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Resolved with GCHandleToObject after the exception check.
    /// </summary>
    public static object? Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Material getter resolved with GCHandleToObject.
    /// </summary>
    public static object? GUI_Get_Custom_PropBlendMaterial()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.GUI_Get_Custom_PropBlendMaterial(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }

    /// <summary>
    /// Last wrapper in the class; same single-object pattern as the blend-material getter above.
    /// </summary>
    public static object? GUI_Get_Custom_PropBlitMaterial()
    {
        long __retExceptionHandle = 0;

        var __retVal = PInvokeCalls.GUI_Get_Custom_PropBlitMaterial(out __retExceptionHandle);
        object? __retManagedObject;
        if (__retExceptionHandle != 0)
        {
            var __retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__retExceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__retExceptionHandle);
            throw __retException;
        }
        __retManagedObject = WinRTBridge.GCHandledObjects.GCHandleToObject(__retVal);
        return __retManagedObject;
    }
}
