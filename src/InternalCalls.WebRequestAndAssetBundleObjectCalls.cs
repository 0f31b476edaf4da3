/*
 * Wraps native engine calls so managed callers get managed objects, arrays and exceptions back,
 * passing everything across the boundary as 64-bit handles. Wrappers that take an object argument
 * retain it as a handle with ObjectToGCHandleRetain and pass that handle to the matching
 * PInvokeCalls entry point, along with an out exception handle. A nonzero exception handle is
 * turned back into an Exception and rethrown after the handles are released. Otherwise the result
 * handle is unwrapped with GCHandleToObject for single objects or GCHandleToPinnedArrayObject for
 * arrays. The argument handle is released before returning, and no state is shared between the
 * wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the gradient's alpha keys as an array object. The native result is unwrapped
        /// with the pinned-array conversion, not the single-object conversion used by the property
        /// getters further down.
        /// </summary>
        public static object Gradient_Get_Custom_PropAlphaKeys(object self)
        {
            // Retains self as a handle for the length of the native call. Each of the two exits
            // below, the throw and the return, releases it once, so the retain is always paired.
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            // The native side reports failure through __exceptionHandle, not through __result.
            // __result is only used after that handle has been checked against zero.
            __result = PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(
                _self,
                out __exceptionHandle);
            // Zero means the native call completed. Any other value is a handle to an Exception
            // object created for this call.
            if (__exceptionHandle != 0)
            {
                // The Exception is taken out of its handle before that handle is released. The
                // local then keeps the object reachable after the free on the next line.
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // self must be released here as well. The method leaves by throwing and never
                // reaches the release near the end, so skipping this would leave the entry retain
                // unpaired on the failure path.
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                // Throwing the cast object keeps its runtime exception type, so callers can catch
                // the specific type the native side handed back.
                throw __exceptionObject;
            }
            // The result is converted while self is still retained. self is only released
            // afterwards, once the return value is held in a local.
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the curve's keys. Like the gradient wrapper, the result comes back as an array
        /// handle and is unwrapped with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object AnimationCurve_CUSTOM_GetKeys(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            // The array conversion is used here. Switching it to GCHandleToObject would change how
            // the returned handle is interpreted for this call.
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the rigidbody attached to the collider. Unlike the array wrappers above, the
        /// result is a single object and goes through GCHandleToObject.
        /// </summary>
        public static object Collider_Get_Custom_PropAttachedRigidbody(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            // GCHandleToObject is the single-object conversion that every property getter in this
            // file uses.
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the collider's material. It differs from the sharedMaterial wrapper below only
        /// in which native entry point it calls.
        /// </summary>
        public static object Collider_Get_Custom_PropMaterial(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Collider_Get_Custom_PropMaterial(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the collider's shared material. The failure handling and release order match the
        /// material wrapper above line for line.
        /// </summary>
        public static object Collider_Get_Custom_PropSharedMaterial(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the composite object of a 2D collider as a single object.
        /// </summary>
        public static object Collider2D_Get_Custom_PropComposite(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Collider2D_Get_Custom_PropComposite(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// The 2D counterpart of the attached-rigidbody getter. It uses a separate native entry
        /// point but the same handle sequence.
        /// </summary>
        public static object Collider2D_Get_Custom_PropAttachedRigidbody(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the shared material of a 2D collider, unwrapped as a single object.
        /// </summary>
        public static object Collider2D_Get_Custom_PropSharedMaterial(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the clip of an animation state through the single-object conversion.
        /// </summary>
        public static object AnimationState_Get_Custom_PropClip(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.AnimationState_Get_Custom_PropClip(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the generator's vertices as an array object via the pinned-array conversion.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetVerticesArray(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            // Each of the three TextGenerator wrappers unwraps its result as an array, unlike the
            // getters around them.
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the generator's characters as an array. The retain and release pattern is the
        /// same as the vertices wrapper.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetCharactersArray(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the generator's lines as an array object.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetLinesArray(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns a style state's background through the native entry point named for
        /// deserialization. It is kept separate from the plain getter below, which calls a
        /// different native function.
        /// </summary>
        public static object GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns a style state's background through the plain internal entry point, as a single
        /// object.
        /// </summary>
        public static object GUIStyleState_CUSTOM_GetBackgroundInternal(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.GUIStyleState_CUSTOM_GetBackgroundInternal(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns a style's font through the entry point named for the loading thread. The wrapper
        /// does nothing thread-specific itself; it only chooses which native function to call.
        /// </summary>
        public static object GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns a style's font through the plain internal entry point.
        /// </summary>
        public static object GUIStyle_CUSTOM_GetFontInternal(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.GUIStyle_CUSTOM_GetFontInternal(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Starts the web request on the native side and returns the resulting object. If the
        /// native side fails, the request object's handle is released before the exception is
        /// rethrown.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_InternalBegin(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.UnityWebRequest_CUSTOM_InternalBegin(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the response header keys as an array object, so the result goes through
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the request's upload handler as a single object.
        /// </summary>
        public static object UnityWebRequest_Get_Custom_PropUploadHandler(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadHandler(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the request's download handler as a single object.
        /// </summary>
        public static object UnityWebRequest_Get_Custom_PropDownloadHandler(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadHandler(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the data held by a raw upload handler as an array.
        /// </summary>
        public static object UploadHandlerRaw_CUSTOM_InternalGetData(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetData(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the bytes collected by a buffer download handler as an array object.
        /// </summary>
        public static object DownloadHandlerBuffer_CUSTOM_InternalGetData(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetData(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the asset bundle held by an asset-bundle download handler, unwrapped as a single
        /// object.
        /// </summary>
        public static object DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the audio-clip download handler's data as an array.
        /// </summary>
        public static object DownloadHandlerAudioClip_CUSTOM_InternalGetData(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_InternalGetData(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the audio clip from its download handler as a single object.
        /// </summary>
        public static object DownloadHandlerAudioClip_Get_Custom_PropAudioClip(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropAudioClip(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the movie-texture download handler's data as an array object.
        /// </summary>
        public static object DownloadHandlerMovieTexture_CUSTOM_InternalGetData(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerMovieTexture_CUSTOM_InternalGetData(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the movie texture from its download handler as a single object.
        /// </summary>
        public static object DownloadHandlerMovieTexture_Get_Custom_PropMovieTexture(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerMovieTexture_Get_Custom_PropMovieTexture(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the texture from a texture download handler through its native-texture entry
        /// point, unwrapped as a single object.
        /// </summary>
        public static object DownloadHandlerTexture_CUSTOM_InternalGetTextureNative(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetTextureNative(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the texture download handler's data as an array, unlike the texture getter just
        /// above.
        /// </summary>
        public static object DownloadHandlerTexture_CUSTOM_InternalGetData(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetData(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// The only object-argument wrapper whose parameter is dh rather than self. dh is retained,
        /// passed, and released on both exits exactly as self is elsewhere.
        /// </summary>
        public static object WebRequestWWW_CUSTOM_InternalCreateMovieTextureUsingDH(object dh)
        {
            var _dh = GCHandledObjects.ObjectToGCHandleRetain(dh);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.WebRequestWWW_CUSTOM_InternalCreateMovieTextureUsingDH(
                _dh,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // dh is released before the throw, for the same reason self is released on the
                // other failure paths.
                GCHandledObjects.FreeRetainedGCHandledObject(_dh);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_dh);
            return __retVal;
        }
        /// <summary>
        /// Returns the path's corners as an array object via the pinned-array conversion.
        /// </summary>
        public static object NavMeshPath_CUSTOM_CalculateCornersInternal(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToPinnedArrayObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Returns the sampler's recorder as a single object.
        /// </summary>
        public static object Sampler_CUSTOM_GetRecorderInternal(object self)
        {
            var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Sampler_CUSTOM_GetRecorderInternal(
                _self,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(_self);
                throw __exceptionObject;
            }
            object __retVal = GCHandledObjects.GCHandleToObject(__result);
            GCHandledObjects.FreeRetainedGCHandledObject(_self);
            return __retVal;
        }
        /// <summary>
        /// Computes an MD5 digest of buffer. The buffer goes through ArrayToGCHandle inline in the
        /// argument list rather than being retained into a local, and the digest comes back as an
        /// array handle.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeMD5Hash(object buffer)
        {
            long __result;
            long __exceptionHandle;
            // ArrayToGCHandle is evaluated as an argument, so its handle exists only for the
            // duration of this call expression.
            __result = PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(
                GCHandledObjects.ArrayToGCHandle(buffer),
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // No argument handle is held in a local, so the failure path only releases the
                // exception handle before rethrowing.
                throw __exceptionObject;
            }
            // The digest array is returned straight from the conversion, with no release step
            // after it.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result);
        }
        /// <summary>
        /// Computes a SHA-1 digest of buffer. Marshalling and failure handling match the MD5
        /// wrapper; only the native entry point differs.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeSHA1Hash(object buffer)
        {
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(
                GCHandledObjects.ArrayToGCHandle(buffer),
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionObject;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result);
        }
        /// <summary>
        /// Starts loading an asset bundle from a file path and returns the object that the native
        /// call hands back. crc and offset are forwarded unchanged.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromFileAsync(string path, uint crc, System.UInt64 offset)
        {
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // reads through the pointer. The pointer is only valid inside this block, so the
                // call and the checks must stay within it. A null path gives a null pointer, which
                // is passed on as IntPtr.Zero.
                fixed(char* _path = path)
                {
                    long __result;
                    long __exceptionHandle;
                    // The path crosses as a raw IntPtr to the string's UTF-16 characters, not as a
                    // handle, so there is no handle to release for it afterwards.
                    __result = PInvokeCalls.AssetBundle_CUSTOM_LoadFromFileAsync(
                        new IntPtr(_path),
                        crc,
                        offset,
                        out __exceptionHandle);
                    if (__exceptionHandle != 0)
                    {
                        var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                        // With no retained handle in this wrapper, the exception handle is the
                        // only one released before rethrowing.
                        throw __exceptionObject;
                    }
                    // Returning from inside fixed is allowed. The pin ends as control leaves the
                    // block, after the result handle has already been converted.
                    return GCHandledObjects.GCHandleToObject(__result);
                }
            }
        }
        /// <summary>
        /// Synchronous counterpart of the file-loading wrapper above. It uses the same pinning, the
        /// same argument order (path, crc, offset) and the same single-object unwrap of the result.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromFile(string path, uint crc, System.UInt64 offset)
        {
            unsafe
            {
                // The pin must cover the whole native call, because the native side receives only
                // the address of the characters.
                fixed(char* _path = path)
                {
                    long __result;
                    long __exceptionHandle;
                    __result = PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile(
                        new IntPtr(_path),
                        crc,
                        offset,
                        out __exceptionHandle);
                    if (__exceptionHandle != 0)
                    {
                        var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                        throw __exceptionObject;
                    }
                    // The loaded bundle comes back as a single object handle and is converted
                    // inside the fixed block before the pin is dropped.
                    return GCHandledObjects.GCHandleToObject(__result);
                }
            }
        }
        /// <summary>
        /// Starts loading an asset bundle from an in-memory byte array. binary is passed through
        /// ArrayToGCHandle inline and crc is forwarded unchanged.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemoryAsync(object binary, uint crc)
        {
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync(
                GCHandledObjects.ArrayToGCHandle(binary),
                crc,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionObject;
            }
            // The result is unwrapped with the single-object conversion even though the input was
            // an array.
            return GCHandledObjects.GCHandleToObject(__result);
        }
        /// <summary>
        /// Synchronous counterpart of the memory-loading wrapper. It marshals binary and crc the
        /// same way and differs only in the native entry point it calls.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemory(object binary, uint crc)
        {
            long __result;
            long __exceptionHandle;
            __result = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory(
                GCHandledObjects.ArrayToGCHandle(binary),
                crc,
                out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                var __exceptionObject = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // As in the other wrappers without a retained argument, only the exception handle
                // is released before the rethrow.
                throw __exceptionObject;
            }
            // Returns the loaded bundle as a single object converted from its handle.
            return GCHandledObjects.GCHandleToObject(__result);
        }
    }
}
