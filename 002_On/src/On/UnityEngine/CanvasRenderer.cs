/*
 * Declares the hook_ delegate types of the same static partial class, one for each orig_ delegate
 * in the companion part. Each hook_ takes the matching orig_ delegate as its first parameter,
 * named orig, followed by exactly that orig_'s parameters, and returns the same type. A method
 * written to a hook_ shape therefore receives the wrapped behavior as a callable value. It decides
 * whether to invoke it, with which arguments, and what to return. Renaming or reshaping an orig_
 * delegate requires changing its hook_ here too, since the reference is by type name.
 */
namespace On.UnityEngine{
    public static partial class CanvasRenderer{
        /// <summary>
        /// Inside a method of this shape, calling orig(verts, positions, colors, uv0S, uv1S,
        /// normals, tangents) runs the wrapped behavior. Because List&lt;T&gt; is a reference type,
        /// the same list objects reach orig, so changes the hook makes to their contents before or
        /// after that call are shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1(orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);

        /// <summary>
        /// The nine-list hook must be given the nine-list orig_. The seven-list orig_ is a
        /// different delegate type and cannot be passed as this first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1(
            orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1 orig,
            global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            global::System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents
        );

        /// <summary>
        /// For void shapes like this one the hook returns nothing, so its only effect is whether
        /// and how it invokes orig(self) and what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// The order is orig, then the eight lists ending with indices. Forwarding them to orig in
        /// a different order still compiles wherever types match; for example, swapping uv0S and
        /// uv1S, both List&lt;Vector4&gt;, would mix the streams without an error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1(
            orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1 orig,
            global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            global::System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            global::System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// The same swap risk is wider here: uv0S, uv1S, uv2S, uv3S and tangents all share
        /// List&lt;Vector4&gt;, so only position keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(
            orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1 orig,
            global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            global::System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            global::System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// Pairs with hook_EnableRectClipping below, which adds the Rect; each receives its own
        /// orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRectClipping(orig_DisableRectClipping orig, global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// The rect is a struct copy, so a hook that changes it before calling orig affects only
        /// the value passed on, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableRectClipping(orig_EnableRectClipping orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Rect rect);

        /// <summary>
        /// A hook may return the value from orig(self) unchanged, adjust it, or return a float
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAlpha(orig_GetAlpha orig, global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Whatever Color the hook returns is the result of invoking this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor(orig_GetColor orig, global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Shares its full signature pattern with hook_GetAlpha, but each expects its own orig_
        /// type as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetInheritedAlpha(orig_GetInheritedAlpha orig, global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Material is a reference type, and this declaration places no restriction on a hook
        /// returning null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// The index reaches orig only as the hook forwards it, so changing it before the call
        /// changes the value the wrapped call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial_int(orig_GetMaterial_int orig, global::UnityEngine.CanvasRenderer self, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh(orig_GetMesh orig, global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Same parameters after orig as hook_GetMaterial_int, but bound to orig_GetPopMaterial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetPopMaterial(orig_GetPopMaterial orig, global::UnityEngine.CanvasRenderer self, int index);

        /// <summary>
        /// The alpha is a value copy; a hook can clamp or replace it before passing it to orig, and
        /// this shape enforces no range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAlpha(orig_SetAlpha orig, global::UnityEngine.CanvasRenderer self, float alpha);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAlphaTexture(orig_SetAlphaTexture orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);

        /// <summary>
        /// Color is a struct, so changes a hook makes to color stay local unless it passes the
        /// changed value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Color color);

        /// <summary>
        /// The suffix names the orig_ overload being wrapped: Material and Texture here, Material
        /// and int in the next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterial_Material_Texture(orig_SetMaterial_Material_Texture orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, global::UnityEngine.Texture texture);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterial_Material_int(orig_SetMaterial_Material_int orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);

        /// <summary>
        /// The hook and orig receive the same Mesh reference when the hook forwards it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMesh(orig_SetMesh orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Mesh mesh);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPopMaterial(orig_SetPopMaterial orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture(orig_SetTexture orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);

        /// <summary>
        /// The list overload hands the hook a List&lt;UIVertex&gt; reference, so edits the hook
        /// makes to its contents are visible to orig when it forwards that same list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1(orig_SetVertices_List1 orig, global::UnityEngine.CanvasRenderer self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vertices);

        /// <summary>
        /// The array form carries size separately; a hook that forwards a different array also
        /// chooses the size it passes, and this signature does not relate the two values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_UIVertexArray_int(orig_SetVertices_UIVertexArray_int orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.UIVertex[] vertices, int size);

        /// <summary>
        /// Eight-list split hook, with the same parameter order as the eight-list create hook. The
        /// two are separate types and each takes its own orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1(
            orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1 orig,
            global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            global::System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            global::System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// As in the other long shapes, only position distinguishes the four List&lt;Vector4&gt;
        /// arguments and the two List&lt;Vector3&gt; ones, positions and normals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(
            orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1 orig,
            global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            global::System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S,
            global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            global::System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// Receives orig and self only, so the hook can act on self before or after calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CanvasRenderer self);

    }
}
