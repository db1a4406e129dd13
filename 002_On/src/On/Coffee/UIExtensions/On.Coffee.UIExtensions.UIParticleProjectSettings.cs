/*
 * Declares one delegate pair covering only the UIParticleProjectSettings instance constructor:
 * orig_ctor takes the instance as self, and hook_ctor adds that delegate first.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Coffee.UIExtensions {
    public static class UIParticleProjectSettings {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coffee.UIExtensions.UIParticleProjectSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIExtensions.UIParticleProjectSettings self);
    }
}
