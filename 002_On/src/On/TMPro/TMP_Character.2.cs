/*
 * Lets callers wrap TMP_Character's four constructors with On-style hooks. For each constructor
 * there is an orig_ delegate with the instance as self plus that constructor's parameters, a hook_
 * delegate that also takes the orig, and an event. The event's add accessor looks the constructor
 * up by reflection and passes it, with the hook, to HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. Self is a plain reference here, not ref, so the hook works on the very
 * object under construction.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    /// <summary>
    /// Holds no state; the constructor lookup runs again on every subscribe and unsubscribe.
    /// </summary>
    public static class TMP_Character {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never. Calling it runs the wrapped
        /// parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Character self);
        /// <summary>
        /// Any code after orig returns sees the fields the constructor set, and can change them
        /// before the new object reaches its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Character self);
        /// <summary>
        /// The empty Type array selects the parameterless constructor, and NonPublic lets it match
        /// even if it is not public.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Parameters follow self in the constructor's order: the uint first, then the Glyph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_Glyph(global::TMPro.TMP_Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// For example, a hook can call orig(self, unicode, glyph) with a substituted glyph to
        /// change what the object is built from, then adjust self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_Glyph(orig_ctor_uint_Glyph orig, global::TMPro.TMP_Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// The Type array (uint, Glyph) must match exactly, or GetConstructor returns null.
        /// </summary>
        public static event hook_ctor_uint_Glyph ctor_uint_Glyph { add => HookEndpointManager.Add<hook_ctor_uint_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); remove => HookEndpointManager.Remove<hook_ctor_uint_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); }
        /// <summary>
        /// Only the added TMP_FontAsset parameter separates this from the two-argument overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_TMP_FontAsset_Glyph(global::TMPro.TMP_Character self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// A hook must pass all three arguments on to orig; skipping orig leaves the wrapped
        /// constructor body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_TMP_FontAsset_Glyph(orig_ctor_uint_TMP_FontAsset_Glyph orig, global::TMPro.TMP_Character self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// Removal needs the same hook instance that was added, because the remove accessor
        /// receives only that delegate.
        /// </summary>
        public static event hook_ctor_uint_TMP_FontAsset_Glyph ctor_uint_TMP_FontAsset_Glyph { add => HookEndpointManager.Add<hook_ctor_uint_TMP_FontAsset_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); remove => HookEndpointManager.Remove<hook_ctor_uint_TMP_FontAsset_Glyph>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value); }
        /// <summary>
        /// Two uint parameters. Neither C# nor reflection can tell them apart by type, so their
        /// order is fixed by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint(global::TMPro.TMP_Character self, uint unicode, uint glyphIndex);
        /// <summary>
        /// A hook must forward both values to orig in the same order; swapping them passes each
        /// number into the other parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, global::TMPro.TMP_Character self, uint unicode, uint glyphIndex);
        /// <summary>
        /// The Type array (uint, uint) selects this constructor over the (uint, Glyph) one.
        /// </summary>
        public static event hook_ctor_uint_uint ctor_uint_uint { add => HookEndpointManager.Add<hook_ctor_uint_uint>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor_uint_uint>(typeof(global::TMPro.TMP_Character).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint)}, null), value); }
    }
}
