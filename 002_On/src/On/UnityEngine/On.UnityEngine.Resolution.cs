/*
 * Declares the hook and orig pair for Resolution's ToString. The struct arrives as ref self, and
 * the string the handler returns is what the caller gets.
 */
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine
{
    public static class Resolution
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Resolution self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Resolution self);
    }
}
