/*
 * Lets callers attach or detach MonoMod IL manipulators on the two static SearchForCharacter
 * overloads of TMPro.TMP_FontUtilities, one taking a single font asset and one taking a list of
 * them. Each event accessor looks up its target by reflection with BindingFlags.Static on every
 * call. It hands the result and the manipulator to HookEndpointManager.Modify or Unmodify, with
 * the matching hook delegate type from On.TMPro.TMP_FontUtilities as the generic argument.
 */
using System;
using System.Collections.Generic;

using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

using ILContext = global::MonoMod.Cil.ILContext;
using ILCursor = global::MonoMod.Cil.ILCursor;
using ILLabel = global::MonoMod.Cil.ILLabel;
namespace IL.TMPro {
    ///
    /// Contains helper methods for manipulating the TMP_FontUtilities.
    ///
    public static class TMP_FontUtilities {
        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(TMPro.TMP_FontAsset,System.UInt32,TMPro.TMP_Character@)"/> [<code>TMPro.TMP_FontAsset SearchForCharacter(TMPro.TMP_FontAsset,System.UInt32,TMPro.TMP_Character&amp;)</code>].
        ///
        public static event ILContext.Manipulator SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter {
            // The third parameter is declared out, so reflection sees it as TMP_Character&;
            // MakeByRefType builds that by-ref type, and plain typeof(TMP_Character) would match
            // no overload and make GetMethod return null.
            add => RuntimeDetour.Modify<On.TMPro.TMP_FontUtilities.hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
            remove => RuntimeDetour.Unmodify<On.TMPro.TMP_FontUtilities.hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
        }

        ///
        /// Adds or removes an IL manipulator on <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(System.Collections.Generic.List{TMPro.TMP_FontAsset},System.UInt32,TMPro.TMP_Character@)"/> [<code>TMPro.TMP_FontAsset SearchForCharacter(System.Collections.Generic.List{TMPro.TMP_FontAsset},System.UInt32,TMPro.TMP_Character&amp;)</code>].
        ///
        public static event ILContext.Manipulator SearchForCharacter_List1_uint_refTMPCharacter {
            // The closed generic List<TMP_FontAsset> is what separates this overload from the
            // single-font one above, since both also take a uint and a by-ref TMP_Character.
            add => RuntimeDetour.Modify<On.TMPro.TMP_FontUtilities.hook_SearchForCharacter_List1_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset>), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
            // Detaching repeats the full lookup, so its Type array must stay identical to the add
            // accessor's, or Unmodify would target a different method than Modify did.
            remove => RuntimeDetour.Unmodify<On.TMPro.TMP_FontUtilities.hook_SearchForCharacter_List1_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset>), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
        }

    }
}
