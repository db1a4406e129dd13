/*
 * Declares hook and orig delegate pairs for AnimationScriptableBase's constructor, OnEnable,
 * InitializeOnce, OnInitialize and SetModifier. Each hook_ delegate takes the matching orig_
 * delegate followed by the same arguments, so a handler can wrap, replace or skip the original
 * member. None of these return values, so a handler's effect comes only through the instance or
 * the arguments it passes on.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using Febucci.UI;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class AnimationScriptableBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeOnce(orig_InitializeOnce orig, global::Febucci.UI.Effects.AnimationScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Febucci.UI.Effects.AnimationScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.AnimationScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.AnimationScriptableBase self, global::Febucci.UI.ModifierInfo modifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AnimationScriptableBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeOnce(global::Febucci.UI.Effects.AnimationScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Febucci.UI.Effects.AnimationScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Effects.AnimationScriptableBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.AnimationScriptableBase self, global::Febucci.UI.ModifierInfo modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.AnimationScriptableBase self);
    }
}
