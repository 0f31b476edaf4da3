/*
 * Wrappers that fetch Unity object properties and lookups from native code and return them as
 * managed objects or arrays. Each instance wrapper passes the object's m_CachedPtr, or IntPtr.Zero
 * when self is null; each string wrapper passes a pinned pointer to the string's characters. Every
 * native call returns a long result handle and sets an out exception handle. The exception handle
 * is checked first: if it is nonzero, the wrapper throws and the result handle is never converted.
 * Otherwise the result goes through GCHandledObjects.GCHandleToObject for single values or
 * GCHandleToPinnedArrayObject for collections.
 */
#pragma warning disable 626,1591

using System;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{

/// <summary>
/// Turns an exception reported by native code into a managed throw. A handle of 0 means the call
/// succeeded. For any other value the handle is resolved to an Exception,
/// FreeRetainedGCHandledObject is called on it, and the exception is thrown. The free call has to
/// come before the throw, because no statement after a throw runs in this method.
/// </summary>
private static void RethrowNativeException(long exceptionHandle)
{
	if (exceptionHandle == 0L)
		return;
	// The cast expects the handle to refer to an Exception. Any other object makes this line throw
	// InvalidCastException, and the handle is then never passed to FreeRetainedGCHandledObject.
	var exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
	GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
	throw exception;
}

/// <summary>
/// Shared tail of the single-value wrappers. The exception check runs before the result handle is
/// read, so a result from a failed native call is never converted.
/// </summary>
private static object NativeHandleToObject(long handle, long exceptionHandle)
{
	RethrowNativeException(exceptionHandle);
	return GCHandledObjects.GCHandleToObject(handle);
}

/// <summary>
/// Same order as NativeHandleToObject, but the result is resolved through
/// GCHandleToPinnedArrayObject. The wrappers below send collection results here, such as name
/// lists, matrices, vertices, bones and material lists.
/// </summary>
private static object NativeHandleToArray(long handle, long exceptionHandle)
{
	RethrowNativeException(exceptionHandle);
	return GCHandledObjects.GCHandleToPinnedArrayObject(handle);
}

#region AndroidJNI methods


/// <summary>
/// Unlike the instance wrappers, this one forwards the caller's IntPtr unchanged and does no null
/// check or cast.
/// </summary>
public static object AndroidJNI_CUSTOM_FromObjectArray(IntPtr array) => 
	NativeHandleToArray(PInvokeCalls.AndroidJNI_CUSTOM_FromObjectArray(array, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region AssetBundle methods


/// <summary>
/// C# evaluates arguments left to right, so the native call finishes and sets
/// PInvokeException_GCHandle before that variable is read as the second argument. A self that is
/// not null and not a UnityEngine.Object fails the cast with InvalidCastException, and the native
/// call is never made.
/// </summary>
public static object AssetBundle_Get_Custom_PropMainAsset(object self) => 
	NativeHandleToObject(PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
/// <summary>
/// Asset names come back as a collection, so this routes through NativeHandleToArray, while the
/// main-asset getter above returns a single object.
/// </summary>
public static object AssetBundle_CUSTOM_GetAllAssetNames(object self) => 
	NativeHandleToArray(PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object AssetBundle_CUSTOM_GetAllScenePaths(object self) => 
	NativeHandleToArray(PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);

#endregion

#region AssetBundleManifest methods


/// <summary>
/// Same instance pattern as the AssetBundle getters, applied to a manifest. Both manifest getters
/// return collections and use the array path.
/// </summary>
public static object AssetBundleManifest_CUSTOM_GetAllAssetBundles(object self) => 
	NativeHandleToArray(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(object self) => 
	NativeHandleToArray(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);

#endregion

#region ScriptableObject methods


/// <summary>
/// The fixed statement pins className, so the pointer to its UTF-16 characters stays valid for the
/// whole native call and the handle conversion. A null className yields a null pointer rather than
/// an exception, and that pointer is passed on as IntPtr.Zero.
/// </summary>
public static unsafe object ScriptableObject_CUSTOM_CreateInstance(string className)
{
	fixed (char* classNamePtr = className)
		return NativeHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance(new IntPtr(classNamePtr), out var PInvokeException_GCHandle), PInvokeException_GCHandle);
}
#endregion

#region BillboardAsset methods


public static object BillboardAsset_Get_Custom_PropMaterial(object self) => 
	NativeHandleToObject(PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object BillboardAsset_CUSTOM_GetImageTexCoords(object self) => 
	NativeHandleToArray(PInvokeCalls.BillboardAsset_CUSTOM_GetImageTexCoords(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object BillboardAsset_CUSTOM_GetVertices(object self) => 
	NativeHandleToArray(PInvokeCalls.BillboardAsset_CUSTOM_GetVertices(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object BillboardAsset_CUSTOM_GetIndices(object self) => 
	NativeHandleToArray(PInvokeCalls.BillboardAsset_CUSTOM_GetIndices(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);

#endregion

#region BillboardRenderer methods


public static object BillboardRenderer_Get_Custom_PropBillboard(object self) => 
	NativeHandleToObject(PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);

#endregion

#region Caching methods


/// <summary>
/// Same pinning pattern as CreateInstance, but the result is a collection of versions, so it goes
/// through NativeHandleToArray.
/// </summary>
public static unsafe object Caching_CUSTOM_GetCachedVersions(string assetBundleName)
{
	fixed (char* assetBundleNamePtr = assetBundleName)
		return NativeHandleToArray(PInvokeCalls.Caching_CUSTOM_GetCachedVersions(new IntPtr(assetBundleNamePtr), out var PInvokeException_GCHandle), PInvokeException_GCHandle);
}
#endregion

#region Camera methods


/// <summary>
/// Camera getters split by result shape. Warnings, stereo view and projection matrices, and
/// per-layer cull distances use the array path, while the two texture getters use the single-object
/// path.
/// </summary>
public static object Camera_CUSTOM_GetCameraBufferWarnings(object self) => 
	NativeHandleToArray(PInvokeCalls.Camera_CUSTOM_GetCameraBufferWarnings(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Camera_Get_Custom_PropTargetTexture(object self) => 
	NativeHandleToObject(PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Camera_Get_Custom_PropActiveTexture(object self) => 
	NativeHandleToObject(PInvokeCalls.Camera_Get_Custom_PropActiveTexture(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Camera_CUSTOM_GetStereoViewMatrices(object self) => 
	NativeHandleToArray(PInvokeCalls.Camera_CUSTOM_GetStereoViewMatrices(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Camera_CUSTOM_GetStereoProjectionMatrices(object self) => 
	NativeHandleToArray(PInvokeCalls.Camera_CUSTOM_GetStereoProjectionMatrices(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Camera_Get_Custom_PropLayerCullDistances(object self) => 
	NativeHandleToArray(PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);

#endregion

#region Component methods


/// <summary>
/// Component getters return one linked object each, so both use NativeHandleToObject.
/// </summary>
public static object Component_Get_Custom_PropTransform(object self) => 
	NativeHandleToObject(PInvokeCalls.Component_Get_Custom_PropTransform(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Component_Get_Custom_PropGameObject(object self) => 
	NativeHandleToObject(PInvokeCalls.Component_Get_Custom_PropGameObject(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region GameObject methods


public static object GameObject_Get_Custom_PropTransform(object self) => 
	NativeHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
/// <summary>
/// Single-match tag lookup through the object path. The plural variant below pins the tag the same
/// way but uses the array path.
/// </summary>
public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
{
	fixed (char* tagPtr = tag)
		return NativeHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag(new IntPtr(tagPtr), out var PInvokeException_GCHandle), PInvokeException_GCHandle);
}
public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
{
	fixed (char* tagPtr = tag)
		return NativeHandleToArray(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag(new IntPtr(tagPtr), out var PInvokeException_GCHandle), PInvokeException_GCHandle);
}
/// <summary>
/// Name lookup with the same pinning as the tag lookups; null or failure handling beyond the
/// rethrow is left to the native side and GCHandleToObject.
/// </summary>
public static unsafe object GameObject_CUSTOM_Find(string name)
{
	fixed (char* namePtr = name)
		return NativeHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find(new IntPtr(namePtr), out var PInvokeException_GCHandle), PInvokeException_GCHandle);
}
#endregion

#region MeshFilter methods


/// <summary>
/// Mesh and SharedMesh differ only in which native entry point is called; the marshalling is
/// identical.
/// </summary>
public static object MeshFilter_Get_Custom_PropMesh(object self) => 
	NativeHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object MeshFilter_Get_Custom_PropSharedMesh(object self) => 
	NativeHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region SkinnedMeshRenderer methods


/// <summary>
/// Bones is the one array result among the SkinnedMeshRenderer getters; RootBone and SharedMesh are
/// single objects.
/// </summary>
public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self) => 
	NativeHandleToArray(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self) => 
	NativeHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self) => 
	NativeHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region LensFlare methods


/// <summary>
/// Single-object getter following the same null-to-IntPtr.Zero pattern as the other instance
/// wrappers.
/// </summary>
public static object LensFlare_Get_Custom_PropFlare(object self) => 
	NativeHandleToObject(PInvokeCalls.LensFlare_Get_Custom_PropFlare(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region Renderer methods


/// <summary>
/// Renderer getters split by shape too. Material and SharedMaterial use the object path, while
/// Materials and SharedMaterials use the array path.
/// </summary>
public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self) => 
	NativeHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Renderer_Get_Custom_PropMaterial(object self) => 
	NativeHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropMaterial(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Renderer_Get_Custom_PropSharedMaterial(object self) => 
	NativeHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
/// <summary>
/// Plural material lists go through NativeHandleToArray, so the caller gets whatever
/// GCHandleToPinnedArrayObject returns for that handle.
/// </summary>
public static object Renderer_Get_Custom_PropMaterials(object self) => 
	NativeHandleToArray(PInvokeCalls.Renderer_Get_Custom_PropMaterials(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Renderer_Get_Custom_PropSharedMaterials(object self) => 
	NativeHandleToArray(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(object self) => 
	NativeHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object Renderer_Get_Custom_PropProbeAnchor(object self) => 
	NativeHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region Projector methods


/// <summary>
/// Projector and Skybox material getters below follow the same single-object path as
/// Renderer_Get_Custom_PropMaterial.
/// </summary>
public static object Projector_Get_Custom_PropMaterial(object self) => 
	NativeHandleToObject(PInvokeCalls.Projector_Get_Custom_PropMaterial(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region Skybox methods


public static object Skybox_Get_Custom_PropMaterial(object self) => 
	NativeHandleToObject(PInvokeCalls.Skybox_Get_Custom_PropMaterial(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region TrailRenderer methods


/// <summary>
/// The width curve and color gradient come back as single objects, not arrays, even though they
/// describe values along the trail.
/// </summary>
public static object TrailRenderer_Get_Custom_PropWidthCurve(object self) => 
	NativeHandleToObject(PInvokeCalls.TrailRenderer_Get_Custom_PropWidthCurve(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object TrailRenderer_Get_Custom_PropColorGradient(object self) => 
	NativeHandleToObject(PInvokeCalls.TrailRenderer_Get_Custom_PropColorGradient(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region LineRenderer methods


/// <summary>
/// Same two getters as TrailRenderer, with identical marshalling and only the native entry point
/// changed.
/// </summary>
public static object LineRenderer_Get_Custom_PropWidthCurve(object self) => 
	NativeHandleToObject(PInvokeCalls.LineRenderer_Get_Custom_PropWidthCurve(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object LineRenderer_Get_Custom_PropColorGradient(object self) => 
	NativeHandleToObject(PInvokeCalls.LineRenderer_Get_Custom_PropColorGradient(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region LightProbes methods


/// <summary>
/// Positions and baked probes are both collections and use the array path. A null self still
/// reaches native code as IntPtr.Zero.
/// </summary>
public static object LightProbes_Get_Custom_PropPositions(object self) => 
	NativeHandleToArray(PInvokeCalls.LightProbes_Get_Custom_PropPositions(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
public static object LightProbes_Get_Custom_PropBakedProbes(object self) => 
	NativeHandleToArray(PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion

#region MeshRenderer methods


/// <summary>
/// Last getter, which follows the single-object pattern: the exception check runs before
/// GCHandleToObject resolves the returned handle.
/// </summary>
public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self) => 
	NativeHandleToObject(PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self is null ? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, out var PInvokeException_GCHandle), PInvokeException_GCHandle);
#endregion
}
}

#pragma warning restore 626,1591
