/*
 * Reads integer properties of engine rendering objects through native calls and hands them to
 * managed callers. Each public method turns its argument into a native pointer, calls the matching
 * PInvokeCalls entry with an out slot for an exception handle, and returns the integer the native
 * side produced. When that slot comes back nonzero, the wrapper gets the exception object from its
 * GC handle, releases the handle and rethrows the exception on the managed side. The methods share
 * no state and cache nothing, so they can be called in any order and each call stands alone.
 */
namespace UnityEngineProxy
{
    using System;
    using UnityEngine;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an integer property of a Projector through the native layer, and it shows the
        /// pattern every getter in this class follows: convert the argument, call native with an
        /// exception slot, then rethrow or return. A null argument is not rejected here; it reaches
        /// native as IntPtr.Zero.
        /// </summary>
        public static int Projector_Get_Custom_PropIgnoreLayers(System.Object self)
        {
            // Exception slot for the native call. Zero means success; any other value is a GC
            // handle to a managed exception object raised during the call, carried as 64 bits
            // whatever the process width.
            Int64 ex = 0;
            // A non-null argument is cast to UnityEngine.Object, and its m_CachedPtr is passed as
            // the native object address. An argument of any other type throws InvalidCastException
            // before native is reached, while null is sent as IntPtr.Zero.
            var ret = PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            // Tested before ret is used: when an exception is reported, the integer from the same
            // call is thrown away rather than returned.
            if (ex != 0)
            {
                // The object must be taken from the handle before the handle is freed; swapping
                // these two lines would resolve a handle that was already released. The cast
                // expects the handle to hold an exception.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                // Freed here because nothing after the throw runs. For example, a slot value of 7
                // is resolved to its exception, handle 7 is released, and the exception leaves
                // Projector_Get_Custom_PropIgnoreLayers.
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // The same exception object that native produced is thrown, so callers see its own
                // type and message rather than a wrapper exception.
                throw exception;
            }
            // Reached only when the slot stayed zero. The integer passes through unchanged, with
            // no range, sign or enum check in this wrapper.
            return ret;
        }
        /// <summary>
        /// Same pattern for a TrailRenderer. Whatever count native returns is passed on as is,
        /// since this wrapper does no clamping.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropNumCornerVertices(System.Object self)
        {
            Int64 ex = 0;
            // Because self is typed System.Object, the compiler cannot check that a TrailRenderer
            // is passed. Any UnityEngine.Object passes the cast, and its pointer is sent to the
            // TrailRenderer entry.
            var ret = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCornerVertices( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Uses its own native entry, separate from the corner vertex getter above, so reading both
        /// values means two native crossings, each with its own exception check.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropNumCapVertices(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCapVertices( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// The mode crosses the boundary as a plain int, and nothing in this wrapper converts it to
        /// an enum type or checks that it names a known mode.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropTextureMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.TrailRenderer_Get_Custom_PropTextureMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                // Exception retrieval is identical in every getter: resolve the handle, free it,
                // throw. A change to how the handle is released has to be repeated in each method,
                // because there is no shared helper.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Like the other mode getters, this returns the raw int, so a value outside any expected
        /// set reaches the caller untouched.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropAlignment(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.TrailRenderer_Get_Custom_PropAlignment( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Calls its own native entry, distinct from TrailRenderer_Get_Custom_PropNumPositions
        /// below. Apart from the shared pattern, the two wrappers share no code.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropPositionCount(System.Object self)
        {
            Int64 ex = 0;
            // The pointer is read from the object on every call, and nothing is cached in this
            // class. Two calls on the same object can therefore return different counts if the
            // native object changed between them.
            var ret = PInvokeCalls.TrailRenderer_Get_Custom_PropPositionCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Kept apart from the PositionCount getter. This wrapper does not compare or reconcile the
        /// two values; each comes from its own native entry.
        /// </summary>
        public static int TrailRenderer_Get_Custom_PropNumPositions(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.TrailRenderer_Get_Custom_PropNumPositions( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Mirrors the TrailRenderer getter of the same name but calls the LineRenderer entry.
        /// Passing a TrailRenderer here still compiles, because the parameter is System.Object.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropPositionCount(System.Object self)
        {
            Int64 ex = 0;
            // If the object was given but is not a UnityEngine.Object, the cast fails here, in
            // managed code, before the exception slot is ever used.
            var ret = PInvokeCalls.LineRenderer_Get_Custom_PropPositionCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Second count getter for LineRenderer; like its TrailRenderer twin, it makes a separate
        /// native crossing from the PositionCount getter.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropNumPositions(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LineRenderer_Get_Custom_PropNumPositions( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Corner vertex count for a LineRenderer, read through its own entry. The TrailRenderer
        /// getter of the same name is not used here.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropNumCornerVertices(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LineRenderer_Get_Custom_PropNumCornerVertices( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Cap vertex count for a LineRenderer. The value is not cached or checked against the
        /// corner count, so callers get exactly what native reports.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropNumCapVertices(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LineRenderer_Get_Custom_PropNumCapVertices( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Texture mode as a raw int for a LineRenderer; any mapping to a mode type is left to the
        /// caller.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropTextureMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LineRenderer_Get_Custom_PropTextureMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Last of the LineRenderer getters. It returns the alignment as an int with no conversion,
        /// like the TrailRenderer getter.
        /// </summary>
        public static int LineRenderer_Get_Custom_PropAlignment(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LineRenderer_Get_Custom_PropAlignment( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Unlike the object getters, this takes a raw pointer b and forwards it untouched. There
        /// is no null test and no cast, and IntPtr.Zero is passed on as given.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetLoadAction(System.IntPtr b)
        {
            Int64 ex = 0;
            // The caller must supply a pointer that is valid for the length of the call; this
            // method has no way to check it.
            var ret = PInvokeCalls.RenderBufferHelper_CUSTOM_GetLoadAction( b ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Counterpart of GetLoadAction for the same kind of pointer. The two are independent
        /// calls, so reading both load and store actions means two crossings, and either one may
        /// throw.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetStoreAction(System.IntPtr b)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.RenderBufferHelper_CUSTOM_GetStoreAction( b ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Count for a LightProbes object. The result is returned without caching, so each call
        /// asks native again.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbes_Get_Custom_PropCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Cell count, read through a separate entry from Count above. This wrapper assumes no
        /// relation between the two numbers.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCellCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbes_Get_Custom_PropCellCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Passes a managed string to native without copying it. fixed pins the string so the
        /// garbage collector cannot move its UTF-16 characters while native reads them.
        /// </summary>
        public static unsafe int LayerMask_CUSTOM_NameToLayer(System.String layerName)
        {
            // The pin lasts only for this block, so the pointer must not be kept beyond it. A null
            // layerName gives a null pointer, which reaches native as IntPtr.Zero.
            fixed (char* layerNameStringPtr = layerName)
            {
                Int64 ex = 0;
                // Only the character pointer is sent, with no length argument alongside it.
                var ret = PInvokeCalls.LayerMask_CUSTOM_NameToLayer( (IntPtr)layerNameStringPtr ,  out ex);
                if (ex != 0)
                {
                    var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    // The throw happens inside the fixed block; leaving by exception still ends
                    // the pin, so the string is free to move again afterwards.
                    throw exception;
                }
                // Returning from inside fixed is allowed; the pin is released as control leaves
                // the block.
                return ret;
            }
        }
        /// <summary>
        /// Light type as a raw int. Like the other Light getters, it needs a Light object, but only
        /// the cast to UnityEngine.Object is checked.
        /// </summary>
        public static int Light_Get_Custom_PropType(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Light_Get_Custom_PropType( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Shadow setting read as an int. A native failure surfaces here as the rethrown exception,
        /// never as a special return value.
        /// </summary>
        public static int Light_Get_Custom_PropShadows(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Light_Get_Custom_PropShadows( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Reads the shadow resolution through its own entry. It is independent of the custom
        /// resolution getter below.
        /// </summary>
        public static int Light_Get_Custom_PropShadowResolution(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Light_Get_Custom_PropShadowResolution( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Separate from ShadowResolution above. This wrapper neither chooses between the two
        /// values nor combines them.
        /// </summary>
        public static int Light_Get_Custom_PropShadowCustomResolution(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Light_Get_Custom_PropShadowCustomResolution( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Render mode as a plain int, passed through without interpretation.
        /// </summary>
        public static int Light_Get_Custom_PropRenderMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Light_Get_Custom_PropRenderMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Returned as a full 32-bit int, so every bit, including the sign bit, survives the
        /// crossing. Because errors arrive only through the exception slot, a negative result is
        /// still a real mask value.
        /// </summary>
        public static int Light_Get_Custom_PropCullingMask(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Light_Get_Custom_PropCullingMask( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Count of command buffers attached to the light. It is a snapshot from one native call,
        /// not a live view.
        /// </summary>
        public static int Light_Get_Custom_PropCommandBufferCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Light_Get_Custom_PropCommandBufferCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Bounding box mode for a LightProbeProxyVolume. The int is handed back exactly as native
        /// returns it.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Resolution mode, read separately from the grid resolution getters further down.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropResolutionMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropResolutionMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Probe position mode as a raw int.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbePositionMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Refresh mode read through its own entry. It does not share an entry with the
        /// ReflectionProbe refresh mode getter later on.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropRefreshMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropRefreshMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// X, Y and Z resolutions come from three separate native entries. For a 4 by 4 by 8 grid,
        /// the three getters return 4, 4 and 8 in turn, and an exception in one leaves the
        /// remaining axes unread.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionX( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Y axis of the grid, using the same pattern as the X getter and a different native entry.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionY( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Z axis of the grid. Nothing ties the three axis reads together, so a change between
        /// calls can give a mixed size.
        /// </summary>
        public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionZ( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Number of LOD levels in a LODGroup, returned as reported with no lower bound applied
        /// here.
        /// </summary>
        public static int LODGroup_Get_Custom_PropLodCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LODGroup_Get_Custom_PropLodCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            // The pointer comes from the LODGroup object's m_CachedPtr; if that field is zero,
            // zero is what native receives.
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Fade mode as a plain int.
        /// </summary>
        public static int LODGroup_Get_Custom_PropFadeMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.LODGroup_Get_Custom_PropFadeMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Blend shape count of a Mesh. Zero is a normal result and is not treated as an error.
        /// </summary>
        public static int Mesh_Get_Custom_PropBlendShapeCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Vertex buffer count, read separately from the vertex count below.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexBufferCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Mesh_Get_Custom_PropVertexBufferCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Vertex count as a 32-bit int. The return type limits the result to int range.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Mesh_Get_Custom_PropVertexCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Submesh count for the mesh, fetched from native on every call.
        /// </summary>
        public static int Mesh_Get_Custom_PropSubMeshCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Named with CUSTOM rather than Get_Custom, but built the same way: it takes the object,
        /// derives its pointer and returns an int.
        /// </summary>
        public static int Mesh_CUSTOM_GetBindposeCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Mesh_CUSTOM_GetBindposeCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// ReflectionProbe type as a raw int; it uses a different entry from
        /// Light_Get_Custom_PropType even though the names match.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropType(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropType( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Probe resolution, passed through with no check that it lies in any range.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropResolution(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Keeps all 32 bits, like the Light culling mask getter, but calls the ReflectionProbe
        /// entry.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropCullingMask(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Clear flags as an int. Any flag bits are kept as they arrive from native.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropClearFlags(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Probe mode, read independently of the refresh and time slicing modes below.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Importance value passed through unchanged.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropImportance(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Refresh mode for a ReflectionProbe; it is separate from the proxy volume refresh mode
        /// above.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropRefreshMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Time slicing mode for a ReflectionProbe, returned as the raw int from its own entry.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Maximum LOD for a Shader object, read from that object's native pointer.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Shader_Get_Custom_PropMaximumLOD( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Reads the queue from a Shader. Material_Get_Custom_PropRenderQueue below reads it from a
        /// Material through a different entry, and this class does not relate the two.
        /// </summary>
        public static int Shader_Get_Custom_PropRenderQueue(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Shader_Get_Custom_PropRenderQueue( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Batching setting as an int, passed on exactly as returned.
        /// </summary>
        public static int Shader_Get_Custom_PropDisableBatching(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Shader_Get_Custom_PropDisableBatching( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Same pinning pattern as NameToLayer: the string's characters are read in place by
        /// native, and the pointer is valid only inside the fixed block.
        /// </summary>
        public static unsafe int Shader_CUSTOM_PropertyToID(System.String name)
        {
            fixed (char* nameStringPtr = name)
            {
                Int64 ex = 0;
                // A null name reaches native as IntPtr.Zero, and any failure there comes back
                // through the exception slot like every other getter.
                var ret = PInvokeCalls.Shader_CUSTOM_PropertyToID( (IntPtr)nameStringPtr ,  out ex);
                if (ex != 0)
                {
                    var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                    GCHandledObjects.FreeRetainedGCHandledObject(ex);
                    throw exception;
                }
                return ret;
            }
        }
        /// <summary>
        /// Pass count for a Material; each call makes a new native crossing.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Material_Get_Custom_PropPassCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Material render queue, read through the Material entry rather than the Shader one.
        /// </summary>
        public static int Material_Get_Custom_PropRenderQueue(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Material_Get_Custom_PropRenderQueue( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Global illumination flags kept as a full int, so all flag bits survive.
        /// </summary>
        public static int Material_Get_Custom_PropGlobalIlluminationFlags(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Shader count of a ShaderVariantCollection, read separately from the variant count.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
        /// <summary>
        /// Variant count through its own entry. Reading it together with the shader count takes two
        /// calls, and each can throw on its own.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropVariantCount(System.Object self)
        {
            Int64 ex = 0;
            var ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount( (self != null ?  ( ((UnityEngine.Object)(self)).m_CachedPtr ) : IntPtr.Zero) ,  out ex);
            if (ex != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
            return ret;
        }
    }
}
