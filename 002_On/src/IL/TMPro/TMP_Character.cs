/*
 * Exposes IL-level hooks on the four TMP_Character constructors as static events. Adding an
 * ILContext.Manipulator with += looks up the matching constructor by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Removing it with -= repeats the same lookup and
 * calls Unmodify. The generic argument is the matching hook delegate type from
 * On.TMPro.TMP_Character, so that file must keep a delegate with the same name for every event
 * here.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    /// <summary>
    /// Holds no state; every add and remove accessor repeats its GetConstructor lookup instead of
    /// caching the result.
    /// </summary>
    public static class TMP_Character {
        /// <summary>
        /// The empty Type array selects the parameterless constructor, and the NonPublic flag lets
        /// a non-public one match as well. Remove with the same manipulator instance that was
        /// added, because the remove accessor receives only that delegate to identify the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Character.hook_ctor>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Character.hook_ctor>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// The Type array must list the parameters exactly and in order, here uint then Glyph; if
        /// the constructor's signature differs, GetConstructor returns null instead of throwing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_Glyph { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Character.hook_ctor_uint_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Character.hook_ctor_uint_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); }
        /// <summary>
        /// Only the Type array tells these overloads apart; this one needs uint, TMP_FontAsset and
        /// Glyph in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_TMP_FontAsset_Glyph { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Character.hook_ctor_uint_TMP_FontAsset_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Character.hook_ctor_uint_TMP_FontAsset_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_uint { add => HookEndpointManager.Modify<global::On.TMPro.TMP_Character.hook_ctor_uint_uint>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_Character.hook_ctor_uint_uint>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint)}, null), value); }
    }
}
