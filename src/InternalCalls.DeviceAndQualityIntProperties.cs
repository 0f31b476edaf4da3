/*
 * Exposes native integer-valued engine settings and device queries to managed code, with every
 * method following one pattern. Each method calls its PInvokeCalls counterpart, which returns the
 * int result and reports failure by writing a GC handle into an out parameter. A zero handle means
 * success, and the native int is returned unchanged. A nonzero handle is resolved through
 * GCHandledObjects to an Exception, the retained handle is released, and the exception is thrown
 * to the managed caller. The methods share no fields and keep no state between calls, so they can
 * be called in any order, and none of them converts, validates or caches the value it returns.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;
namespace UnityEngineProxy;
public static partial class InternalCalls
{
    /// <summary>
    /// Turns one native int read into a managed return value and turns a native-reported error into
    /// a thrown managed exception; every method below repeats these steps against a different
    /// PInvokeCalls entry point, so a change to the error handling here has to be repeated in each
    /// of them.
    /// </summary>
    public static int Application_Get_Custom_PropStackTraceLogType()
    {
        // Starts at zero because zero is the no-error value the check below tests for; after the
        // call, any value here other than zero is treated as an exception handle.
        long exceptionGCHandleOut = 0;
        // The native call returns the value and also reports, through the out argument, whether it
        // failed, so the returned int is meaningful only when the handle comes back as zero.
        int valueReturn = PInvokeCalls.Application_Get_Custom_PropStackTraceLogType(out exceptionGCHandleOut);
        // Any nonzero handle takes the error path and valueReturn is discarded; for example, a
        // native return of 7 paired with a nonzero handle never reaches the caller, which gets the
        // exception instead.
        if (exceptionGCHandleOut != 0)
        {
            // The exception object is read out of the handle before the handle is released, so the
            // lookup uses a handle that is still retained; swapping these two lines would look up
            // a handle that had already been freed.
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            // Releases the retention of the exception object so it does not stay pinned past this
            // call; the local variable keeps the object reachable for the throw on the next line.
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            // Throwing the object with throw exception sets its stack trace from this wrapper, so
            // the managed trace begins here rather than carrying any earlier managed frames.
            throw exception;
        }
        // Reached only when the handle stayed zero; the native int goes back as is, with no range
        // check and no cast to a named type.
        return valueReturn;
    }

    /// <summary>
    /// Background loading priority arrives as a raw int, so any mapping onto named priority levels
    /// belongs to the caller; this wrapper hands back exactly what the native side produced.
    /// </summary>
    public static int Application_Get_Custom_PropBackgroundLoadingPriority()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Reachability is read fresh on every call and nothing is cached, so two calls in a row can
    /// return different values if the native state changes in between.
    /// </summary>
    public static int Application_Get_Custom_PropInternetReachability()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Application_Get_Custom_PropInternetReachability(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// On failure the caller receives whatever Exception type the native side handed back, not a
    /// type specific to this wrapper, so code that catches by type has to expect those types.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropBatteryStatus()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropBatteryStatus(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Reads only; this file has no matching setter, and the returned int is not checked against
    /// any list of known families.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropOperatingSystemFamily()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystemFamily(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// No unit conversion is applied, so the int is in whatever unit the native side reports;
    /// scaling it for display is left to the caller.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropProcessorFrequency()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorFrequency(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// No lower bound is enforced, so a zero or negative count from the native side passes straight
    /// through; a caller that sizes a thread pool from it must guard that case itself.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropProcessorCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The return type is a 32-bit int, so the size is limited to int.MaxValue (2147483647) in
    /// whatever unit the native side uses; this wrapper does not widen it.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSystemMemorySize()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// This is a separate native call from the system memory read above, so adding the two results
    /// together combines values taken at two different moments.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Because the return type is a signed int, an identifier with its top bit set reads here as a
    /// negative number; a caller that needs the unsigned form can reinterpret it with
    /// unchecked((uint)value), which turns -1 into 4294967295.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Vendor and device identifiers come from two independent calls; pairing them up is the
    /// caller's job, and a failure in one does not affect the other.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The int is not cast to an enum here; if a caller casts it, C# does not throw for a value
    /// outside the enum's defined members, so an unexpected native value shows up as an unnamed
    /// enum value rather than an error.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsDeviceType()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The level is a plain int, so callers can compare it against thresholds directly; the wrapper
    /// does not round or clamp it.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// No fallback value is substituted when the native call fails; the caller sees an exception
    /// rather than a default such as 0 that could pass for "unsupported".
    /// </summary>
    public static int SystemInfo_Get_Custom_PropCopyTextureSupport()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropCopyTextureSupport(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The count is returned as reported, with no clamping, so a caller that allocates arrays from
    /// it must handle zero or negative values itself.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Although the name reads like a yes/no question, the wrapper returns an int and does not
    /// normalize it to 0 or 1; a caller testing support should compare against zero rather than
    /// against 1.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropSupportsStencil()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Returned as a raw int for the caller to interpret; the wrapper adds no mapping onto named
    /// support levels.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropNpotSupport()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// A plain int taken from a single native read; callers comparing it against enum members get
    /// no validation from this layer.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropDeviceType()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The limit is returned as reported; a caller that clamps texture dimensions with it has to
    /// handle an unexpected zero itself, because this wrapper treats zero as an ordinary success.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropMaxTextureSize()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// This limit is fetched by its own native call, independent of the general texture size read,
    /// so the two can be compared only after both calls have succeeded.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropMaxCubemapSize()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropMaxCubemapSize(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Another independent size read; a caller choosing render texture dimensions against it has to
    /// read it separately, since no combined limit is computed here.
    /// </summary>
    public static int SystemInfo_Get_Custom_PropMaxRenderTextureSize()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.SystemInfo_Get_Custom_PropMaxRenderTextureSize(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The space is returned as a 32-bit int, so it cannot exceed 2147483647 in whatever unit the
    /// native side uses; anything the native side does to fit a larger amount into that range
    /// happens before this call returns.
    /// </summary>
    public static int Caching_Get_Custom_PropSpaceAvailable()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Used space and available space come from two separate calls, so adding them gives values
    /// from two moments rather than one consistent snapshot.
    /// </summary>
    public static int Caching_Get_Custom_PropSpaceUsed()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Caching_Get_Custom_PropSpaceUsed(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The delay comes back in the native side's own unit with no conversion to TimeSpan or any
    /// other managed type.
    /// </summary>
    public static int Caching_Get_Custom_PropExpirationDelay()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Caching_Get_Custom_PropExpirationDelay(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// A result of 0 is an ordinary success meaning the native side reported zero; errors are
    /// signalled only through the handle, never through the returned value.
    /// </summary>
    public static int Caching_Get_Custom_PropCacheCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Caching_Get_Custom_PropCacheCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Returned as a raw int; this layer does not check that it falls in any particular layer range
    /// before the caller uses it.
    /// </summary>
    public static int Camera_Get_Custom_PropPreviewCullingLayer()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The count is taken at the moment of the call; if cameras are added or removed before a
    /// caller enumerates them, the enumeration can see a different number.
    /// </summary>
    public static int Camera_Get_Custom_PropAllCamerasCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Lock state arrives as an int; mapping it to named states is left to the caller, and the
    /// value is re-read from native code on every call.
    /// </summary>
    public static int Cursor_Get_Custom_PropLockState()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Cursor_Get_Custom_PropLockState(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Fog mode is passed through as a raw int with no validation against known modes.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropFogMode()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.RenderSettings_Get_Custom_PropFogMode(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Ambient mode is read independently of the fog mode above; reading both takes two native
    /// calls, and either one can throw on its own.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropAmbientMode()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The bounce count is returned unchanged; zero and negative values are not filtered here.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropReflectionBounces()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Reflection mode comes back as a plain int, and the resolution read below is a separate call,
    /// not part of the same read.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropDefaultReflectionMode()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The resolution is returned as reported, with no check that it is positive or a power of two.
    /// </summary>
    public static int RenderSettings_Get_Custom_PropDefaultReflectionResolution()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// This one binds to a CUSTOM_ native entry instead of a Get_Custom_Prop one, but the wrapper's
    /// steps and error path are exactly the same.
    /// </summary>
    public static int QualitySettings_CUSTOM_GetQualityLevel()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// This wrapper and the Light_Get_Custom_PropPixelLightCount wrapper further down call
    /// different native entries; nothing here relates their two results.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropPixelLightCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Returned as a raw int; a caller that stores it and later compares it with a fresh read must
    /// expect it to have changed, since nothing here caches it.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadows()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropShadows(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Shadow projection arrives unconverted; mapping it onto named projections is the caller's
    /// job.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowProjection()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The cascade count is passed through as reported, so a caller that indexes cascade splits
    /// with it must range-check it itself.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowCascades()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// A plain int from its own native call, independent of the other shadow reads around it.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowResolution()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Mask mode is returned raw; an out-of-range native value reaches the caller unchanged.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropShadowmaskMode()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropShadowmaskMode(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The limit is passed through without any clamping to zero or above.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Filtering mode comes back as an int for the caller to map; the wrapper adds nothing to it.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The level is returned as reported; a caller that uses it as an index into LOD arrays has to
    /// bound it itself.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The budget is a plain int with no lower bound enforced here.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The frame count is read fresh each time and passed back unchanged.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The value is returned exactly as the native side gives it, including zero, which this layer
    /// treats like any other success.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropVSyncCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Returned raw; whether the native side uses only certain values is not checked here.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAntiAliasing()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Desired and active color space come from two separate calls; this layer never compares them,
    /// so any mismatch check belongs to the caller.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The active value is read on its own, so a caller that compares it with the desired value
    /// above performs two native reads and either one can throw.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropActiveColorSpace()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Blend weights come back as an int for the caller to interpret.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropBlendWeights()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The time slice is passed through in the native side's unit with no conversion.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The buffer size is returned as reported, with no check that it is positive.
    /// </summary>
    public static int QualitySettings_Get_Custom_PropAsyncUploadBufferSize()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Another CUSTOM_ entry wrapped with the same steps; the maximum is re-read on every call
    /// rather than stored.
    /// </summary>
    public static int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The active tier arrives as a raw int; mapping it to named tiers is left to callers.
    /// </summary>
    public static int Graphics_Get_Custom_PropActiveTier()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Graphics_Get_Custom_PropActiveTier(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Lightmap mode is read once per call and returned unconverted.
    /// </summary>
    public static int LightmapSettings_Get_Custom_PropLightmapsMode()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Width and height are two separate native calls, so a resize between them can give a caller a
    /// width and a height that belong to different sizes.
    /// </summary>
    public static int Screen_Get_Custom_PropWidth()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Screen_Get_Custom_PropWidth(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Read independently of the width above; code that needs both values has to call both
    /// wrappers, and either one can throw on its own.
    /// </summary>
    public static int Screen_Get_Custom_PropHeight()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Screen_Get_Custom_PropHeight(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// This screen orientation read and the input device orientation read further down use
    /// different native entries, and their results are not reconciled here.
    /// </summary>
    public static int Screen_Get_Custom_PropOrientation()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Screen_Get_Custom_PropOrientation(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The timeout is passed through as is, so negative values reach the caller unchanged.
    /// </summary>
    public static int Screen_Get_Custom_PropSleepTimeout()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Screen_Get_Custom_PropSleepTimeout(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// A CUSTOM_ getter returning the style as a raw int, with the same error handling as the
    /// property getters.
    /// </summary>
    public static int Handheld_CUSTOM_GetActivityIndicatorStyle()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Although this is used as an index, no bounds are checked here; a caller indexing a gyro
    /// collection with it must check the range itself.
    /// </summary>
    public static int Input_CUSTOM_mainGyroIndex_Internal()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The count reflects only the moment of the call; a caller looping over events should read it
    /// once and keep that value rather than re-reading it inside the loop.
    /// </summary>
    public static int Input_Get_Custom_PropAccelerationEventCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Every call is a new native read, so using this wrapper as a loop condition can yield a
    /// different bound on each iteration.
    /// </summary>
    public static int Input_Get_Custom_PropTouchCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Input_Get_Custom_PropTouchCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Device orientation comes back as an int, independent of the screen orientation wrapper
    /// above.
    /// </summary>
    public static int Input_Get_Custom_PropDeviceOrientation()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Input_Get_Custom_PropDeviceOrientation(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// The composition mode is returned raw, with no mapping onto named modes.
    /// </summary>
    public static int Input_Get_Custom_PropImeCompositionMode()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Input_Get_Custom_PropImeCompositionMode(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Wraps a different native entry from the QualitySettings pixel light count above, even though
    /// the property name matches.
    /// </summary>
    public static int Light_Get_Custom_PropPixelLightCount()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Light_Get_Custom_PropPixelLightCount(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

    /// <summary>
    /// Any int, including negative values and int.MinValue, is a valid result here and passes
    /// through unchanged; only a nonzero handle signals failure.
    /// </summary>
    public static int Random_Get_Custom_PropSeed()
    {
        long exceptionGCHandleOut = 0;
        int valueReturn = PInvokeCalls.Random_Get_Custom_PropSeed(out exceptionGCHandleOut);
        if (exceptionGCHandleOut != 0)
        {
            var exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleOut);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleOut);
            throw exception;
        }
        return valueReturn;
    }

}
