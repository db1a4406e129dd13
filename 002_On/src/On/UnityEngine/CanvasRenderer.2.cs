/*
 * Declares delegate types that mirror the call shapes of methods on UnityEngine.CanvasRenderer,
 * one delegate per overload, each named orig_ plus the method name. Members that act on a renderer
 * take it as an explicit first parameter called self. The vertex-stream members take only lists.
 * The class is static and partial, and each hook_ delegate in the companion part takes the orig_
 * type of the same name as its first argument, so the two sets pair by name. Nothing here holds
 * state or runs code; these types only fix signatures.
 */
namespace On.UnityEngine {
    public static partial class CanvasRenderer {
        /// <summary>
        /// Every UnityEngine type is written with global:: because, inside namespace
        /// On.UnityEngine, a bare UnityEngine resolves to On.UnityEngine, and
        /// UnityEngine.CanvasRenderer would then name this static class. The EditorBrowsable Never
        /// attribute only hides the delegate from editor completion and does not change compilation
        /// or runtime behavior. The suffix has one List1 token per List&lt;T&gt; parameter. Here
        /// there are seven, verts through tangents, which sets this delegate apart from the
        /// nine-list overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1(System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, System.Collections.Generic.List<global::UnityEngine.Vector3> positions, System.Collections.Generic.List<global::UnityEngine.Color32> colors, System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S, System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S, System.Collections.Generic.List<global::UnityEngine.Vector3> normals, System.Collections.Generic.List<global::UnityEngine.Vector4> tangents);

        /// <summary>
        /// Nine lists: the seven of the shorter overload, with uv2S and uv3S inserted after uv1S.
        /// Arguments are positional, so the two shapes are not interchangeable, and a caller
        /// holding seven lists must use the other delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1(
            System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S,
            System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            System.Collections.Generic.List<global::UnityEngine.Vector4> tangents
        );

        /// <summary>
        /// Takes only the renderer and returns nothing. As in every member with self, the target
        /// instance is an ordinary first parameter rather than this, so each invocation must supply
        /// it explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Unlike the AddUIVertexStream shapes, this one ends with a List&lt;int&gt; of indices,
        /// which the suffix counts as the eighth List1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1(
            System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// Ten-list variant: uv2S and uv3S follow uv1S and indices stays last, giving ten List1
        /// tokens. The order matches the ten-list SplitUIVertexStreams delegate further down,
        /// parameter for parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateUIVertexStream_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(
            System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S,
            System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// Clipping uses two separate shapes: this one takes only self, while the enable form below
        /// also carries a Rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRectClipping(global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Rect is a struct, so the rectangle is passed by value into any invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableRectClipping(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Rect rect);

        /// <summary>
        /// Returns float. orig_GetInheritedAlpha has exactly the same shape, yet C# treats the two
        /// as distinct delegate types, so a value of one cannot be assigned to a variable of the
        /// other without wrapping it in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAlpha(global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Returns a Color value, the same type that orig_SetColor takes as its argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor(global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Same parameter and return shape as orig_GetAlpha; the note there about distinct delegate
        /// types applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetInheritedAlpha(global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Has no index. The _int suffix on the next delegate is all that separates the indexed
        /// overload from this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// The index is a plain int, and this declaration fixes no range for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial_int(global::UnityEngine.CanvasRenderer self, int index);

        /// <summary>
        /// Returns a Mesh reference and pairs with orig_SetMesh, which takes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh(global::UnityEngine.CanvasRenderer self);

        /// <summary>
        /// Takes an index like orig_GetMaterial_int and returns a Material, pairing with
        /// orig_SetPopMaterial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetPopMaterial(global::UnityEngine.CanvasRenderer self, int index);

        /// <summary>
        /// The alpha is a plain float with no range enforced by the declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAlpha(global::UnityEngine.CanvasRenderer self, float alpha);

        /// <summary>
        /// orig_SetTexture has the identical parameter list but is a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAlphaTexture(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);

        /// <summary>
        /// The Color is passed by value and pairs with the result of orig_GetColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Color color);

        /// <summary>
        /// SetMaterial has two overloads, told apart by a suffix naming the parameter types after
        /// self: Material and Texture here, Material and int in the next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterial_Material_Texture(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, global::UnityEngine.Texture texture);

        /// <summary>
        /// Material plus an int index, the same parameter list as orig_SetPopMaterial, yet a
        /// distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterial_Material_int(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMesh(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Mesh mesh);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPopMaterial(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Material material, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture(global::UnityEngine.CanvasRenderer self, global::UnityEngine.Texture texture);

        /// <summary>
        /// The List1 form carries its vertices in a list, while the array form below adds an
        /// explicit int size beside the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_List1(global::UnityEngine.CanvasRenderer self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vertices);

        /// <summary>
        /// The size is an int separate from the array, and this declaration does not tie it to the
        /// array's length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_UIVertexArray_int(global::UnityEngine.CanvasRenderer self, global::UnityEngine.UIVertex[] vertices, int size);

        /// <summary>
        /// Same eight-list shape and order as the eight-list CreateUIVertexStream delegate, yet a
        /// separate type, so a value of one cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1(
            System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// Ten-list split form, with its parameter order identical to the ten-list create delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplitUIVertexStreams_List1_List1_List1_List1_List1_List1_List1_List1_List1_List1(
            System.Collections.Generic.List<global::UnityEngine.UIVertex> verts,
            System.Collections.Generic.List<global::UnityEngine.Vector3> positions,
            System.Collections.Generic.List<global::UnityEngine.Color32> colors,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv0S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv1S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv2S,
            System.Collections.Generic.List<global::UnityEngine.Vector4> uv3S,
            System.Collections.Generic.List<global::UnityEngine.Vector3> normals,
            System.Collections.Generic.List<global::UnityEngine.Vector4> tangents,
            System.Collections.Generic.List<int> indices
        );

        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CanvasRenderer self);

    }
}
