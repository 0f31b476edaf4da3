/*
 * Exposes boolean reads from native engine objects to managed code. Each method turns its argument
 * into a native pointer, calls the matching PInvokeCalls entry and hands back the bool it returns.
 * Most methods take an object and pass its m_CachedPtr, or IntPtr.Zero when the object is null.
 * RemoteSettings_CUSTOM_HasKey instead pins a string and passes its character pointer, and the two
 * Native_CUSTOM_CSS methods pass a caller-supplied IntPtr as is. Every native call reports failure
 * through an out long handle rather than its return value: a nonzero handle is turned back into a
 * managed Exception, given to FreeRetainedGCHandledObject and then thrown. The methods share no
 * state and need no call order among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;
using Object = UnityEngine.Object;

#nullable disable
namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Returns the native PropLinearVelocityBlending flag of the object passed in. The steps here
    /// are the pattern that each later object-taking method in this class repeats: read
    /// m_CachedPtr, call native code with an out exception handle, then either throw or return.
    /// </summary>
    public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self)
    {
      // Set to zero even though it is only used as an out argument. Zero is the one value the
      // check below reads as "no exception", so the bool is returned whenever the native call
      // leaves the handle at zero.
      long exceptionGCHandleToThrow = 0;
      // A null self becomes IntPtr.Zero rather than being dereferenced, so the native function,
      // not managed code, decides what a null target means. A non-null self that is not a
      // UnityEngine.Object makes the cast throw InvalidCastException before any native call
      // happens.
      bool num = PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      // A nonzero value is a handle to an exception object raised during the native call. In that
      // case the bool already returned by the call is discarded.
      if (exceptionGCHandleToThrow != 0)
      {
        // Resolves the handle back to its managed object and casts it to Exception. If the handle
        // held an object of another type, the caller would get an InvalidCastException instead.
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        // This runs before the throw because no later line in this method executes once the
        // exception is thrown. The local variable already holds the object, so it stays usable
        // after the handle is given up.
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        // The caller sees the native failure as an ordinary managed exception. Its stack trace
        // starts at this throw, as with any throw of an existing exception object.
        throw exception;
      }
      // Reached only when the handle stayed zero. The native bool passes through unchanged and
      // nothing is cached, so every call queries the native object again.
      return num;
    }

    /// <summary>
    /// Reads PropHasTransformHierarchy by the same route. The cast is to UnityEngine.Object, not to
    /// any narrower type, so any engine object passes the managed check and its pointer reaches the
    /// native getter as is.
    /// </summary>
    public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropAllowConstantClipSamplingOptimization. The local variable name differs from its
    /// neighbours but only holds the returned bool until the exception check passes.
    /// </summary>
    public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool samplingOptimization = PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return samplingOptimization;
    }

    /// <summary>
    /// Reads PropStabilizeFeet. When an exception handle comes back, the caller gets only the
    /// exception and never a bool from this call.
    /// </summary>
    public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropIsMatchingTarget with the same null-to-IntPtr.Zero mapping. Passing null does not
    /// throw on the managed side; whether it fails is up to native code.
    /// </summary>
    public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool matchingTarget = PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return matchingTarget;
    }

    /// <summary>
    /// Reads PropHasBoundPlayables. The native result is not combined with any managed state before
    /// it is returned.
    /// </summary>
    public static bool Animator_Get_Custom_PropHasBoundPlayables(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool hasBoundPlayables = PInvokeCalls.Animator_Get_Custom_PropHasBoundPlayables((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return hasBoundPlayables;
    }

    /// <summary>
    /// Calls a CUSTOM entry rather than a property getter, but the shape is the same: one pointer
    /// argument, one out handle, and a bool result that is valid only when the handle is zero.
    /// </summary>
    public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropLayersAffectMassCenter. The handle check comes before the return, so a native
    /// error is never masked by the value returned alongside it.
    /// </summary>
    public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool affectsMassCenter = PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return affectsMassCenter;
    }

    /// <summary>
    /// Reads PropLogWarnings. Because self is typed object, the compiler accepts any argument here;
    /// the cast on this line is the first type check.
    /// </summary>
    public static bool Animator_Get_Custom_PropLogWarnings(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool logWarnings = PInvokeCalls.Animator_Get_Custom_PropLogWarnings((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return logWarnings;
    }

    /// <summary>
    /// Reads PropFireEvents using the same pointer and handle steps. The method keeps no per-object
    /// state between calls.
    /// </summary>
    public static bool Animator_Get_Custom_PropFireEvents(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool fireEvents = PInvokeCalls.Animator_Get_Custom_PropFireEvents((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return fireEvents;
    }

    /// <summary>
    /// The Avatar getters take their pointer from the same UnityEngine.Object field, m_CachedPtr.
    /// This method reads PropIsValid, which can itself raise an exception through the handle.
    /// </summary>
    public static bool Avatar_Get_Custom_PropIsValid(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.Avatar_Get_Custom_PropIsValid((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropIsHuman. A non-Avatar engine object would still pass the cast to
    /// UnityEngine.Object; only the native side could tell the types apart.
    /// </summary>
    public static bool Avatar_Get_Custom_PropIsHuman(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.Avatar_Get_Custom_PropIsHuman((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropHasFeetIK from an AvatarMask target. The handle is zero-checked, resolved, given
    /// up and thrown, in that order, like the others.
    /// </summary>
    public static bool AvatarMask_Get_Custom_PropHasFeetIK(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.AvatarMask_Get_Custom_PropHasFeetIK((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// The Motion getters start here. This one reads PropIsLooping, and a null self again becomes
    /// IntPtr.Zero rather than an ArgumentNullException.
    /// </summary>
    public static bool Motion_Get_Custom_PropIsLooping(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.Motion_Get_Custom_PropIsLooping((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropLegacy. Its result is forwarded exactly as native code returns it.
    /// </summary>
    public static bool Motion_Get_Custom_PropLegacy(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.Motion_Get_Custom_PropLegacy((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropIsHumanMotion. The out handle is read only after the call returns, so its starting
    /// zero is all that counts if native code writes nothing.
    /// </summary>
    public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropIsAnimatorMotion using the same pointer conversion and exception rethrow.
    /// </summary>
    public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool animatorMotion = PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return animatorMotion;
    }

    /// <summary>
    /// A CUSTOM call on TerrainData. Like the property getters, it takes only the object pointer,
    /// and its bool is meaningful only when no exception handle is set.
    /// </summary>
    public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// The Terrain getters start here. This one reads PropCastShadows, and the cast to
    /// UnityEngine.Object is the only managed check on self.
    /// </summary>
    public static bool Terrain_Get_Custom_PropCastShadows(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Terrain_Get_Custom_PropCastShadows((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropDrawHeightmap. A native failure surfaces as the thrown exception, never as a false
    /// result.
    /// </summary>
    public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropDrawTreesAndFoliage through the same single native call per invocation.
    /// </summary>
    public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropCollectDetailPatches. Nothing is cached, so repeated calls each cross into native
    /// code.
    /// </summary>
    public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropHasSpeedTreeWind. The local is named existInMaterial, but it is just the bool
    /// returned by this native getter.
    /// </summary>
    public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool existInMaterial = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return existInMaterial;
    }

    /// <summary>
    /// Reads PropRichText on a GUIText target. The handling matches the TextMesh getter below,
    /// which has its own native entry.
    /// </summary>
    public static bool GUIText_Get_Custom_PropRichText(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.GUIText_Get_Custom_PropRichText((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropRichText through the TextMesh entry. Passing a GUIText object here would still
    /// pass the managed cast, since only UnityEngine.Object is checked.
    /// </summary>
    public static bool TextMesh_Get_Custom_PropRichText(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.TextMesh_Get_Custom_PropRichText((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropDynamic for a Font. The local named dynamic is an ordinary bool identifier here
    /// and has nothing to do with the dynamic type.
    /// </summary>
    public static bool Font_Get_Custom_PropDynamic(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool dynamic = PInvokeCalls.Font_Get_Custom_PropDynamic((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return dynamic;
    }

    /// <summary>
    /// The Canvas getters start here. This one reads PropIsRootCanvas with the same
    /// zero-means-success handle convention.
    /// </summary>
    public static bool Canvas_Get_Custom_PropIsRootCanvas(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropOverridePixelPerfect, which has a native entry separate from PropPixelPerfect
    /// below. Each has its own call.
    /// </summary>
    public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropPixelPerfect, converting self to a pointer and rethrowing any native exception
    /// before returning.
    /// </summary>
    public static bool Canvas_Get_Custom_PropPixelPerfect(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropOverrideSorting. The returned value is discarded if an exception handle comes
    /// back.
    /// </summary>
    public static bool Canvas_Get_Custom_PropOverrideSorting(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool overrideSorting = PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return overrideSorting;
    }

    /// <summary>
    /// The CanvasGroup getters start here. This one reads PropInteractable, and a null group is
    /// passed to native code as IntPtr.Zero.
    /// </summary>
    public static bool CanvasGroup_Get_Custom_PropInteractable(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropBlocksRaycasts. The exception object is recovered from the handle before that
    /// handle is freed, so it is still available to throw.
    /// </summary>
    public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropIgnoreParentGroups. The local is named groupsDontAffectMe, but it is just the
    /// native bool returned unchanged.
    /// </summary>
    public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool groupsDontAffectMe = PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return groupsDontAffectMe;
    }

    /// <summary>
    /// The CanvasRenderer getters start here. This one reads PropIsMask with the usual single
    /// native call.
    /// </summary>
    public static bool CanvasRenderer_Get_Custom_PropIsMask(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropHasRectClipping. Any engine object passes the managed cast, so type checking is
    /// left to native code.
    /// </summary>
    public static bool CanvasRenderer_Get_Custom_PropHasRectClipping(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropHasPopInstruction. It has the same order of steps: call, check the handle, resolve
    /// it, free it, throw or return.
    /// </summary>
    public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool popInstruction = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return popInstruction;
    }

    /// <summary>
    /// Reads PropCull from the CanvasRenderer through its cached native pointer.
    /// </summary>
    public static bool CanvasRenderer_Get_Custom_PropCull(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.CanvasRenderer_Get_Custom_PropCull((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropHasMoved. Nothing here records or resets the value, so reading it has no managed
    /// side effect.
    /// </summary>
    public static bool CanvasRenderer_Get_Custom_PropHasMoved(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool hasMoved = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return hasMoved;
    }

    /// <summary>
    /// Unlike the object getters, this takes a string and gives native code the address of its
    /// UTF-16 characters. No length is passed with that pointer.
    /// </summary>
    public static unsafe bool RemoteSettings_CUSTOM_HasKey(string key)
    {
      long exceptionGCHandleToThrow = 0;
      // fixed pins the string so the garbage collector cannot move it while native code reads it.
      // A null key yields a null pointer, which is passed on here rather than rejected.
      fixed (char* key1 = key)
      {
        // The IntPtr is built from the pinned address inside the fixed block. It is valid only
        // until the block is left, so the native call must be made here.
        bool flag = PInvokeCalls.RemoteSettings_CUSTOM_HasKey(new IntPtr((void*) key1), out exceptionGCHandleToThrow);
        // Compared against 0L, which means the same as the plain zero used in the other methods.
        if (exceptionGCHandleToThrow != 0L)
        {
          Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
          GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
          // Throwing leaves the fixed block, which ends the pin on key, just as the return below
          // does.
          throw exception;
        }
        return flag;
      }
    }

    /// <summary>
    /// The ParticleEmitter getters start here. This one reads PropEmit with the standard pointer
    /// conversion.
    /// </summary>
    public static bool ParticleEmitter_Get_Custom_PropEmit(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropUseWorldSpace. A nonzero exception handle takes precedence over the returned flag.
    /// </summary>
    public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropRndRotation. The same steps apply: read m_CachedPtr, call native code, then
    /// rethrow if the handle is set.
    /// </summary>
    public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropEnabled. The local is named emissionEnabled, but it is only the forwarded native
    /// bool.
    /// </summary>
    public static bool ParticleEmitter_Get_Custom_PropEnabled(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool emissionEnabled = PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return emissionEnabled;
    }

    /// <summary>
    /// The ParticleAnimator getters start here. This one reads PropDoesAnimateColor and keeps no
    /// state between calls.
    /// </summary>
    public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool animateColor = PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return animateColor;
    }

    /// <summary>
    /// Reads PropAutodestruct. Calling it only reads the native value; nothing in this method
    /// destroys anything.
    /// </summary>
    public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool autodestruct = PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return autodestruct;
    }

    /// <summary>
    /// Reads PropIsCustomRangeActive for a SpriteMask target. A null target becomes IntPtr.Zero, as
    /// in the other object getters.
    /// </summary>
    public static bool SpriteMask_Get_Custom_PropIsCustomRangeActive(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.SpriteMask_Get_Custom_PropIsCustomRangeActive((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Takes a raw IntPtr node and passes it straight through, with no null check or conversion.
    /// The caller must supply a pointer the native side accepts.
    /// </summary>
    public static bool Native_CUSTOM_CSSNodeIsDirty(IntPtr node)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Native_CUSTOM_CSSNodeIsDirty(node, out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Like the method above, takes the node pointer as given. Only the exception-handle check
    /// stands between the native bool and the caller.
    /// </summary>
    public static bool Native_CUSTOM_CSSNodeGetHasNewLayout(IntPtr node)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.Native_CUSTOM_CSSNodeGetHasNewLayout(node, out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// The VideoPlayer getters start here. This one reads PropIsPrepared, and each call queries
    /// native code again rather than using a stored value.
    /// </summary>
    public static bool VideoPlayer_Get_Custom_PropIsPrepared(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPrepared((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropWaitForFirstFrame through the same conversion, call and exception check.
    /// </summary>
    public static bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.VideoPlayer_Get_Custom_PropWaitForFirstFrame((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropPlayOnAwake. The local named playOnAwake holds the native result only until the
    /// handle check passes.
    /// </summary>
    public static bool VideoPlayer_Get_Custom_PropPlayOnAwake(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool playOnAwake = PInvokeCalls.VideoPlayer_Get_Custom_PropPlayOnAwake((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return playOnAwake;
    }

    /// <summary>
    /// Reads PropIsPlaying. An exception raised by native code reaches the caller as a thrown
    /// managed exception, not as false.
    /// </summary>
    public static bool VideoPlayer_Get_Custom_PropIsPlaying(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool flag = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPlaying((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return flag;
    }

    /// <summary>
    /// Reads PropCanSetTime. Like the two getters below, it returns the native capability flag
    /// unchanged.
    /// </summary>
    public static bool VideoPlayer_Get_Custom_PropCanSetTime(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTime((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropCanStep with the usual null-to-IntPtr.Zero mapping for self.
    /// </summary>
    public static bool VideoPlayer_Get_Custom_PropCanStep(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.VideoPlayer_Get_Custom_PropCanStep((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }

    /// <summary>
    /// Reads PropCanSetPlaybackSpeed. This is the last getter with the shared pattern, and the
    /// handle is freed before the throw here as everywhere else.
    /// </summary>
    public static bool VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(object self)
    {
      long exceptionGCHandleToThrow = 0;
      bool num = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed((self == null ? IntPtr.Zero : ((Object) self).m_CachedPtr), out exceptionGCHandleToThrow);
      if (exceptionGCHandleToThrow != 0)
      {
        Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
        throw exception;
      }
      return num;
    }
  }
}
