/*
 * Declares only a hook and orig pair for CoreGlobalDependencies' parameterless constructor; the
 * construction orig performs runs only if the hook invokes it.
 */
namespace On.Zorro.Core
{
    public static class CoreGlobalDependencies
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CoreGlobalDependencies self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CoreGlobalDependencies self);
    }
}
