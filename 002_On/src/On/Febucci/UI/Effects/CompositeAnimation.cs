/*
 * Declares hook and orig delegate pairs for CompositeAnimation's constructor, lifecycle calls and
 * effect members. Each orig_ delegate matches a target member with the instance as an explicit
 * first parameter. Each hook_ delegate takes that orig_ delegate followed by the same arguments,
 * so a handler can change inputs, replace or adjust the bool or float result, or skip orig. The
 * void members OnInitialize, OnValidate, ResetContext, SetModifier and ValidateArray can only be
 * affected through the instance or the arguments the handler forwards.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using Febucci.UI;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class CompositeAnimation
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.CompositeAnimation self, ref CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyEffectTo(orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.CompositeAnimation self, CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.CompositeAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.CompositeAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Febucci.UI.Effects.CompositeAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.CompositeAnimation self, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.CompositeAnimation self, global::Febucci.UI.ModifierInfo modifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateArray(orig_ValidateArray orig, global::Febucci.UI.Effects.CompositeAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.CompositeAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.CompositeAnimation self, ref CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.CompositeAnimation self, CharacterData character, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.CompositeAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Effects.CompositeAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Febucci.UI.Effects.CompositeAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.CompositeAnimation self, TAnimCore animator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModifier(global::Febucci.UI.Effects.CompositeAnimation self, global::Febucci.UI.ModifierInfo modifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateArray(global::Febucci.UI.Effects.CompositeAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.CompositeAnimation self);
    }
}
