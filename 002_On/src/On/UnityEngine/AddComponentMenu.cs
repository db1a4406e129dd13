/*
 * Declares hook delegate pairs for the constructors of two UnityEngine types, the AddComponentMenu
 * attribute and AnchoredJoint2D. Each orig_ delegate mirrors a constructor with the instance as
 * self, and the matching hook_ delegate takes it first so a hook can wrap the original.
 */
using System.ComponentModel;
using System.Reflection;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;

namespace On.UnityEngine {
    public static class AddComponentMenu {
        /// <summary>
        /// Delegate names cannot be overloaded, so the two constructor overloads are told apart by
        /// suffixes that list their parameter types: _string for (menuName) and _string_int for
        /// (menuName, order).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.AddComponentMenu self, string menuName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.AddComponentMenu self, string menuName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.AddComponentMenu self, string menuName, int order);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.AddComponentMenu self, string menuName, int order);
    }

    public static partial class AnchoredJoint2D {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnchoredJoint2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnchoredJoint2D self);
    }
}
