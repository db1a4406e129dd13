/*
 * Declares delegate pairs that describe the signatures of UIParticleUpdater's methods so that
 * handlers can wrap them. Each orig_ delegate mirrors one method's parameters and return type. The
 * matching hook_ delegate takes that orig_ delegate first, then the same parameters, and returns
 * the same type. A handler can therefore call orig to run the wrapped method, change its arguments
 * or result, or skip it entirely. EditorBrowsable(Never) on every delegate hides it from editor
 * completion lists without affecting compilation or use.
 */
using System.ComponentModel;

namespace On.Coffee.UIExtensions
{
    public static class UIParticleUpdater
	{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGroupedRenderers(int groupId, int index, object results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGroupedRenderers(orig_GetGroupedRenderers orig, int groupId, int index, object results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Coffee.UIExtensions.UIParticle orig_GetPrimary(int groupId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Coffee.UIExtensions.UIParticle hook_GetPrimary(orig_GetPrimary orig, int groupId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeOnLoad();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeOnLoad(orig_InitializeOnLoad orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register_UIParticle(global::Coffee.UIExtensions.UIParticle particle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register_UIParticle(orig_Register_UIParticle orig, global::Coffee.UIExtensions.UIParticle particle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register_UIParticleAttractor(global::Coffee.UIExtensions.UIParticleAttractor attractor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register_UIParticleAttractor(orig_Register_UIParticleAttractor orig, global::Coffee.UIExtensions.UIParticleAttractor attractor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unregister_UIParticle(global::Coffee.UIExtensions.UIParticle particle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister_UIParticle(orig_Unregister_UIParticle orig, global::Coffee.UIExtensions.UIParticle particle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unregister_UIParticleAttractor(global::Coffee.UIExtensions.UIParticleAttractor attractor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister_UIParticleAttractor(orig_Unregister_UIParticleAttractor orig, global::Coffee.UIExtensions.UIParticleAttractor attractor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
