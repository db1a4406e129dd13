/*
 * Declares paired delegates for EffectBase and FadeInEffect members. Each orig_ delegate matches
 * its target's signature, and each hook_ takes the orig_ first, then the same arguments. Each
 * hook_ returns the same type as its orig_, so a hook's result stands in for the wrapped call's
 * result.
 */
using Zorro.UI.Effects;
using System.ComponentModel;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
namespace On.Zorro.UI.Effects {
    public static class EffectBase {
        /// <summary>
        /// GetModifiedMaterial returns a Material, so a hook must return one too. It can hand back
        /// orig(self, baseMaterial) or a Material of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::Zorro.UI.Effects.EffectBase self, global::UnityEngine.Material baseMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::Zorro.UI.Effects.EffectBase self, global::UnityEngine.Material baseMaterial);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Zorro.UI.Effects.EffectBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.UI.Effects.EffectBase self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Effects.EffectBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Effects.EffectBase self);
    }

    public static class FadeInEffect {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.UI.Effects.FadeInEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.UI.Effects.FadeInEffect self);
    
        /// <summary>
        /// cctor stands for the static constructor. It has no instance, so orig_cctor takes no
        /// arguments and hook_cctor takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    
        /// <summary>
        /// The instance constructor follows the usual shape, with the object under construction
        /// passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Effects.FadeInEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Effects.FadeInEffect self);
    }
}
