/*
 * Lets callers wrap TMP_Offset's two constructors, GetHashCode and both Equals overloads with
 * On-style hooks. Each member has an orig_ delegate matching its signature with self first, a
 * hook_ delegate that adds the orig parameter, and an event. The event's accessors find the member
 * by reflection and pass the hook to HookEndpointManager.Add or Remove. Self is taken by ref, so a
 * constructor hook writes into the value being built and other hooks see the caller's value rather
 * than a copy.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    /// <summary>
    /// Holds no state; each accessor repeats its reflection lookup on every call.
    /// </summary>
    public static class TMP_Offset {
        /// <summary>
        /// Parameters are left, right, top and bottom in that order, all float. Hidden from
        /// IntelliSense by EditorBrowsable Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::TMPro.TMP_Offset self, float left, float right, float top, float bottom);
        /// <summary>
        /// For example, for new TMP_Offset(1f, 2f, 3f, 4f) a hook receives left 1, right 2, top 3
        /// and bottom 4. Calling orig(ref self, left * 2, right, top, bottom) runs the constructor
        /// with left 2 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::TMPro.TMP_Offset self, float left, float right, float top, float bottom);
        /// <summary>
        /// Four float Type entries select this constructor; the two-float overload below differs
        /// only in that count.
        /// </summary>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float { add => HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// Takes horizontal and vertical instead of four sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::TMPro.TMP_Offset self, float horizontal, float vertical);
        /// <summary>
        /// A hook that never calls orig leaves this constructor's body unrun for that call, so self
        /// holds only what the hook itself assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::TMPro.TMP_Offset self, float horizontal, float vertical);
        /// <summary>
        /// To unsubscribe, pass the same hook instance used with +=, because the remove accessor
        /// receives only that delegate.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float { add => HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// Returns int; a hook over it must also return int, and returning orig(ref self) keeps the
        /// existing hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::TMPro.TMP_Offset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::TMPro.TMP_Offset self);
        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode. Without DeclaredOnly in the
        /// flags, an inherited method can also match.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::TMPro.TMP_Offset).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::TMPro.TMP_Offset).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Obj is typed object, matching Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::TMPro.TMP_Offset self, object obj);
        /// <summary>
        /// If this hook changes which values compare equal, GetHashCode must give equal hashes to
        /// every pair it calls equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::TMPro.TMP_Offset self, object obj);
        /// <summary>
        /// Both Equals overloads share a name, so the Type array is required; GetMethod with the
        /// name alone would throw AmbiguousMatchException.
        /// </summary>
        public static event hook_Equals_object Equals_object { add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
        /// <summary>
        /// Other is passed by value, so changes a hook makes to it stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TMP_Offset(ref global::TMPro.TMP_Offset self, global::TMPro.TMP_Offset other);
        /// <summary>
        /// Keep this hook's answers consistent with the Equals(object) hook, so both overloads
        /// agree for the same pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TMP_Offset(orig_Equals_TMP_Offset orig, ref global::TMPro.TMP_Offset self, global::TMPro.TMP_Offset other);
        /// <summary>
        /// The Type array holding TMP_Offset selects the typed Equals overload rather than
        /// Equals(object).
        /// </summary>
        public static event hook_Equals_TMP_Offset Equals_TMP_Offset { add => HookEndpointManager.Add<hook_Equals_TMP_Offset>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Offset)}, null), value); remove => HookEndpointManager.Remove<hook_Equals_TMP_Offset>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Offset)}, null), value); }
    }
}
