/*
 * Declares the constructor hook pair for the XR legacy-input CameraOffset editor type; the self
 * type is qualified from global:: because, inside this same-named static class, the short name
 * would resolve to the class itself.
 */
using System.ComponentModel;
using System.Reflection;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEditor.XR.LegacyInputHelpers;

namespace On.UnityEditor.XR.LegacyInputHelpers {
    public static class CameraOffset {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.XR.LegacyInputHelpers.CameraOffset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.XR.LegacyInputHelpers.CameraOffset self);
    }
}
