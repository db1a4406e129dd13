using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine.Localization;
using Zorro.Settings;

namespace On
{
    /// <summary>
    /// Contains helper methods for applying MonoMod.Detour hooks to <see cref="GameplayRankingUISetting"/>.
    /// </summary>
    public static class GameplayRankingUISetting
    {
        /// <summary>
        /// Delegate type for <c>void GameplayRankingUISetting.ApplyValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::GameplayRankingUISetting self);
        /// <summary>
        /// Delegate type for <c>void GameplayRankingUISetting.ApplyValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::GameplayRankingUISetting self);
        /// <summary>
        /// Hooks <c>void GameplayRankingUISetting.ApplyValue()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            // Add wraps the parameterless instance ApplyValue. A handler that skips orig(self)
            // prevents the original ApplyValue from running for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::GameplayRankingUISetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Remove must receive the same delegate instance that was added. A fresh lambda with
            // identical code does not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::GameplayRankingUISetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>Zorro.Settings.OffOnMode GameplayRankingUISetting.GetDefaultValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.OffOnMode orig_GetDefaultValue(global::GameplayRankingUISetting self);
        /// <summary>
        /// Delegate type for <c>Zorro.Settings.OffOnMode GameplayRankingUISetting.GetDefaultValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.OffOnMode hook_GetDefaultValue(orig_GetDefaultValue orig, global::GameplayRankingUISetting self);
        /// <summary>
        /// Hooks <c>Zorro.Settings.OffOnMode GameplayRankingUISetting.GetDefaultValue()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            // The handler returns a Zorro.Settings.OffOnMode, and that value replaces the original
            // default for every caller. Returning orig(self) keeps the stock value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::GameplayRankingUISetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Removal repeats the reflection lookup with the same flags, so it targets the method
            // that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::GameplayRankingUISetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>System.Collections.Generic.List`1&lt;UnityEngine.Localization.LocalizedString&gt; GameplayRankingUISetting.GetLocalizedChoices()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::GameplayRankingUISetting self);
        /// <summary>
        /// Delegate type for <c>System.Collections.Generic.List`1&lt;UnityEngine.Localization.LocalizedString&gt; GameplayRankingUISetting.GetLocalizedChoices()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::GameplayRankingUISetting self);
        /// <summary>
        /// Hooks <c>System.Collections.Generic.List`1&lt;UnityEngine.Localization.LocalizedString&gt; GameplayRankingUISetting.GetLocalizedChoices()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices
        {
            // The list a handler returns is what callers receive. Returning orig's list after
            // mutating it changes that returned list in place, while building a new list leaves
            // the original one untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::GameplayRankingUISetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // The delegate passed here must be the instance that was added, or the detour remains
            // active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::GameplayRankingUISetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>UnityEngine.Localization.LocalizedString GameplayRankingUISetting.GetDisplayName()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::GameplayRankingUISetting self);
        /// <summary>
        /// Delegate type for <c>UnityEngine.Localization.LocalizedString GameplayRankingUISetting.GetDisplayName()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::GameplayRankingUISetting self);
        /// <summary>
        /// Hooks <c>UnityEngine.Localization.LocalizedString GameplayRankingUISetting.GetDisplayName()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            // The returned LocalizedString becomes the display name that callers see. Returning
            // orig's result unchanged keeps the original name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::GameplayRankingUISetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // The remove accessor mirrors the add accessor's name, flags and empty parameter list
            // so that it resolves the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::GameplayRankingUISetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>string GameplayRankingUISetting.GetCategory()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::GameplayRankingUISetting self);
        /// <summary>
        /// Delegate type for <c>string GameplayRankingUISetting.GetCategory()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::GameplayRankingUISetting self);
        /// <summary>
        /// Hooks <c>string GameplayRankingUISetting.GetCategory()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            // The category string returned by the handler replaces the original result for every
            // caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::GameplayRankingUISetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // The same delegate instance used for add is required here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::GameplayRankingUISetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>void GameplayRankingUISetting..ctor()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameplayRankingUISetting self);
        /// <summary>
        /// Delegate type for <c>void GameplayRankingUISetting..ctor()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameplayRankingUISetting self);
        /// <summary>
        /// Hooks <c>void GameplayRankingUISetting..ctor()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The detour wraps the parameterless instance constructor, and self is the object
            // under construction. Work placed before orig(self) runs before any of the original
            // constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameplayRankingUISetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Removing the detour does not undo its effects on objects already built while it was
            // active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameplayRankingUISetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }
    }
}
