/*
 * Declares orig_/hook_ delegate pairs for VertexCurveAnimation, for its constructor, OnValidate,
 * SetModifier, ResetContext, CanApplyEffectTo, ApplyEffectTo, ClampVertexDataArray and
 * GetMaxDuration. Each hook receives the original as orig, followed by self and the original
 * arguments. Calling orig runs the original method, and not calling it skips that method. For the
 * bool and float pairs, the hook's return value is what the caller sees.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Effects {
    public static class VertexCurveAnimation {
        /// <summary>
        /// Constructor hook: orig(self) runs the original constructor body on self, so code placed
        /// after that call sees the state it leaves behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.VertexCurveAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.VertexCurveAnimation self);
        /// <summary>
        /// OnValidate and ClampVertexDataArray take only self, so their hooks can only wrap, repeat
        /// or skip the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Febucci.UI.Effects.VertexCurveAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Febucci.UI.Effects.VertexCurveAnimation self);
        /// <summary>
        /// The ModifierInfo and the animator given to the SetModifier and ResetContext hooks reach
        /// the original only as the hook forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.VertexCurveAnimation self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.VertexCurveAnimation self, global::Febucci.UI.ModifierInfo modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.VertexCurveAnimation self, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.VertexCurveAnimation self, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// character arrives by value here, so edits to it stay local to the hook and to orig.
        /// Returning without calling orig replaces the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.VertexCurveAnimation self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyEffectTo(orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.VertexCurveAnimation self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// ApplyEffectTo takes character by ref; forwarding it with ref keeps one shared
        /// CharacterData, so writes from both the hook and orig reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.VertexCurveAnimation self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.VertexCurveAnimation self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
        /// <summary>
        /// A hook may call orig(self) and then run its own code afterwards, for instance to adjust
        /// self after the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampVertexDataArray(global::Febucci.UI.Effects.VertexCurveAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampVertexDataArray(orig_ClampVertexDataArray orig, global::Febucci.UI.Effects.VertexCurveAnimation self);
        /// <summary>
        /// The float the hook returns stands in for the original; returning orig(self) unchanged
        /// keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.VertexCurveAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.VertexCurveAnimation self);
    }
}
