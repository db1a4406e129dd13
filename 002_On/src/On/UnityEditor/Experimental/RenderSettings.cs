/*
 * Declares the delegate pair for hooking the constructor of the editor's experimental
 * RenderSettings: orig_ctor mirrors the constructor with the new instance as self, and hook_ctor
 * takes that original first so a hook can wrap or replace it.
 */
using System.ComponentModel;
using System.Reflection;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEditor.Experimental;

namespace On.UnityEditor.Experimental {
    public static class RenderSettings {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Experimental.RenderSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Experimental.RenderSettings self);
    }
}
