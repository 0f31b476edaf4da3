/*
 * Forwards calls from managed code to native engine functions in PInvokeCalls, with one static
 * wrapper per native entry point. Each wrapper converts its arguments into the form the native
 * side takes: the cached native pointer of a UnityEngine.Object, a pinned pointer to a string's
 * characters, an IntPtr passed through unchanged, or a retained GC handle. The call also gets an
 * out slot for an exception handle. A nonzero slot is resolved to a System.Exception, its handle
 * is released and the exception is rethrown in managed code. Otherwise the wrapper maps the result
 * handle back to an object or array, or returns the float or int as is.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the object that the native ProceduralMaterial call produces for self and
        /// inputName. The call is unsafe only because of the fixed block that hands the native side
        /// a char pointer. The result comes from a handle that GCHandledObjects resolves.
        /// </summary>
        public static unsafe object ProceduralMaterial_CUSTOM_GetProceduralTexture(object self, string inputName)
        {
            // Pinning keeps the GC from moving inputName's characters while the native code reads
            // them. The pointer is valid only inside this block, so the native call must stay
            // within it and must not keep the address. A null inputName gives a null pointer, not
            // an exception, so native receives IntPtr.Zero.
            fixed (char* inputNameChars = inputName)
            {
                // The cast throws InvalidCastException before any native call if self is not a
                // UnityEngine.Object. A null self is not rejected: it becomes IntPtr.Zero, so
                // native code sees the null case, for example self == null → selfPtr ==
                // IntPtr.Zero.
                IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
                // Starts at zero, and the code below treats any nonzero value the native call
                // leaves here as a GC handle to an exception object.
                long __exceptionPtr = 0;
                // The pinned char* is wrapped in an IntPtr without copying the string, so native
                // code reads the managed characters in place.
                long __retval = PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralTexture(selfPtr, new IntPtr(inputNameChars), out __exceptionPtr);
                // Only a nonzero handle counts as a native-side failure; zero falls through to the
                // normal return below.
                if (__exceptionPtr != 0)
                {
                    // The exception is resolved from its handle before the handle is released, so
                    // the object is already held in a local when the handle goes away on the next
                    // line.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    // Throwing here carries the native failure into managed code as an ordinary
                    // exception, and the return below is skipped.
                    throw exceptionObj;
                }
                // On success, the long returned by native is a handle that is turned back into the
                // managed object the caller receives.
                return GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Same flow as the procedural-texture lookup: pin textureName, read self's cached native
        /// pointer, call native, rethrow a reported exception, and otherwise map the returned
        /// handle to an object.
        /// </summary>
        public static unsafe object ProceduralMaterial_CUSTOM_GetGeneratedTexture(object self, string textureName)
        {
            // textureName stays pinned only for this block; a null string reaches native as a zero
            // pointer.
            fixed (char* textureNameChars = textureName)
            {
                // Any non-null self that is not a UnityEngine.Object fails at this cast, before
                // native code runs.
                IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
                long __exceptionPtr = 0;
                long __retval = PInvokeCalls.ProceduralMaterial_CUSTOM_GetGeneratedTexture(selfPtr, new IntPtr(textureNameChars), out __exceptionPtr);
                if (__exceptionPtr != 0)
                {
                    // Read first, then free: this order keeps the exception object reachable
                    // through the local after its handle is released.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    throw exceptionObj;
                }
                // A successful call's result handle becomes the returned object through
                // GCHandleToObject.
                return GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Looks up by name through the native Transform call and returns the resulting object. A
        /// null name or a null self reaches native as a zero pointer instead of failing here.
        /// </summary>
        public static unsafe object Transform_CUSTOM_Find(object self, string name)
        {
            // The name is pinned only for the native call; any later use of the pointer after this
            // block would point at memory the GC may move.
            fixed (char* nameChars = name)
            {
                // Reads the cached native pointer straight off the UnityEngine.Object, and zero
                // stands in for null.
                IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
                long __exceptionPtr = 0;
                long __retval = PInvokeCalls.Transform_CUSTOM_Find(selfPtr, new IntPtr(nameChars), out __exceptionPtr);
                if (__exceptionPtr != 0)
                {
                    // The exception handle is resolved before it is freed; after that only the
                    // local reference keeps the exception.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    throw exceptionObj;
                }
                // The returned handle is resolved to the object handed back to the caller.
                return GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Takes both arguments as raw IntPtr values and passes them through untouched, so nothing
        /// is pinned or cast here. The caller must keep the memory they point to valid for the
        /// duration of the call. The single result comes back as an object handle.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(IntPtr point, IntPtr contactFilter)
        {
            long __exceptionPtr = 0;
            // point and contactFilter go to native unchanged; this method never reads or checks
            // them, so a zero pointer is forwarded as is.
            long __retval = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(point, contactFilter, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                // The order is resolve, then free, then throw, the same as every wrapper in this
                // class.
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw exceptionObj;
            }
            // A single-result call, so the handle goes through GCHandleToObject rather than the
            // array conversion used by the "All" variant below.
            return GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// Same arguments as the single overlap-point wrapper, but the native result is an array
        /// handle. It is mapped with GCHandleToPinnedArrayObject, so the caller gets the whole
        /// result set as one object.
        /// </summary>
        public static object Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(IntPtr point, IntPtr contactFilter)
        {
            long __exceptionPtr = 0;
            long __retval = PInvokeCalls.Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(point, contactFilter, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw exceptionObj;
            }
            // Array results go through GCHandleToPinnedArrayObject instead of GCHandleToObject;
            // swapping the two would change how the result handle is turned back into a managed
            // value.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// Gets, by name, the object the native Animation call returns for self. The string
        /// handling and null handling are the same as the other name-based lookups here.
        /// </summary>
        public static unsafe object Animation_CUSTOM_GetState(object self, string name)
        {
            // Pinning lasts only for the call; native code must copy the name if it needs it
            // afterwards.
            fixed (char* nameChars = name)
            {
                // A self that is not a UnityEngine.Object throws at the cast; a null self is
                // passed as zero.
                IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
                long __exceptionPtr = 0;
                long __retval = PInvokeCalls.Animation_CUSTOM_GetState(selfPtr, new IntPtr(nameChars), out __exceptionPtr);
                if (__exceptionPtr != 0)
                {
                    // The handle is resolved before it is freed, so the thrown exception does not
                    // depend on a released handle.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    throw exceptionObj;
                }
                // The object built from the returned handle is the result.
                return GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Both self and originalClip are reduced to their cached native pointers, and either one
        /// may be null and arrive as zero. No string is involved, so the method needs no unsafe
        /// block or pinning.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(object self, object originalClip)
        {
            IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // originalClip is cast the same way as self, so it must also be a UnityEngine.Object
            // or null, or the cast throws before native code is reached.
            IntPtr originalClipPtr = (originalClip != null) ? ((UnityEngine.Object)originalClip).m_CachedPtr : IntPtr.Zero;
            long __exceptionPtr = 0;
            long __retval = PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(selfPtr, originalClipPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                // Resolves the exception before releasing its handle, then throws.
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw exceptionObj;
            }
            // The override clip, or whatever native returned, comes back through its object
            // handle.
            return GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// Passes go as a cached native pointer and the pinned rootMotionTransformName to the
        /// native avatar builder, then returns the object it produces. Here the first argument is
        /// named go rather than self, but the handling is the same.
        /// </summary>
        public static unsafe object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, string rootMotionTransformName)
        {
            // The name's characters stay fixed in memory only while the native call runs inside
            // this block.
            fixed (char* rootMotionTransformNameChars = rootMotionTransformName)
            {
                // go must be a UnityEngine.Object or null; null becomes IntPtr.Zero.
                IntPtr goPtr = (go != null) ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero;
                long __exceptionPtr = 0;
                long __retval = PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(goPtr, new IntPtr(rootMotionTransformNameChars), out __exceptionPtr);
                if (__exceptionPtr != 0)
                {
                    // The exception is resolved from its handle first, then the handle is freed
                    // and the exception is thrown.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    throw exceptionObj;
                }
                // The built result reaches the caller as the object behind the returned handle.
                return GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Sends self's native pointer and the pinned subPath to native and returns the array that
        /// comes back. That is why the result goes through the pinned-array conversion rather than
        /// the single-object one.
        /// </summary>
        public static unsafe object AudioMixer_CUSTOM_FindMatchingGroups(object self, string subPath)
        {
            // A null subPath becomes a zero pointer; no managed check rejects it.
            fixed (char* subPathChars = subPath)
            {
                IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
                long __exceptionPtr = 0;
                long __retval = PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(selfPtr, new IntPtr(subPathChars), out __exceptionPtr);
                if (__exceptionPtr != 0)
                {
                    // The handle is resolved, then freed, then the exception is rethrown.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    throw exceptionObj;
                }
                // The returned handle is treated as an array, matching the plural result of this
                // call.
                return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
            }
        }

        /// <summary>
        /// A single-result counterpart to the group search: it pins name, passes self's cached
        /// pointer and returns one object from the handle.
        /// </summary>
        public static unsafe object AudioMixer_CUSTOM_FindSnapshot(object self, string name)
        {
            // name is pinned for the length of the native call only.
            fixed (char* nameChars = name)
            {
                // A null self gives zero; any other non-UnityEngine.Object value fails the cast.
                IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
                long __exceptionPtr = 0;
                long __retval = PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(selfPtr, new IntPtr(nameChars), out __exceptionPtr);
                if (__exceptionPtr != 0)
                {
                    // The exception object is read out of its handle before that handle is freed.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    throw exceptionObj;
                }
                // On success, the object handle becomes the return value.
                return GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Forwards two raw pointers to the native validation call and returns its result as an
        /// array. Nothing is pinned here, so the caller owns and must keep valid the memory behind
        /// buildSettings and buildBounds.
        /// </summary>
        public static object NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(IntPtr buildSettings, IntPtr buildBounds)
        {
            long __exceptionPtr = 0;
            // buildSettings and buildBounds are forwarded without inspection.
            long __retval = PInvokeCalls.NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(buildSettings, buildBounds, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                // The exception is resolved, its handle freed, and then it is thrown.
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw exceptionObj;
            }
            // The report comes back as an array handle, so it is converted with
            // GCHandleToPinnedArrayObject.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// Looks up by name through the native SpriteAtlas call and returns the resulting object.
        /// The pinning and null handling follow the other string lookups here.
        /// </summary>
        public static unsafe object SpriteAtlas_CUSTOM_GetSprite(object self, string name)
        {
            // The name is pinned so native code can read it in place during the call.
            fixed (char* nameChars = name)
            {
                // self is reduced to its cached native pointer, or to zero when null.
                IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
                long __exceptionPtr = 0;
                long __retval = PInvokeCalls.SpriteAtlas_CUSTOM_GetSprite(selfPtr, new IntPtr(nameChars), out __exceptionPtr);
                if (__exceptionPtr != 0)
                {
                    // The exception is resolved from its handle before the handle is released.
                    global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                    throw exceptionObj;
                }
                // The sprite object, or whatever native returned, is resolved from its handle.
                return GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Passes both self and key as cached native pointers; either may be null and is then sent
        /// as zero. There is no string, so no pinning and no unsafe context.
        /// </summary>
        public static object PlayableDirector_CUSTOM_GetGenericBinding(object self, object key)
        {
            IntPtr selfPtr = (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
            // key goes through the same cast as self, so a non-UnityEngine.Object key throws
            // InvalidCastException here.
            IntPtr keyPtr = (key != null) ? ((UnityEngine.Object)key).m_CachedPtr : IntPtr.Zero;
            long __exceptionPtr = 0;
            long __retval = PInvokeCalls.PlayableDirector_CUSTOM_GetGenericBinding(selfPtr, keyPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                // The exception object is read first, then its handle is freed, then it is thrown.
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw exceptionObj;
            }
            // The binding is returned as the object behind the result handle.
            return GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// A float getter that passes self as a retained GC handle rather than a cached native
        /// pointer. There is no cast, so self is not limited to UnityEngine.Object. The retained
        /// handle is released on both exits, so each call retains and frees exactly one self
        /// handle.
        /// </summary>
        public static float AsyncOperation_Get_Custom_PropProgress(object self)
        {
            // The handle made here has to be freed on every path out of the method; both the
            // exception branch and the normal return do so after the native call, so self stays
            // retained for the whole call.
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // Without this release on the throwing path, each failed call would leave self's
                // handle retained.
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            // The normal path frees the self handle only after the native value has been read into
            // __retval.
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Same retained-handle pattern as the progress getter, returning the native float for
        /// self's magnetic heading.
        /// </summary>
        public static float Compass_Get_Custom_PropMagneticHeading(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // Before throwing, the exception handle and then the self handle are released.
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// A float getter that retains self, calls native, releases self on both paths and returns
        /// the value unchanged.
        /// </summary>
        public static float Compass_Get_Custom_PropTrueHeading(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Compass_Get_Custom_PropTrueHeading(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // The exception path releases self's handle too, so nothing stays retained when
                // the call fails.
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Returns the native float for heading accuracy, with the same retain-and-release of self
        /// around the call.
        /// </summary>
        public static float Compass_Get_Custom_PropHeadingAccuracy(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            // The self handle is released once the float has been captured.
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Passes self as a retained handle to the Collider contact-offset getter and returns the
        /// float, with no managed range check.
        /// </summary>
        public static float Collider_Get_Custom_PropContactOffset(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Collider_Get_Custom_PropContactOffset(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // Both handles are released before the throw, with the exception handle released
                // first.
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Returns the native float for Collider2D density; self is retained for the call and freed
        /// afterwards on either path.
        /// </summary>
        public static float Collider2D_Get_Custom_PropDensity(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Collider2D_Get_Custom_PropDensity(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            // The self handle is released here after the native read, keeping retains and releases
            // one-to-one.
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// A float getter for Collider2D friction using the retain/call/release sequence.
        /// </summary>
        public static float Collider2D_Get_Custom_PropFriction(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Collider2D_Get_Custom_PropFriction(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // The self handle is freed on the failure path as well.
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Returns the native bounciness float for self and frees self's handle whether or not
        /// native reports an exception.
        /// </summary>
        public static float Collider2D_Get_Custom_PropBounciness(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Collider2D_Get_Custom_PropBounciness(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            // The release happens after the call so that self stays retained while native code
            // runs.
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// AnimationState weight getter: retains self, reads the native float and releases the
        /// handle on both paths.
        /// </summary>
        public static float AnimationState_Get_Custom_PropWeight(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.AnimationState_Get_Custom_PropWeight(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // The self handle is freed before the exception is thrown.
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Returns the AnimationState time as native reports it, with no managed clamping or
        /// conversion.
        /// </summary>
        public static float AnimationState_Get_Custom_PropTime(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.AnimationState_Get_Custom_PropTime(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Normalized-time getter; it is the same retained-handle flow, and the value is returned
        /// exactly as native gives it.
        /// </summary>
        public static float AnimationState_Get_Custom_PropNormalizedTime(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Speed getter that retains self for the call and releases it on both exits.
        /// </summary>
        public static float AnimationState_Get_Custom_PropSpeed(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.AnimationState_Get_Custom_PropSpeed(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Returns the native normalized speed; the handling matches the other AnimationState
        /// getters.
        /// </summary>
        public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Length getter: a single float read through a retained self handle, released afterwards.
        /// </summary>
        public static float AnimationState_Get_Custom_PropLength(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.AnimationState_Get_Custom_PropLength(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Pressure getter for Event; self need not be a UnityEngine.Object because it travels as a
        /// GC handle.
        /// </summary>
        public static float Event_Get_Custom_PropPressure(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.Event_Get_Custom_PropPressure(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// GUIStyle fixed-width getter using the retain/call/release sequence.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedWidth(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Fixed-height counterpart to the width getter, with identical handle handling.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedHeight(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Upload-progress getter for UnityWebRequest, returning native's float unchanged.
        /// </summary>
        public static float UnityWebRequest_Get_Custom_PropUploadProgress(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadProgress(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Download-progress getter; the same retained-handle flow as the upload getter.
        /// </summary>
        public static float UnityWebRequest_Get_Custom_PropDownloadProgress(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadProgress(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Named as a CUSTOM call rather than a property getter, but the flow is the same: retain
        /// self, call native for a float and release the handle on both paths.
        /// </summary>
        public static float UploadHandlerRaw_CUSTOM_InternalGetProgress(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            float __retval = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetProgress(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// The int version of the retained-handle getter; apart from the return type it matches the
        /// float getters above.
        /// </summary>
        public static int AsyncOperation_Get_Custom_PropPriority(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Passes cameras to native as an array handle made inline by ArrayToGCHandle and returns
        /// the int that native gives back. No self is involved. This method frees only the
        /// exception handle.
        /// </summary>
        public static int Camera_CUSTOM_GetAllCameras(object cameras)
        {
            long __exceptionPtr = 0;
            // The array handle is created in the argument list, so it is never stored in a local
            // in this method.
            int __retval = PInvokeCalls.Camera_CUSTOM_GetAllCameras(GCHandledObjects.ArrayToGCHandle(cameras), out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                // The exception is resolved before its handle is freed, then thrown.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw exceptionObj;
            }
            return __retval;
        }

        /// <summary>
        /// ComputeBuffer count getter: retains self, reads the native int and releases self on both
        /// exits.
        /// </summary>
        public static int ComputeBuffer_Get_Custom_PropCount(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Stride getter; the int comes straight from native with no managed check.
        /// </summary>
        public static int ComputeBuffer_Get_Custom_PropStride(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Returns Gradient's mode as a raw int; any mapping to an enum happens outside this
        /// method.
        /// </summary>
        public static int Gradient_Get_Custom_PropMode(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.Gradient_Get_Custom_PropMode(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// RectOffset left getter; self is retained for the call and released on both paths.
        /// </summary>
        public static int RectOffset_Get_Custom_PropLeft(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.RectOffset_Get_Custom_PropLeft(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Right-edge counterpart, with the same handle handling as the left getter.
        /// </summary>
        public static int RectOffset_Get_Custom_PropRight(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.RectOffset_Get_Custom_PropRight(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Top getter for RectOffset, using the retain/call/release sequence.
        /// </summary>
        public static int RectOffset_Get_Custom_PropTop(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.RectOffset_Get_Custom_PropTop(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Bottom getter for RectOffset; the native int is returned unchanged.
        /// </summary>
        public static int RectOffset_Get_Custom_PropBottom(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.RectOffset_Get_Custom_PropBottom(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }

        /// <summary>
        /// Horizontal getter: a single native call that returns the int native computes, with no
        /// arithmetic on the managed side.
        /// </summary>
        public static int RectOffset_Get_Custom_PropHorizontal(object self)
        {
            long __selfPtr = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionPtr = 0;
            int __retval = PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(__selfPtr, out __exceptionPtr);
            if (__exceptionPtr != 0)
            {
                global::System.Exception exceptionObj = ((global::System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr));
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // The self handle is freed before the exception leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
                throw exceptionObj;
            }
            // The normal path releases self's handle only after the int has been read.
            GCHandledObjects.FreeRetainedGCHandledObject(__selfPtr);
            return __retval;
        }
    }
}
