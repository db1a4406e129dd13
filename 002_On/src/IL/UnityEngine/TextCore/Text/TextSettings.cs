/*
 * Exposes IL-manipulation events for members of UnityEngine.TextCore.Text.TextSettings: six
 * instance methods, its parameterless constructor, and the two-argument constructor of its nested
 * FontReferenceMap type. Subscribing an ILContext.Manipulator finds the target by reflection and
 * hands it to HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL.
 * Unsubscribing repeats the lookup and calls Unmodify. The lookup result is never cached, so every
 * add and every remove pays for a reflection call. Methods are matched by name plus an exact
 * parameter-type list, so a renamed method or a changed parameter type in the target leaves the
 * lookup with no match.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.TextCore.Text;
using System.Collections.Generic;
using GetStaticFallbackOSFontAsset = On.UnityEngine.TextCore.Text.TextSettings.hook_GetStaticFallbackOSFontAsset;
using SetStaticFallbackOSFontAsset = On.UnityEngine.TextCore.Text.TextSettings.hook_SetStaticFallbackOSFontAsset;
using GetFallbackFontAssets = On.UnityEngine.TextCore.Text.TextSettings.hook_GetFallbackFontAssets;
using InitializeFontReferenceLookup = On.UnityEngine.TextCore.Text.TextSettings.hook_InitializeFontReferenceLookup;
using GetCachedFontAsset = On.UnityEngine.TextCore.Text.TextSettings.hook_GetCachedFontAsset;
using UpdateNativeTextSettings = On.UnityEngine.TextCore.Text.TextSettings.hook_UpdateNativeTextSettings;
using ctor = On.UnityEngine.TextCore.Text.TextSettings.hook_ctor;

namespace IL.UnityEngine.TextCore.Text {
    /// <summary>
    /// Nesting mirrors the target type, so hooks for TextSettings.FontReferenceMap live under this
    /// class just as that type does in the engine.
    /// </summary>
    public static class TextSettings {
        /// <summary>
        /// A manipulator added here edits the body of GetStaticFallbackOSFontAsset itself, so the
        /// change applies to every caller of the method.
        /// </summary>
        public static event ILContext.Manipulator GetStaticFallbackOSFontAsset {
            // The empty Type array restricts GetMethod to the parameterless overload, and Instance
            // without Static means a static method of the same name would not be found.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_GetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove with the same manipulator delegate that was added, because Unmodify locates
            // the registration by that delegate together with the re-resolved method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_GetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is the setter counterpart of the method above, and it takes the fallback list
        /// as its only argument.
        /// </summary>
        public static event ILContext.Manipulator SetStaticFallbackOSFontAsset {
            // The parameter type must be exactly List<FontAsset>, so an overload taking any other
            // collection type would not match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_SetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("SetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_SetStaticFallbackOSFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("SetStaticFallbackOSFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset>) }, null), value);
        }

        /// <summary>
        /// Manipulators here alter how the fallback list is produced for a given pixel size.
        /// </summary>
        public static event ILContext.Manipulator GetFallbackFontAssets {
            // typeof(int) selects the GetFallbackFontAssets overload whose only parameter is an
            // int, the textPixelSize that the On delegate names.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_GetFallbackFontAssets>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetFallbackFontAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_GetFallbackFontAssets>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetFallbackFontAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The target takes no arguments besides the instance, so a manipulator sees only the
        /// instance and the method body's own locals.
        /// </summary>
        public static event ILContext.Manipulator InitializeFontReferenceLookup {
            // Matched as a parameterless instance method. The manipulator edits the body of
            // InitializeFontReferenceLookup, not the places that call it.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_InitializeFontReferenceLookup>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("InitializeFontReferenceLookup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_InitializeFontReferenceLookup>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("InitializeFontReferenceLookup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the lookup that maps a Font to a FontAsset, according to the On delegate's
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator GetCachedFontAsset {
            // A single typeof(Font) entry picks the overload taking one UnityEngine.Font, and
            // other overloads are not affected.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_GetCachedFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetCachedFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_GetCachedFontAsset>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("GetCachedFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
        }

        /// <summary>
        /// Rewrites the body of UpdateNativeTextSettings, which takes no arguments besides the
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator UpdateNativeTextSettings {
            // Matched with an empty parameter list, the same way as the other zero-argument
            // methods in this class.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_UpdateNativeTextSettings>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("UpdateNativeTextSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_UpdateNativeTextSettings>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetMethod("UpdateNativeTextSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor, so the change applies to every TextSettings created
        /// through it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor, not by name, and the empty Type array
            // selects the parameterless one.
            add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Holds the IL event for the nested FontReferenceMap type, reached as
        /// TextSettings.FontReferenceMap in the target assembly.
        /// </summary>
        public static class FontReferenceMap {
            /// <summary>
            /// A manipulator added here rewrites the FontReferenceMap constructor, which takes a
            /// Font and a FontAsset.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The Font then FontAsset order must match the declared parameters. The generic
                // argument is the nested On hook delegate, whose receiver is passed by ref as a
                // ValueType.
                add => HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.TextSettings.FontReferenceMap.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings.FontReferenceMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                // Unmodify repeats the same constructor lookup, so add and remove address the same
                // member when given the same manipulator.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.TextSettings.FontReferenceMap.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextSettings.FontReferenceMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
            }
        }
    }
}
