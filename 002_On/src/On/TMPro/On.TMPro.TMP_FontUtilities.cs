/*
 * Exposes the two static SearchForCharacter overloads of TMPro.TMP_FontUtilities as events that
 * register or drop hooks through HookEndpointManager.Add and Remove, and declares the delegate
 * pairs those hooks use. Each hook delegate receives an orig delegate with the target's
 * parameters, followed by the target's own arguments, and returns the TMP_FontAsset the search
 * reports. The target is static, so these delegates carry no self parameter, unlike the
 * KerningTable ones. For the same reason the reflection lookups use BindingFlags.Static.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

using ILContext = global::MonoMod.Cil.ILContext;
using ILCursor = global::MonoMod.Cil.ILCursor;
using ILLabel = global::MonoMod.Cil.ILLabel;
namespace On.TMPro {
    ///
    /// Contains helper methods for manipulating the TMP_FontUtilities.
    ///
    public static class TMP_FontUtilities {

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(TMPro.TMP_FontAsset,System.UInt32,TMPro.TMP_Character@)"/> [<code>TMPro.TMP_FontAsset SearchForCharacter(TMPro.TMP_FontAsset,System.UInt32,TMPro.TMP_Character&amp;)</code>].
        ///
        public static event hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter {
            // A handler for this event must match
            // hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter, whose character
            // parameter is out. C# therefore requires every return path to assign it, for example
            // by passing it through as orig(font, unicode, out character) or by setting it before
            // returning a font of its own.
            add => RuntimeDetour.Add<hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
            // Remove resolves the method with the same flags and Type array as Add, so the hook is
            // dropped from the same overload it was added to; changing only one of the two arrays
            // would make them target different methods.
            remove => RuntimeDetour.Remove<hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
        }

        ///
        /// Adds or removes a hook on <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(System.Collections.Generic.List{TMPro.TMP_FontAsset},System.UInt32,TMPro.TMP_Character@)"/> [<code>TMPro.TMP_FontAsset SearchForCharacter(System.Collections.Generic.List{TMPro.TMP_FontAsset},System.UInt32,TMPro.TMP_Character&amp;)</code>].
        ///
        public static event hook_SearchForCharacter_List1_uint_refTMPCharacter SearchForCharacter_List1_uint_refTMPCharacter {
            // The List<TMP_FontAsset> parameter type selects this overload; its hook receives the
            // whole list as fonts along with orig, so a handler can inspect it or pass a different
            // list when calling orig(fonts, unicode, out character).
            add => RuntimeDetour.Add<hook_SearchForCharacter_List1_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset>), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
            // As with the single-font event, a handler's out character must be assigned on all
            // paths, and removing needs the same lookup as adding so that both calls reach this
            // list-taking overload.
            remove => RuntimeDetour.Remove<hook_SearchForCharacter_List1_uint_refTMPCharacter>(typeof(global::TMPro.TMP_FontUtilities).GetMethod("SearchForCharacter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset>), typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType() }, null), value);
        }

        /// Delegate of <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(TMPro.TMP_FontAsset,System.UInt32,TMPro.TMP_Character@)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter(global::TMPro.TMP_FontAsset font, uint unicode, out global::TMPro.TMP_Character character);
        /// Hook delegate for <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(TMPro.TMP_FontAsset,System.UInt32,TMPro.TMP_Character@)"/>.
        /// The original method. Call this to execute the default behavior.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter(orig_SearchForCharacter_TMP_FontAsset_uint_refTMPCharacter orig, global::TMPro.TMP_FontAsset font, uint unicode, out global::TMPro.TMP_Character character);

        /// Delegate of <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(System.Collections.Generic.List{TMPro.TMP_FontAsset},System.UInt32,TMPro.TMP_Character@)"/>.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_SearchForCharacter_List1_uint_refTMPCharacter(global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset> fonts, uint unicode, out global::TMPro.TMP_Character character);
        /// Hook delegate for <see cref="M:TMPro.TMP_FontUtilities.SearchForCharacter(System.Collections.Generic.List{TMPro.TMP_FontAsset},System.UInt32,TMPro.TMP_Character@)"/>.
        /// The original method. Call this to execute the default behavior.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_SearchForCharacter_List1_uint_refTMPCharacter(orig_SearchForCharacter_List1_uint_refTMPCharacter orig, global::System.Collections.Generic.List<global::TMPro.TMP_FontAsset> fonts, uint unicode, out global::TMPro.TMP_Character character);

    }
}
