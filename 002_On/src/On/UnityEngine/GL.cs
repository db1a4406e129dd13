/*
 * Declares pairs of delegate types for intercepting the static calls of global::UnityEngine.GL and
 * its constructor. For each call, an orig_ delegate has the exact parameters and return type of
 * the wrapped method. The matching hook_ delegate takes that orig_ delegate first, followed by the
 * same parameters and return type. A replacement written against a hook_ type receives the
 * original as a callable value, so it can run code around it, change arguments or results, or skip
 * it entirely. Overloads sharing a name get suffixes built from their parameter types, so each
 * delegate name stays unique.
 */
#pragma warning disable CS0612 // Disable "Type or member is obsolete" warnings
#pragma warning disable CS0618 // Disable "Type or member is obsolete" warnings
#pragma warning disable CS1591 // Disable "Missing XML comment for publicly visible type or member" warnings
namespace On.UnityEngine
{
    /// <summary>
    /// The class is static and holds no fields or methods, only nested delegate types, so nothing
    /// here runs by itself. The types only take effect once other code binds them to GL's methods.
    /// </summary>
    public static class GL
    {
        /// <summary>
        /// The EditorBrowsable Never attribute repeated on every delegate hides these types from
        /// editor completion lists; it changes nothing about how they compile or bind. Begin's mode
        /// is a plain int, and a hook sees and forwards the caller's number unchanged unless it
        /// rewrites it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(int mode);
        /// <summary>
        /// In Unity's immediate mode, Begin opens a primitive that End closes. A hook that drops
        /// one of the two by not invoking orig, while the other goes through, leaves the pair
        /// unbalanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, int mode);
        /// <summary>
        /// ClearWithSkybox has a single overload, so its names carry no type suffix, unlike the two
        /// Clear variants below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearWithSkybox(bool clearDepth, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearWithSkybox(orig_ClearWithSkybox orig, bool clearDepth, global::UnityEngine.Camera camera);
        /// <summary>
        /// The suffix _bool_bool_Color lists the parameter types in order, which separates this
        /// overload from the four-argument one that also ends in _float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool_bool_Color(bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool_bool_Color(orig_Clear_bool_bool_Color orig, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor);
        /// <summary>
        /// For example, a hook whose body is orig(clearDepth, false, backgroundColor, depth) keeps
        /// the caller's depth clear but stops the color clear, whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool_bool_Color_float(bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool_bool_Color_float(orig_Clear_bool_bool_Color_float orig, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Color(global::UnityEngine.Color c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Color(orig_Color orig, global::UnityEngine.Color c);
        /// <summary>
        /// End, Flush and the other parameterless calls give a hook nothing but orig. Such a hook
        /// can only choose whether, and when, to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig);
        /// <summary>
        /// This is one of the few pairs with a return value. A hook must return a Matrix4x4 on
        /// every path, either orig's result or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetGPUProjectionMatrix(global::UnityEngine.Matrix4x4 proj, bool renderIntoTexture);
        /// <summary>
        /// For example, returning orig(proj, true) makes every caller get the render-into-texture
        /// variant, even when it asked for false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetGPUProjectionMatrix(orig_GetGPUProjectionMatrix orig, global::UnityEngine.Matrix4x4 proj, bool renderIntoTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvalidateState();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvalidateState(orig_InvalidateState orig);
        /// <summary>
        /// The callback IntPtr is opaque to the hook. Forwarding it through orig unchanged is the
        /// only way to keep the caller's native target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginEvent_IntPtr_int(System.IntPtr callback, int eventID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginEvent_IntPtr_int(orig_IssuePluginEvent_IntPtr_int orig, System.IntPtr callback, int eventID);
        /// <summary>
        /// The int-only overload takes just an event ID, so its suffix is _int, which keeps it
        /// apart from the IntPtr_int pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginEvent_int(int eventID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginEvent_int(orig_IssuePluginEvent_int orig, int eventID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadIdentity();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadIdentity(orig_LoadIdentity orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadOrtho();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadOrtho(orig_LoadOrtho orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPixelMatrix();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadPixelMatrix(orig_LoadPixelMatrix orig);
        /// <summary>
        /// The four floats give left, right, bottom and top edges, and the suffix separates this
        /// overload from the parameterless LoadPixelMatrix just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPixelMatrix_float_float_float_float(float left, float right, float bottom, float top);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadPixelMatrix_float_float_float_float(orig_LoadPixelMatrix_float_float_float_float orig, float left, float right, float bottom, float top);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadProjectionMatrix(global::UnityEngine.Matrix4x4 mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadProjectionMatrix(orig_LoadProjectionMatrix orig, global::UnityEngine.Matrix4x4 mat);
        /// <summary>
        /// MultMatrix's m and LoadProjectionMatrix's mat are Matrix4x4 structs, so a hook can alter
        /// its parameter before calling orig without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultMatrix(global::UnityEngine.Matrix4x4 m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultMatrix(orig_MultMatrix orig, global::UnityEngine.Matrix4x4 m);
        /// <summary>
        /// unit picks the texture coordinate set. MultiTexCoord2 and MultiTexCoord3 are separate
        /// method names rather than overloads, so they need no type suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultiTexCoord(int unit, global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultiTexCoord(orig_MultiTexCoord orig, int unit, global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultiTexCoord2(int unit, float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultiTexCoord2(orig_MultiTexCoord2 orig, int unit, float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultiTexCoord3(int unit, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultiTexCoord3(orig_MultiTexCoord3 orig, int unit, float x, float y, float z);
        /// <summary>
        /// PopMatrix and PushMatrix are meant to pair up. A hook that skips orig on only one side
        /// leaves later pops out of step with the pushes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopMatrix();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopMatrix(orig_PopMatrix orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushMatrix();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushMatrix(orig_PushMatrix orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderTargetBarrier();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderTargetBarrier(orig_RenderTargetBarrier orig);
        /// <summary>
        /// The single bool reaches the original only through orig, so a hook can force it to true
        /// or false for all callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRevertBackfacing(bool revertBackFaces);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRevertBackfacing(orig_SetRevertBackfacing orig, bool revertBackFaces);
        /// <summary>
        /// TexCoord takes a Vector3, while TexCoord2 and TexCoord3 take loose floats. The digit is
        /// part of the method name, not a generated suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TexCoord(global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TexCoord(orig_TexCoord orig, global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TexCoord2(float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TexCoord2(orig_TexCoord2 orig, float x, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TexCoord3(float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TexCoord3(orig_TexCoord3 orig, float x, float y, float z);
        /// <summary>
        /// Vertex and Vertex3 carry the same three components, one as a Vector3 and one as separate
        /// floats. A hook on only one of them misses calls made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vertex(global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vertex(orig_Vertex orig, global::UnityEngine.Vector3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vertex3(float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vertex3(orig_Vertex3 orig, float x, float y, float z);
        /// <summary>
        /// Vertices is declared unsafe because it passes raw pointers to Vector3 and Vector4 data
        /// with a shared length. Any hook must be compiled with unsafe code enabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Vertices(global::UnityEngine.Vector3* v, global::UnityEngine.Vector3* coords, global::UnityEngine.Vector4* colors, int length);
        /// <summary>
        /// The pointers belong to the caller. A hook that reads or writes through them should treat
        /// length as their shared element count and use them only during the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Vertices(orig_Vertices orig, global::UnityEngine.Vector3* v, global::UnityEngine.Vector3* coords, global::UnityEngine.Vector4* colors, int length);
        /// <summary>
        /// pixelRect is a Rect struct, so a hook can shrink or move it before passing it to orig
        /// without affecting the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Viewport(global::UnityEngine.Rect pixelRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Viewport(orig_Viewport orig, global::UnityEngine.Rect pixelRect);
        /// <summary>
        /// The constructor takes the GL instance being built as self. This is the only pair here
        /// tied to an object rather than to the static class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GL self);
        /// <summary>
        /// A hook on the constructor gets self after allocation. It can act before or after orig
        /// runs the original initialization, or skip that initialization by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GL self);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0612
