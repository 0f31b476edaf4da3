/*
 * Forwards managed calls to native entry points on PInvokeCalls and turns native failures back
 * into managed exceptions. Every method here follows one pattern. It first turns its argument into
 * something native code can hold: a raw address passed through, a UnityEngine.Object's
 * m_CachedPtr, or a pinned string pointer. It then calls the matching PInvokeCalls method and
 * checks the long written to its out parameter. Zero means success; any other value is resolved
 * through WinRTBridge.GCHandledObjects to an Exception, released, and thrown to the caller. No
 * method keeps state or returns a value, so each call stands alone.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// paramValue is passed to the native entry unchanged, with no zero check on this side. The
        /// caller owns that memory and must keep it valid, and large enough for whatever the native
        /// side reads or writes, for the whole call.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr paramValue)
        {
            // The out parameter is this method's only failure signal. The native call has no
            // return value that is inspected, so success or failure rests entirely on the long it
            // writes here.
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue, out long cppException);
            // Zero is the success value and the method simply returns. For example, a written 0
            // skips the block, while any nonzero value h is read as a handle and takes the rethrow
            // path.
            if (cppException != 0L)
            {
                // The object is fetched from the handle before the handle is released on the next
                // line. Reversing these two steps would read through a handle that no longer
                // identifies the object. The cast throws InvalidCastException if the handle
                // resolves to something other than an Exception.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                // The release must come before the throw, because no further code in this method
                // runs once the exception leaves it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                // The stored exception surfaces to the managed caller as an ordinary exception of
                // whatever type the handle held. Because it is thrown with throw exception, its
                // managed stack trace starts at this method.
                throw exception;
            }
        }
        /// <summary>
        /// Setter counterpart of the getter above, with the same address contract: the caller
        /// places the value at paramValue and keeps that memory valid until the call returns. Every
        /// method here repeats the same error block, so any change to how native failures surface
        /// must be made in each of them.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same address-in, error-out shape as the pair above; only the native entry differs.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// The value goes through a caller-owned address, as with the other IntPtr setters. This
        /// method neither reads nor validates the bytes there.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// No marshalling happens in this method. The layout of the memory at paramValue is set
        /// entirely by the native entry, so a caller must pass an address of the type that entry
        /// expects.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// A failed native set still reaches the caller as a thrown exception. A caller therefore
        /// cannot assume the value took effect unless this method returns normally.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Only the address crosses the boundary, because the parameter is an IntPtr. How many
        /// bytes the native side touches at that address is not checked here.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same contract as the getter above; if the native side reports a nonzero handle, the
        /// exception it refers to is thrown here.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Address passed through untouched; a zero address is forwarded as is, since there is no
        /// guard on this side.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_subtractiveShadowColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_subtractiveShadowColor(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Setter pair of the method above; error handling is identical.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_set_subtractiveShadowColor(IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_subtractiveShadowColor(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Object arguments are sent as the object's m_CachedPtr rather than as a managed
        /// reference. A null argument becomes IntPtr.Zero, so passing null reaches the native side
        /// as a zero address instead of failing here.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropSkybox(object paramValue)
        {
            // The null test runs against the static type object, so it is a plain reference
            // comparison; no operator == that UnityEngine.Object may define takes part. A non-null
            // argument of any other type makes the cast throw InvalidCastException before the
            // native call is made.
            PInvokeCalls.RenderSettings_Set_Custom_PropSkybox(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same object-to-address conversion as the method above. For example, passing null sends
        /// IntPtr.Zero, while passing a plain string throws InvalidCastException and skips the
        /// native call.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropSun(object paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropSun(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same m_CachedPtr conversion and null-to-zero rule as the other object setters.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropCustomReflection(object paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// The value is exchanged through the caller's address; nothing on this side limits its
        /// size or range.
        /// </summary>
        public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(IntPtr paramValue)
        {
            PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Writer side of the pair above. Any range checking is left to the native entry, and a
        /// rejection would surface as a thrown exception.
        /// </summary>
        public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(IntPtr paramValue)
        {
            PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// The renderer is passed by its m_CachedPtr. A null renderer is forwarded as IntPtr.Zero
        /// rather than rejected here.
        /// </summary>
        public static void RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer(object renderer)
        {
            PInvokeCalls.RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer(renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// self is converted the same way as other object arguments, so calling this with null
        /// still reaches native code with a zero address.
        /// </summary>
        public static void TrailRenderer_CUSTOM_Clear(object self)
        {
            PInvokeCalls.TrailRenderer_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// All input for this call arrives through the single address args. This method neither
        /// reads nor checks what it points to, so the caller must fill that memory before calling
        /// and keep it alive until the call returns.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawTexture(IntPtr args)
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawTexture(args, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// res is a caller-supplied address handed over unchanged; the method returns nothing of
        /// its own.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveColorBuffer(IntPtr res)
        {
            PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same contract as the method above, with a separate native entry.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveDepthBuffer(IntPtr res)
        {
            PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Object setter following the m_CachedPtr rule: null becomes IntPtr.Zero, and non-engine
        /// objects fail at the cast.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// The value travels only through the caller's address; the method has no return value.
        /// </summary>
        public static void Screen_CUSTOM_INTERNAL_get_currentResolution(IntPtr paramValue)
        {
            PInvokeCalls.Screen_CUSTOM_INTERNAL_get_currentResolution(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Each GL call here takes one address and forwards it unchanged. A native failure on any
        /// of them is thrown from the call that caused it, which lets a caller see exactly which
        /// call in a sequence failed.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Vertex(IntPtr v)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// c is passed as a raw address like v above. The memory it points to must stay valid for
        /// the duration of the call.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Color(IntPtr c)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same single-address forwarding as the vertex call.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_TexCoord(IntPtr v)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// pixelRect is forwarded as an address; no bounds are checked on this side.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Viewport(IntPtr pixelRect)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// mat is handed over as an address, so the matrix layout must match what the native entry
        /// expects; nothing here converts or checks it.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(IntPtr mat)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Getter working through a caller-owned address, like the other INTERNAL_get methods.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_get_modelview(IntPtr paramValue)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Setter pair of the method above, with the same address contract.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_set_modelview(IntPtr paramValue)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same matrix-by-address convention as LoadProjectionMatrix.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix(IntPtr mat)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Address passed through unchanged; the error path matches every other method here.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(IntPtr paramValue)
        {
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Values are exchanged through the caller's address rather than returned, since every
        /// method here is void.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_mousePosition(IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same contract as the method above.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// A zero or invalid address is not caught here and goes straight to native code.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_acceleration(IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Getter half of a get/set pair that shares one native property name.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Setter half; a failure is thrown, so a normal return is the only sign the call
        /// completed.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// self goes through the same m_CachedPtr conversion; null is forwarded as IntPtr.Zero.
        /// </summary>
        public static void Light_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Object-only call with no other input: all the data passed across is the object's cached
        /// address.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_Update(object self)
        {
            PInvokeCalls.LightProbeProxyVolume_CUSTOM_Update(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same single-object shape as the call above.
        /// </summary>
        public static void LODGroup_CUSTOM_RecalculateBounds(object self)
        {
            PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// These Mesh calls pass only the mesh's address. A null mesh is not rejected on this side.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same single-object pattern; any exception the native side reports is rethrown here.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same as the two methods above, with a different native entry.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// self is converted to its m_CachedPtr; a non-Mesh engine object still passes the cast,
        /// since only UnityEngine.Object is required.
        /// </summary>
        public static void Mesh_CUSTOM_ClearBlendShapes(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_ClearBlendShapes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Single-object forwarder; the error check is identical to every other method here.
        /// </summary>
        public static void Mesh_CUSTOM_RecalculateBounds(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_RecalculateBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same as RecalculateBounds above, with a different native entry.
        /// </summary>
        public static void Mesh_CUSTOM_RecalculateNormals(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_RecalculateNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same conversion and error path as the surrounding Mesh calls.
        /// </summary>
        public static void Mesh_CUSTOM_RecalculateTangents(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_RecalculateTangents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards only the cached address. Nothing on this side changes or reads the mesh.
        /// </summary>
        public static void Mesh_CUSTOM_Optimize(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_Optimize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same single-object forwarding as the Mesh calls above.
        /// </summary>
        public static void Mesh_CUSTOM_MarkDynamic(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_MarkDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// The behaviour is identified to native code only by its m_CachedPtr.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
        {
            PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same shape as the method above; a null self reaches native code as IntPtr.Zero.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
        {
            PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Strings cross the boundary as a pointer to their own characters, with no copy made.
        /// </summary>
        public static unsafe void PlayerConnectionInternal_CUSTOM_RegisterInternal(string messageId)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // holds the address. The pointer is valid only inside this block, which is why the
            // native call and the error check both sit within it. A null string gives a null
            // pointer, so IntPtr.Zero is passed.
            fixed (char* messageId_ptr = messageId)
            {
                // The characters go across as the string's UTF-16 code units, straight from its
                // storage; no encoding step happens on this side.
                PInvokeCalls.PlayerConnectionInternal_CUSTOM_RegisterInternal(new IntPtr(messageId_ptr), out long cppException);
                // The check stays inside the fixed block. The pin ends when the block exits,
                // whether by a normal return or by the throw below.
                if (cppException != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Same pinning pattern as the register call above; messageId must not be relied on past
        /// this call, because the pin ends on return.
        /// </summary>
        public static unsafe void PlayerConnectionInternal_CUSTOM_UnregisterInternal(string messageId)
        {
            fixed (char* messageId_ptr = messageId)
            {
                PInvokeCalls.PlayerConnectionInternal_CUSTOM_UnregisterInternal(new IntPtr(messageId_ptr), out long cppException);
                if (cppException != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// key is pinned for the call only; a null key is forwarded as IntPtr.Zero rather than
        /// rejected here.
        /// </summary>
        public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
        {
            fixed (char* key_ptr = key)
            {
                PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey(new IntPtr(key_ptr), out long cppException);
                if (cppException != 0L)
                {
                    var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                    throw exception;
                }
            }
        }
        /// <summary>
        /// State is read through the caller's address; its size and layout are defined only by the
        /// native entry.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_state(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_state(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Setter pair of the method above. Passing back memory filled by the getter is how a
        /// caller would round-trip the value through these two calls.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_set_state(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_set_state(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Result delivered, if at all, through the caller's address; the method returns nothing.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_insideUnitSphere(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// output is a caller-owned address passed through unchanged, with no zero check here.
        /// </summary>
        public static void Random_CUSTOM_GetRandomUnitCircle(IntPtr output)
        {
            PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same getter contract as the other Random methods.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_onUnitSphere(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Same address-based getter; errors surface as thrown exceptions.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotation(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
        /// <summary>
        /// Last of the Random getters; identical forwarding and error handling.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotationUniform(paramValue, out long cppException);
            if (cppException != 0L)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(cppException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cppException);
                throw exception;
            }
        }
    }
}
