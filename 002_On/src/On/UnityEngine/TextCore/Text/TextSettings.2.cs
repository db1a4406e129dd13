/*
 * Declares detour hooks for UnityEngine.TextCore.Text.TextSettings. For each of six instance
 * methods and the parameterless constructor there is a pair of delegates: orig_ matches the
 * target's signature with the instance as an explicit first parameter, and hook_ takes an orig_
 * followed by the same arguments. Each event's add accessor resolves the target by reflection and
 * registers the handler with HookEndpointManager.Add, and remove resolves it again and calls
 * Remove. A registered handler runs in place of the target and decides whether and when to call
 * orig, which continues the call toward the original body. The nested FontReferenceMap class does
 * the same for that value type's constructor.
 */
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.TextCore.Text;
using System.ComponentModel;
using System.Collections.Generic;
using GetStaticFallbackOSFontAsset = On.UnityEngine.TextCore.Text.TextSettings.hook_GetStaticFallbackOSFontAsset;
using SetStaticFallbackOSFontAsset = On.UnityEngine.TextCore.Text.TextSettings.hook_SetStaticFallbackOSFontAsset;
using GetFallbackFontAssets = On.UnityEngine.TextCore.Text.TextSettings.hook_GetFallbackFontAssets;
using InitializeFontReferenceLookup = On.UnityEngine.TextCore.Text.TextSettings.hook_InitializeFontReferenceLookup;
using GetCachedFontAsset = On.UnityEngine.TextCore.Text.TextSettings.hook_GetCachedFontAsset;
using UpdateNativeTextSettings = On.UnityEngine.TextCore.Text.TextSettings.hook_UpdateNativeTextSettings;
using ctor = On.UnityEngine.TextCore.Text.TextSettings.hook_ctor;

namespace On.UnityEngine.TextCore.Text {
    /// <summary>
    /// Has the same member names as the IL.UnityEngine.TextCore.Text.TextSettings class, whose
    /// Modify calls name these hook_ delegates as their generic argument.
    /// </summary>
    public static class TextSettings {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from editor completion, and callers meet
        /// it only as the first argument handed to a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> orig_GetStaticFallbackOSFontAsset(global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// Whatever the hook returns becomes the list the original caller receives. Returning
        /// orig(self) keeps the original result, and a handler may also alter or replace that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> hook_GetStaticFallbackOSFontAsset(orig_GetStaticFallbackOSFontAsset orig, global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// Subscribing installs a detour on the parameterless GetStaticFallbackOSFontAsset, and the
        /// handler runs on every call until it is removed.
        /// </summary>
        public static event hook_GetStaticFallbackOSFontAsset GetStaticFallbackOSFontAsset {
            // The lookup uses Public, NonPublic and Instance flags, so visibility does not matter
            // but a static method would not match.
            add => HookEndpointManager.Add<hook_GetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove with the same handler instance that was added, since Remove identifies the
            // hook by that delegate and the re-resolved method.
            remove => HookEndpointManager.Remove<hook_GetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// self is the TextSettings instance, and fontAssets reaches the original unchanged unless
        /// a hook passes a different list to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStaticFallbackOSFontAsset(global::UnityEngine.TextCore.Text.TextSettings self, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> fontAssets);

        /// <summary>
        /// A hook that never calls orig skips the original setter body entirely, so nothing the
        /// original would store gets stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStaticFallbackOSFontAsset(orig_SetStaticFallbackOSFontAsset orig, global::UnityEngine.TextCore.Text.TextSettings self, global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> fontAssets);

        /// <summary>
        /// The detour covers every call to SetStaticFallbackOSFontAsset, whichever code calls it.
        /// </summary>
        public static event hook_SetStaticFallbackOSFontAsset SetStaticFallbackOSFontAsset {
            // The exact List<FontAsset> parameter type selects this method, and with any other
            // signature the reflection lookup finds no match.
            add => HookEndpointManager.Add<hook_SetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("SetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("SetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset>) }, null), value);
        }

        /// <summary>
        /// textPixelSize is the only argument besides self, matching the single int in the lookup
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> orig_GetFallbackFontAssets(global::UnityEngine.TextCore.Text.TextSettings self, int textPixelSize);

        /// <summary>
        /// A hook can call orig with a different pixel size from the one it received, which changes
        /// the input the original works from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> hook_GetFallbackFontAssets(orig_GetFallbackFontAssets orig, global::UnityEngine.TextCore.Text.TextSettings self, int textPixelSize);

        /// <summary>
        /// Registers against the int overload of GetFallbackFontAssets only.
        /// </summary>
        public static event hook_GetFallbackFontAssets GetFallbackFontAssets {
            // typeof(int) is the only entry in the Type array, so the overload with exactly one
            // int parameter is resolved.
            add => HookEndpointManager.Add<hook_GetFallbackFontAssets>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetFallbackFontAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFallbackFontAssets>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetFallbackFontAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Void and parameterless apart from self, so orig needs only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeFontReferenceLookup(global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// Void hooks return nothing, so a handler acts by calling orig, by changing self, or
        /// through side effects of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeFontReferenceLookup(orig_InitializeFontReferenceLookup orig, global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// The detour replaces InitializeFontReferenceLookup for every TextSettings instance, not
        /// just one.
        /// </summary>
        public static event hook_InitializeFontReferenceLookup InitializeFontReferenceLookup {
            add => HookEndpointManager.Add<hook_InitializeFontReferenceLookup>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("InitializeFontReferenceLookup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeFontReferenceLookup>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("InitializeFontReferenceLookup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// font is whatever the caller passed, and the return is the FontAsset the original
        /// produces for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset orig_GetCachedFontAsset(global::UnityEngine.TextCore.Text.TextSettings self, global::UnityEngine.Font font);

        /// <summary>
        /// A hook sees font before the original does, and it may return a FontAsset of its own
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.FontAsset hook_GetCachedFontAsset(orig_GetCachedFontAsset orig, global::UnityEngine.TextCore.Text.TextSettings self, global::UnityEngine.Font font);

        /// <summary>
        /// Resolves the overload whose single parameter is a UnityEngine.Font.
        /// </summary>
        public static event hook_GetCachedFontAsset GetCachedFontAsset {
            add => HookEndpointManager.Add<hook_GetCachedFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetCachedFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCachedFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetCachedFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
        }

        /// <summary>
        /// Takes only the instance, like the other parameterless methods here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNativeTextSettings(global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// Calling orig(self) runs the original update, and code placed before or after that call
        /// runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNativeTextSettings(orig_UpdateNativeTextSettings orig, global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// Add and Remove both resolve UpdateNativeTextSettings with an empty parameter list.
        /// </summary>
        public static event hook_UpdateNativeTextSettings UpdateNativeTextSettings {
            add => HookEndpointManager.Add<hook_UpdateNativeTextSettings>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("UpdateNativeTextSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateNativeTextSettings>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("UpdateNativeTextSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// self is the object being constructed, already allocated when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// Code before orig(self) in a hook runs before the original constructor body, and code
        /// after it sees the fields that body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.TextSettings self);

        /// <summary>
        /// Constructors are resolved with GetConstructor, and the empty Type array picks the
        /// parameterless one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Keeps the value type's delegates apart from the outer class, so both can use the names
        /// orig_ctor and hook_ctor.
        /// </summary>
        public static class FontReferenceMap {
            /// <summary>
            /// The receiver is a ref System.ValueType rather than the struct type itself, so a hook
            /// must cast it to reach FontReferenceMap's members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.Font font, global::UnityEngine.TextCore.Text.FontAsset fontAsset);

            /// <summary>
            /// The same receiver reference goes through to orig, followed by the font and fontAsset
            /// the caller supplied or values the hook substitutes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.Font font, global::UnityEngine.TextCore.Text.FontAsset fontAsset);

            /// <summary>
            /// Registers against the constructor that takes a Font and a FontAsset, in that order.
            /// </summary>
            public static event hook_ctor ctor {
                // The Type array lists Font then FontAsset, so only a constructor with exactly
                // those parameters in that order is matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings.FontReferenceMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings.FontReferenceMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
            }
        }
    }
}
