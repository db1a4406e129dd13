/*
 * Declares one hook and orig delegate pair for each member of ShapesMaterials that can be
 * intercepted. Each orig delegate has the same parameters and result type as its member. The
 * matching hook delegate takes that orig delegate first and then the same parameters, so a handler
 * can call orig with the original or altered arguments and return or adjust its result. The
 * EditorBrowsable(Never) attribute keeps every one of these delegates out of editor completion
 * lists.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
namespace On.Shapes {
    public static class ShapesMaterials {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDefaultGlobalProperties(orig_ApplyDefaultGlobalProperties orig, global::UnityEngine.Material mat);
        /// <summary>
        /// Arrays are passed by reference, so a handler that edits keywords in place before calling
        /// orig also changes the array its caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_CreateShapesMaterial(orig_CreateShapesMaterial orig, global::UnityEngine.Shader shader, global::UnityEngine.HideFlags hideFlags, string[] keywords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMaterialName(orig_GetMaterialName orig, string shaderName, string blendModeSuffix, string[] keywords);
        /// <summary>
        /// This takes the same three parameters as GetMaterialName, so a handler can pass them on
        /// unchanged to that delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_InitMaterial(orig_InitMaterial orig, string shaderName, string blendModeSuffix, string[] keywords);
        /// <summary>
        /// Only the constructor pair returns nothing and takes the instance as untyped object self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string shaderName, string[] keywords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyDefaultGlobalProperties(global::UnityEngine.Material mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_CreateShapesMaterial(global::UnityEngine.Shader shader, global::UnityEngine.HideFlags hideFlags, string[] keywords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMaterialName(string shaderName, string blendModeSuffix, string[] keywords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_InitMaterial(string shaderName, string blendModeSuffix, string[] keywords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string shaderName, string[] keywords);
    }
}
