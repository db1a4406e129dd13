/*
 * Declares paired delegate types for intercepting UnityEngine methods. Each orig_ delegate matches
 * a target method's signature, and instance methods receive their object as an explicit first self
 * parameter. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type. A handler written against a hook_ type can run code before or after
 * calling orig, change the arguments it passes on, replace the return value, or skip orig
 * entirely. Overloads are told apart by suffixes that name their parameter types, and some
 * namespace blocks only open nested partial classes with no members here.
 */
#pragma warning disable CS0414, CS0067, CA1051, CA1823
namespace On.UnityEngine {
    public static partial class Canvas {
        public static partial class WillRenderCanvases {
        }
    }
}
namespace On.UnityEngine {
    public static partial class CanvasGroup {
    }
}
namespace On.UnityEngine {
    /// <summary>
    /// Holds one orig_/hook_ pair for every CanvasRenderer member mirrored here, and every orig_
    /// declared in this class has a hook_ partner with a matching suffix. When you add or rename
    /// one half of a pair, change the other half too, because each hook_ signature names its orig_
    /// type and must list the same parameters after it.
    /// </summary>
    public static class CanvasRenderer {
        /// <summary>
        /// The EditorBrowsable(Never) attribute only hides the delegate from editor completion
        /// lists. The type stays public and callable, so code that names it directly still
        /// compiles. The same attribute is applied to every delegate in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);
        /// <summary>
        /// This overload has nine List parameters, so its suffix repeats List1 nine times. The two
        /// extra lists, uv2S and uv3S, sit between uv1S and normals, and that order must be kept in
        /// the matching hook_ delegate. Seven lists with this name would collide with the overload
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);
        /// <summary>
        /// Takes only self and returns nothing, so a hook can observe or block the clear but has no
        /// data to rewrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// The eight List parameters give eight List1 segments. The last list is List&lt;int&gt;
        /// indices, which the Add variants above do not have. There is no self parameter, so the
        /// mirrored method is static and a hook sees only the lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// This is the ten-list overload: the seven lists of the Add variant, plus uv2S, uv3S and
        /// indices. That gives ten List1 segments in the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// Pairs with orig_EnableRectClipping below. The two are separate delegates, so
        /// intercepting one does not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRectClipping(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// The Rect is a struct passed by value. A hook that wants to change the clipping area has
        /// to pass a modified Rect to orig, because reassigning its own parameter changes nothing
        /// outside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableRectClipping(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Rect rect);
        /// <summary>
        /// The float return is what callers of the mirrored getter receive. A hook can return
        /// orig's value unchanged or return any other float in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAlpha(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Returns the Color struct by value, so a hook's replacement value goes only to the caller
        /// that made the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Kept separate from orig_GetAlpha, so a hook on one of them does not change what the
        /// other returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetInheritedAlpha(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// The parameterless getter. Its name has no suffix, while the overload below carries _int
        /// for its index parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// The _int suffix marks the overload that takes an index. The index is passed through as
        /// given, and this delegate applies no range check to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial_int(global::UnityEngine.CanvasRenderer self, int index);
        /// <summary>
        /// Returns a Mesh reference. A hook that replaces the value changes which object the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Has the same shape as orig_GetMaterial_int, a self and an int index returning Material,
        /// but it is a distinct delegate type. A handler for one cannot be registered where the
        /// other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetPopMaterial(global::UnityEngine.CanvasRenderer self, int index);
        /// <summary>
        /// A hook receives the alpha value before orig does, so it can clamp or replace the value
        /// before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAlpha(global::UnityEngine.CanvasRenderer self, float alpha);
        /// <summary>
        /// Has the same parameter shape as orig_SetTexture below. The two delegate types are not
        /// interchangeable even though their signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAlphaTexture(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);
        /// <summary>
        /// Color is passed by value. Any change to it must be made in the argument the hook passes
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Color color);
        /// <summary>
        /// The _Material_Texture suffix separates this overload from the one below, which also
        /// starts with a Material. Only the second parameter type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterial_Material_Texture(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, global::UnityEngine.Texture texture);
        /// <summary>
        /// This overload takes an int index where the one above takes a Texture. The suffix order
        /// follows the parameter order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterial_Material_int(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);
        /// <summary>
        /// The Mesh reference reaches orig only if the hook passes it on. A hook may substitute a
        /// different Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMesh(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Mesh mesh);
        /// <summary>
        /// Has the same parameter list as orig_SetMaterial_Material_int, but it has no suffix
        /// because only one overload of this name is mirrored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPopMaterial(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);
        /// <summary>
        /// Takes a single Texture after self. Its hook can swap or drop the texture before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);
        /// <summary>
        /// The List1 suffix marks the List&lt;UIVertex&gt; overload of SetVertices. Because the
        /// list is a reference, a hook that edits its contents changes what the caller's list holds
        /// as well as what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_List1(global::UnityEngine.CanvasRenderer self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vertices);
        /// <summary>
        /// Takes an array together with a separate int size. Nothing in this delegate checks that
        /// size against the array length; the values reach orig exactly as the hook passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_UIVertexArray_int(global::UnityEngine.CanvasRenderer self, global::UnityEngine.UIVertex[] vertices, int size);
        /// <summary>
        /// Has the same eight-list parameter order as the eight-list CreateUIVertexStream delegate,
        /// verts first and indices last. Only the name and delegate type differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// The ten-list Split overload matches the ten-list Create overload parameter for
        /// parameter. This lets a hook written for one be adapted to the other by changing only the
        /// delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// The constructor counterpart takes the instance as self and returns void. The object
        /// already exists when this delegate is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// The first parameter is the orig_ delegate for the seven-list overload, followed by the
        /// same seven lists in the same order. This hook returns void, so a caller only sees its
        /// effects through the lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1(orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);
        /// <summary>
        /// Pairs only with the nine-list orig_ type. Passing the seven-list orig_ here would not
        /// compile, because the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1(orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);
        /// <summary>
        /// If the hook returns without invoking orig, the mirrored Clear never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Forwards verts through indices to orig in the order they were declared. Changing this
        /// order would break the pairing with orig_CreateUIVertexStream's eight-list signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1(orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// Has the same shape as the seven-list hook, plus the uv2S, uv3S and indices lists, with
        /// the orig_ parameter first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// A hook here can stop clipping from being turned off by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRectClipping(orig_DisableRectClipping orig, global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Receives the Rect after orig, so it can call orig with an adjusted rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableRectClipping(orig_EnableRectClipping orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Rect rect);
        /// <summary>
        /// Must return a float on every path. If orig is skipped, the hook alone supplies the alpha
        /// the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAlpha(orig_GetAlpha orig, global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// The Color the hook returns is what the caller gets, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor(orig_GetColor orig, global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Intercepts only the inherited value. A hook on GetAlpha would not change what this one
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetInheritedAlpha(orig_GetInheritedAlpha orig, global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Replaces the parameterless getter only. Calls that pass an index go through
        /// hook_GetMaterial_int instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// The index arrives before orig is called, so a hook can remap it, for example turning
        /// index 2 into 0 by calling orig(self, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial_int(orig_GetMaterial_int orig, global::UnityEngine.CanvasRenderer self, int index);
        /// <summary>
        /// Returning null from this hook without calling orig hands null to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh(orig_GetMesh orig, global::UnityEngine.CanvasRenderer self);
        /// <summary>
        /// Has the same parameters as hook_GetMaterial_int but takes orig_GetPopMaterial, so each
        /// hook is bound only to its own getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetPopMaterial(orig_GetPopMaterial orig, global::UnityEngine.CanvasRenderer self, int index);
        /// <summary>
        /// A hook can clamp the value, for example turning 1.5 into 1 by calling orig(self, 1f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAlpha(orig_SetAlpha orig, global::UnityEngine.CanvasRenderer self, float alpha);
        /// <summary>
        /// Receives orig_SetAlphaTexture, not orig_SetTexture, even though their parameter lists
        /// are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAlphaTexture(orig_SetAlphaTexture orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);
        /// <summary>
        /// Color is a value type, so edits the hook makes to its color parameter are lost unless
        /// that value is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Color color);
        /// <summary>
        /// Bound to the Material-and-Texture overload. A handler for the index overload below
        /// cannot be used here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterial_Material_Texture(orig_SetMaterial_Material_Texture orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, global::UnityEngine.Texture texture);
        /// <summary>
        /// Receives the Material and the int index in that order after self, matching
        /// orig_SetMaterial_Material_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterial_Material_int(orig_SetMaterial_Material_int orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);
        /// <summary>
        /// Setting a different Mesh through orig changes what the renderer is given. Skipping orig
        /// leaves the previous call's state in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMesh(orig_SetMesh orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Mesh mesh);
        /// <summary>
        /// Takes orig_SetPopMaterial followed by self, material and index. This matches
        /// hook_SetMaterial_Material_int in shape but not in type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPopMaterial(orig_SetPopMaterial orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);
        /// <summary>
        /// A hook can replace the texture or pass it through unchanged to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture(orig_SetTexture orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);
        /// <summary>
        /// The vertices list is shared with the caller, so any changes the hook makes to it stay
        /// visible after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1(orig_SetVertices_List1 orig, global::UnityEngine.CanvasRenderer self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vertices);
        /// <summary>
        /// Both the array and size pass through the hook, and it may shorten the range orig uses by
        /// passing a smaller size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_UIVertexArray_int(orig_SetVertices_UIVertexArray_int orig, global::UnityEngine.CanvasRenderer self, global::UnityEngine.UIVertex[] vertices, int size);
        /// <summary>
        /// Handles the eight-list Split overload. It mirrors hook_CreateUIVertexStream's eight-list
        /// form apart from its orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1(orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// The ten-list Split hook. Its orig_ must be the ten-list Split delegate, not the
        /// eight-list one or a Create delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S, global::System.Collections.Generic.List<global::UnityEngine.Vector3> normals, global::System.Collections.Generic.List<global::UnityEngine.Vector4> tangents, global::System.Collections.Generic.List<int> indices);
        /// <summary>
        /// A constructor hook that never calls orig leaves the constructor body unrun for that
        /// object, so its fields keep whatever state allocation gave them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CanvasRenderer self);
    }
}
namespace On.UnityEngine {
    public static partial class CapsuleCollider {
        /// <summary>
        /// Mirrors only the CapsuleCollider constructor. No other members of this class are
        /// declared in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CapsuleCollider self);
        /// <summary>
        /// The hook receives the new instance as self, so code placed before the call to orig runs
        /// before the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CapsuleCollider self);
    }
}
namespace On.UnityEngine {
    public static partial class CapsuleCollider2D {
        /// <summary>
        /// A separate type from the 3D collider's orig_ctor, because self is CapsuleCollider2D. The
        /// nested class keeps the short name orig_ctor from clashing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CapsuleCollider2D self);
        /// <summary>
        /// Same pattern as the CapsuleCollider hook, but it only accepts CapsuleCollider2D's
        /// orig_ctor and instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CapsuleCollider2D self);
    }
}
