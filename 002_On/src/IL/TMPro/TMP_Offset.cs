/*
 * Exposes IL-level hooks on TMP_Offset's two constructors, GetHashCode and both Equals overloads
 * as static events. Each add accessor finds its target with GetConstructor or GetMethod and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify. The generic argument names the matching hook delegate in
 * On.TMPro.TMP_Offset, which links each event here to the On-style event for the same member.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    /// <summary>
    /// Holds no state; each accessor repeats the reflection lookup on every call rather than
    /// caching the member.
    /// </summary>
    public static class TMP_Offset {
        /// <summary>
        /// Four float parameters select this constructor; two floats select the one on the next
        /// event, so the Type array length is what separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Offset.hook_ctor_float_float_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Offset.hook_ctor_float_float_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// Unsubscribe with the same manipulator instance that was added; the remove accessor gets
        /// only that delegate to find what to undo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Offset.hook_ctor_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Offset.hook_ctor_float_float>(typeof(global::TMPro.TMP_Offset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value); }
        /// <summary>
        /// The empty Type array matches the parameterless GetHashCode. Because the flags include
        /// Instance but not DeclaredOnly, an inherited method can also match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Offset.hook_GetHashCode>(typeof(global::TMPro.TMP_Offset).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Offset.hook_GetHashCode>(typeof(global::TMPro.TMP_Offset).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// TMP_Offset has two Equals overloads, so the Type array is required: GetMethod with the
        /// name alone would throw AmbiguousMatchException. This event selects Equals(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Offset.hook_Equals_object>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Offset.hook_Equals_object>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); }
        /// <summary>
        /// This event selects the Equals overload that takes a TMP_Offset. If its IL is changed to
        /// alter equality, GetHashCode must still give equal hashes for values it calls equal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_TMP_Offset { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Offset.hook_Equals_TMP_Offset>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Offset)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Offset.hook_Equals_TMP_Offset>(typeof(global::TMPro.TMP_Offset).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Offset)}, null), value); }
    }
}
