/*
 * Declares hook and orig delegates for AnimationData's constructor and its two per-character
 * calculations. Each hook_ delegate gets the orig_ delegate first, so a handler can compute the
 * color or transform itself or pass the call through.
 */
using System.ComponentModel;
using Febucci.UI.Core;
using UnityEngine;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class AnimationData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCalculatingColor(orig_TryCalculatingColor orig, global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Color32 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCalculatingMatrix(orig_TryCalculatingMatrix orig, global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Matrix4x4 matrix, out Vector3 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AnimationData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCalculatingColor(global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Color32 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCalculatingMatrix(global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Matrix4x4 matrix, out Vector3 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.AnimationData self);
    }
}
