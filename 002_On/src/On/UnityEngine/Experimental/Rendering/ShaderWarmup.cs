/*
 * Declares delegate pairs for two static ShaderWarmup methods. Because they are static, there is
 * no self parameter: a hook gets orig followed by the shader and a ShaderWarmupSetup, plus a
 * ShaderVariantCollection for the collection-based method.
 */
namespace On.UnityEngine.Experimental.Rendering
{
    public static class ShaderWarmup
    {
        /// <summary>
        /// Void result, so skipping orig inside a hook leaves the caller unaware that the original
        /// work did not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarmupShader(ShaderWarmup.orig_WarmupShader orig, global::UnityEngine.Shader shader, global::UnityEngine.Experimental.Rendering.ShaderWarmupSetup setup);

        /// <summary>
        /// The collection comes first, ahead of the shader and setup. A hook must keep that order
        /// when it forwards the arguments to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarmupShaderFromCollection(ShaderWarmup.orig_WarmupShaderFromCollection orig, global::UnityEngine.ShaderVariantCollection collection, global::UnityEngine.Shader shader, global::UnityEngine.Experimental.Rendering.ShaderWarmupSetup setup);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarmupShader(global::UnityEngine.Shader shader, global::UnityEngine.Experimental.Rendering.ShaderWarmupSetup setup);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarmupShaderFromCollection(global::UnityEngine.ShaderVariantCollection collection, global::UnityEngine.Shader shader, global::UnityEngine.Experimental.Rendering.ShaderWarmupSetup setup);
    }
}
