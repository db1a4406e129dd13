/*
 * Provides detour hooks for Unity.Mathematics.bool3x4. Each public event resolves one constructor
 * or method of that struct by reflection from its exact parameter types, then registers or
 * unregisters a hook delegate through HookEndpointManager.Add and Remove. Every hooked member has
 * a pair of nested delegates: orig_ matches the original member and takes the struct by ref as its
 * first argument, while hook_ puts an orig_ argument in front so the hook can call through to the
 * original or replace it. Nothing is cached; each accessor repeats the lookup, and removal needs
 * the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.Mathematics {
    public static class bool3x4 { 

        /// <summary>
        /// Hooks the four-column constructor. The generic argument to Add is the hook_ delegate
        /// whose parameters mirror this constructor with orig and ref self in front.
        /// </summary>
        public static event hook_ctor_bool3_bool3_bool3_bool3 ctor_bool3_bool3_bool3_bool3 {
            add => HookEndpointManager.Add<hook_ctor_bool3_bool3_bool3_bool3>(typeof(global::Unity.Mathematics.bool3x4).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool3_bool3_bool3_bool3>(typeof(global::Unity.Mathematics.bool3x4).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3), typeof(global::Unity.Mathematics.bool3)}, null), value);
        } 

        /// <summary>
        /// Hooks the twelve-bool constructor. The Type array holds twelve bool entries, one per
        /// element of the 3-by-4 matrix, and must stay aligned with the twelve bool parameters of
        /// its delegates below.
        /// </summary>
        public static event hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool {
            add => HookEndpointManager.Add<hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.bool3x4).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.bool3x4).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        } 

        /// <summary>
        /// Hooks the single-bool constructor, which differs from the twelve-bool one only in its
        /// one-entry Type array.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool3x4).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool3x4).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(bool)}, null), value);
        } 

        /// <summary>
        /// The two Equals events differ only in the parameter Type array, bool3x4 versus object,
        /// and that array is what selects the overload.
        /// </summary>
        public static event hook_Equals_bool3x4 Equals_bool3x4 {
            add => HookEndpointManager.Add<hook_Equals_bool3x4>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3x4)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_bool3x4>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(global::Unity.Mathematics.bool3x4)}, null), value);
        } 

        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(object)}, null), value);
        } 

        /// <summary>
        /// GetHashCode and ToString take no arguments, so an empty Type array picks their
        /// parameterless forms.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        } 

        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.bool3x4).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Describes the original four-column constructor as a hook sees it. self is passed by ref
        /// because a value type's constructor writes into the struct in place, so calling orig
        /// fills the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3_bool3_bool3_bool3(ref global::Unity.Mathematics.bool3x4 self, global::Unity.Mathematics.bool3 c0, global::Unity.Mathematics.bool3 c1, global::Unity.Mathematics.bool3 c2, global::Unity.Mathematics.bool3 c3);

        /// <summary>
        /// A hook receives orig first, followed by the same arguments. If it never invokes orig,
        /// the original constructor body does not run and self holds only what the hook writes into
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3_bool3_bool3_bool3(orig_ctor_bool3_bool3_bool3_bool3 orig, ref global::Unity.Mathematics.bool3x4 self, global::Unity.Mathematics.bool3 c0, global::Unity.Mathematics.bool3 c1, global::Unity.Mathematics.bool3 c2, global::Unity.Mathematics.bool3 c3);

        /// <summary>
        /// The twelve bools are named row then column, m00 through m23. A hook that forwards to
        /// orig must keep that order: passing m10 where m01 belongs would swap those two elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(ref global::Unity.Mathematics.bool3x4 self, bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21, bool m22, bool m23);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool orig, ref global::Unity.Mathematics.bool3x4 self, bool m00, bool m01, bool m02, bool m03, bool m10, bool m11, bool m12, bool m13, bool m20, bool m21, bool m22, bool m23);

        /// <summary>
        /// The single-bool constructor's original takes only self and the one value v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.bool3x4 self, bool v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.bool3x4 self, bool v);

        /// <summary>
        /// Equals takes self by ref even though it only reads it, because a struct's this reaches
        /// the detour as a reference. The returned bool comes from orig or from the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_bool3x4(ref global::Unity.Mathematics.bool3x4 self, global::Unity.Mathematics.bool3x4 rhs);

        /// <summary>
        /// A hook that only wants to observe equality can return orig(ref self, rhs) unchanged to
        /// keep the default result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_bool3x4(orig_Equals_bool3x4 orig, ref global::Unity.Mathematics.bool3x4 self, global::Unity.Mathematics.bool3x4 rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.bool3x4 self, object o);

        /// <summary>
        /// o may be any object, including null or a boxed value of another type, so a hook that
        /// replaces this comparison must handle those cases instead of assuming a bool3x4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.bool3x4 self, object o);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.bool3x4 self);

        /// <summary>
        /// A hook that changes the hash should stay consistent with the Equals hooks. Two matrices
        /// that compare equal need the same int, or hashed collections will file them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.bool3x4 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.bool3x4 self);

        /// <summary>
        /// The string a ToString hook returns is used in place of the original; calling orig gives
        /// the original text to wrap or alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.bool3x4 self);
    }
}
