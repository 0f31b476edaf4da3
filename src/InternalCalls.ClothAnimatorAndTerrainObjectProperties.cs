/*
 * Static wrappers that pass a managed Unity object to a native entry point in PInvokeCalls and
 * turn the long handle it returns back into a managed value. Each method sends the object's
 * m_CachedPtr, or IntPtr.Zero for null, along with an out handle for a native exception. A nonzero
 * exception handle is resolved, released and rethrown before the result is touched. Otherwise the
 * result handle is resolved either as a single object or, for array-valued properties, as a pinned
 * array object. The methods keep no state of their own and can be called in any order; handle
 * lookup goes through GCHandledObjects.
 */
#pragma warning disable 1591

using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy {
    public static partial class InternalCalls
    {
                /// <summary>
                /// Reads the PolygonCollider2D points property natively; the result is an array, so
                /// it is resolved with the pinned-array lookup rather than the single-object one.
                /// </summary>
                public static object PolygonCollider2D_Get_Custom_PropPoints (object self)
        {
    // Zero is the value the check below reads as "no exception", so it is the starting value.
    long exceptionGCHandle = 0;

    // Null is sent as IntPtr.Zero and is not dereferenced. Any non-null argument must be a
    // UnityEngine.Object, or the explicit cast throws InvalidCastException before the native call
    // runs. The native side gets the cached pointer, not the managed reference.
    long returnValue = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    // A nonzero handle means the native call reported a failure; in that case returnValue is never
    // read.
    if (exceptionGCHandle != 0) {
        // The exception is read into a local before its handle is released, so the object is still
        // referenced here when it is thrown. If the handle holds something other than an
        // Exception, this cast throws InvalidCastException.
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        // Release must come before the throw, because the throw leaves the method and nothing
        // after it would run.
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        // The native failure reaches the caller as an ordinary managed exception of whatever type
        // was stored in the handle.
        throw exception;
    }

    // Resolves the handle as a pinned array object. This is the same lookup used by every other
    // array-valued getter below.
    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// Same call-and-check sequence for the Joint2D attached rigidbody. The result is one object, so
/// GCHandleToObject is used instead of the array lookup.
/// </summary>
public static object Joint2D_Get_Custom_PropAttachedRigidbody (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Joint2D_Get_Custom_PropAttachedRigidbody(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    // Single-object results all come back through this lookup. Swapping in the pinned-array
    // variant here would change how the handle is read.
    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Returns the Joint2D connected body as a single object. A null self still reaches the native side
/// as IntPtr.Zero.
/// </summary>
public static object Joint2D_Get_Custom_PropConnectedBody (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Cloth vertices come back as an array handle. The exception check runs first, so a failed native
/// read never reaches the array lookup.
/// </summary>
public static object Cloth_Get_Custom_PropVertices (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Cloth_Get_Custom_PropVertices(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// Cloth normals follow the same array path as the vertices getter just above.
/// </summary>
public static object Cloth_Get_Custom_PropNormals (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Cloth_Get_Custom_PropNormals(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// Cloth coefficients are array-valued and use the pinned-array lookup. An argument that is neither
/// null nor a UnityEngine.Object fails at the cast, not in native code.
/// </summary>
public static object Cloth_Get_Custom_PropCoefficients (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The capsule colliders list for a Cloth is returned as a pinned array object.
/// </summary>
public static object Cloth_Get_Custom_PropCapsuleColliders (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The sphere colliders for a Cloth use the array path, like the capsule version above.
/// </summary>
public static object Cloth_Get_Custom_PropSphereColliders (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The AudioSource clip is a single object. Its handle is resolved only after the exception handle
/// has been checked as zero.
/// </summary>
public static object AudioSource_Get_Custom_PropClip (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.AudioSource_Get_Custom_PropClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Returns the AudioSource output mixer group as a single object, using the same
/// null-to-IntPtr.Zero mapping.
/// </summary>
public static object AudioSource_Get_Custom_PropOutputAudioMixerGroup (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The custom cutoff curve of AudioLowPassFilter comes back through the single-object lookup, not
/// as an array.
/// </summary>
public static object AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The MovieTexture audio clip is read as a single object.
/// </summary>
public static object MovieTexture_Get_Custom_PropAudioClip (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// A CUSTOM entry rather than a property getter, but the shape is the same. Animation events are
/// array-valued, so the pinned-array lookup is used.
/// </summary>
public static object AnimationClip_CUSTOM_GetEventsInternal (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The Animation clip is resolved as one object.
/// </summary>
public static object Animation_Get_Custom_PropClip (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Animation_Get_Custom_PropClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Animator parameters are array-valued and take the pinned-array path.
/// </summary>
public static object Animator_Get_Custom_PropParameters (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Animator_Get_Custom_PropParameters(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The Animator avatar root is a single object.
/// </summary>
public static object Animator_Get_Custom_PropAvatarRoot (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Returns the Animator's runtime controller as a single object. The override-controller getter
/// further down has the same shape but calls its own native entry.
/// </summary>
public static object Animator_Get_Custom_PropRuntimeAnimatorController (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The Animator avatar is resolved through the single-object lookup.
/// </summary>
public static object Animator_Get_Custom_PropAvatar (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Animator_Get_Custom_PropAvatar(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Same controller read as for Animator, routed to the AnimatorOverrideController native entry
/// instead.
/// </summary>
public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Animation clips of a RuntimeAnimatorController are array-valued and use the pinned-array lookup.
/// </summary>
public static object RuntimeAnimatorController_Get_Custom_PropAnimationClips (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// TerrainData detail prototypes come back as a pinned array object.
/// </summary>
public static object TerrainData_Get_Custom_PropDetailPrototypes (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// TerrainData tree instances take the same array path as the detail prototypes.
/// </summary>
public static object TerrainData_Get_Custom_PropTreeInstances (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// Tree prototypes are array-valued, like the other TerrainData getters in this group.
/// </summary>
public static object TerrainData_Get_Custom_PropTreePrototypes (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// Splat prototypes end the TerrainData array getters; the handling matches the three above.
/// </summary>
public static object TerrainData_Get_Custom_PropSplatPrototypes (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// A CUSTOM internal read of a Terrain's data, returned as a single object. The property getter
/// just below calls a different native entry but has identical managed handling.
/// </summary>
public static object Terrain_CUSTOM_GetTerrainDataInternal (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Terrain_CUSTOM_GetTerrainDataInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The Terrain data property is resolved as a single object.
/// </summary>
public static object Terrain_Get_Custom_PropTerrainData (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The Terrain material template is a single object.
/// </summary>
public static object Terrain_Get_Custom_PropMaterialTemplate (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The argument here is named assignTerrain rather than self, but the same mapping applies: null
/// becomes IntPtr.Zero, and any other value is cast to UnityEngine.Object. The newly returned
/// object comes back through the single-object lookup.
/// </summary>
public static object Terrain_CUSTOM_CreateTerrainGameObject (object assignTerrain)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain == null ? IntPtr.Zero : ((UnityEngine.Object)assignTerrain).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Reads the Tree data property as a single object.
/// </summary>
public static object Tree_Get_Custom_PropData (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Tree_Get_Custom_PropData(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The GUIText material is one object.
/// </summary>
public static object GUIText_Get_Custom_PropMaterial (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.GUIText_Get_Custom_PropMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The GUIText font is resolved through the single-object lookup.
/// </summary>
public static object GUIText_Get_Custom_PropFont (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.GUIText_Get_Custom_PropFont(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The TextMesh font uses the same single-object handling as the GUIText font.
/// </summary>
public static object TextMesh_Get_Custom_PropFont (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.TextMesh_Get_Custom_PropFont(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The Font material is a single object.
/// </summary>
public static object Font_Get_Custom_PropMaterial (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Font_Get_Custom_PropMaterial(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// Font names are array-valued and come back through the pinned-array lookup.
/// </summary>
public static object Font_Get_Custom_PropFontNames (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Font_Get_Custom_PropFontNames(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// Character info for a Font is an array and takes the pinned-array path.
/// </summary>
public static object Font_Get_Custom_PropCharacterInfo (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Font_Get_Custom_PropCharacterInfo(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The Canvas world camera is a single object.
/// </summary>
public static object Canvas_Get_Custom_PropWorldCamera (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The Canvas root canvas is resolved through the single-object lookup.
/// </summary>
public static object Canvas_Get_Custom_PropRootCanvas (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.Canvas_Get_Custom_PropRootCanvas(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// TerrainCollider terrain data comes back as one object, the same as the Terrain getter above.
/// </summary>
public static object TerrainCollider_Get_Custom_PropTerrainData (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The input is named tex. Null is passed as IntPtr.Zero, and the encoded PNG result is treated as
/// an array handle.
/// </summary>
public static object ImageConversion_CUSTOM_EncodeToPNG (object tex)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.ImageConversion_CUSTOM_EncodeToPNG(tex == null ? IntPtr.Zero : ((UnityEngine.Object)tex).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// ParticleEmitter particles are array-valued and use the pinned-array lookup.
/// </summary>
public static object ParticleEmitter_Get_Custom_PropParticles (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The ParticleAnimator color animation comes back as an array.
/// </summary>
public static object ParticleAnimator_Get_Custom_PropColorAnimation (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The ParticleRenderer UV tiles are array-valued and take the pinned-array path.
/// </summary>
public static object ParticleRenderer_Get_Custom_PropUvTiles (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToPinnedArrayObject(returnValue);
}
/// <summary>
/// The SpriteMask sprite is a single object.
/// </summary>
public static object SpriteMask_Get_Custom_PropSprite (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.SpriteMask_Get_Custom_PropSprite(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The VideoPlayer clip is resolved through the single-object lookup.
/// </summary>
public static object VideoPlayer_Get_Custom_PropClip (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropClip(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The VideoPlayer target camera is a single object.
/// </summary>
public static object VideoPlayer_Get_Custom_PropTargetCamera (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCamera(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The VideoPlayer target texture is read with the same single-object handling.
/// </summary>
public static object VideoPlayer_Get_Custom_PropTargetTexture (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetTexture(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
/// <summary>
/// The VideoPlayer target material renderer is the last single-object getter. It still releases any
/// exception handle before throwing.
/// </summary>
public static object VideoPlayer_Get_Custom_PropTargetMaterialRenderer (object self)
        {
    long exceptionGCHandle = 0;

    long returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialRenderer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
    if (exceptionGCHandle != 0) {
        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
        throw exception;
    }

    return GCHandledObjects.GCHandleToObject(returnValue);
}
    }
}
