/*
 * Declares the hook pair for the ShaderParameters static constructor, so neither delegate carries
 * a self parameter or any argument.
 */
namespace On.SCPE
{
    public static class ShaderParameters
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
