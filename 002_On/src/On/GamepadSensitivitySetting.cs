using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine.Localization;

namespace On
{
    /// <summary>
    /// Contains helper methods for applying MonoMod.Detour hooks to <see cref="GamepadSensitivitySetting"/>.
    /// </summary>
    public static class GamepadSensitivitySetting
    {
        /// <summary>
        /// Delegate type for <c>void GamepadSensitivitySetting.ApplyValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::GamepadSensitivitySetting self);
        /// <summary>
        /// Delegate type for <c>void GamepadSensitivitySetting.ApplyValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::GamepadSensitivitySetting self);
        /// <summary>
        /// Hooks <c>void GamepadSensitivitySetting.ApplyValue()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            // Add registers a detour around the parameterless instance ApplyValue. Each handler
            // receives orig and decides whether, and when, the original body runs. A handler that
            // never calls orig suppresses the original behaviour entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::GamepadSensitivitySetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Remove needs the same delegate instance that was added. Unsubscribing a fresh lambda
            // with identical code leaves the earlier detour active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::GamepadSensitivitySetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>float GamepadSensitivitySetting.GetDefaultValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::GamepadSensitivitySetting self);
        /// <summary>
        /// Delegate type for <c>float GamepadSensitivitySetting.GetDefaultValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::GamepadSensitivitySetting self);
        /// <summary>
        /// Hooks <c>float GamepadSensitivitySetting.GetDefaultValue()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            // The float that a hook_GetDefaultValue handler returns becomes the result seen by
            // every caller. Returning orig(self) unchanged keeps the stock default, and any other
            // value overrides it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Removal repeats the reflection lookup with the same flags, so it resolves to the
            // same method that add targeted.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>Unity.Mathematics.float2 GamepadSensitivitySetting.GetMinMaxValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::GamepadSensitivitySetting self);
        /// <summary>
        /// Delegate type for <c>Unity.Mathematics.float2 GamepadSensitivitySetting.GetMinMaxValue()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::GamepadSensitivitySetting self);
        /// <summary>
        /// Hooks <c>Unity.Mathematics.float2 GamepadSensitivitySetting.GetMinMaxValue()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetMinMaxValue GetMinMaxValue
        {
            // GetMinMaxValue returns a float2 holding two values. A handler can rewrite either
            // component before returning, for example taking orig's result and replacing only the
            // second value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // The remove accessor must mirror the add accessor exactly, using the same method
            // name, flags and empty parameter list, or it resolves a different target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>UnityEngine.Localization.LocalizedString GamepadSensitivitySetting.GetDisplayName()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::GamepadSensitivitySetting self);
        /// <summary>
        /// Delegate type for <c>UnityEngine.Localization.LocalizedString GamepadSensitivitySetting.GetDisplayName()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::GamepadSensitivitySetting self);
        /// <summary>
        /// Hooks <c>UnityEngine.Localization.LocalizedString GamepadSensitivitySetting.GetDisplayName()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            // The returned LocalizedString is the object the caller receives. A handler that
            // returns orig's result unchanged leaves the original display name in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // The delegate passed here has to be the instance that was subscribed for removal to
            // succeed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>string GamepadSensitivitySetting.GetCategory()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::GamepadSensitivitySetting self);
        /// <summary>
        /// Delegate type for <c>string GamepadSensitivitySetting.GetCategory()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::GamepadSensitivitySetting self);
        /// <summary>
        /// Hooks <c>string GamepadSensitivitySetting.GetCategory()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            // The category string returned by a handler replaces whatever the original method
            // returns. A handler that returns null passes null on to every caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::GamepadSensitivitySetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Lookup uses Public and NonPublic together, so removal still finds GetCategory
            // whatever its accessibility.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::GamepadSensitivitySetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for <c>void GamepadSensitivitySetting..ctor()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GamepadSensitivitySetting self);
        /// <summary>
        /// Delegate type for <c>void GamepadSensitivitySetting..ctor()</c> hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GamepadSensitivitySetting self);
        /// <summary>
        /// Hooks <c>void GamepadSensitivitySetting..ctor()</c> allowing for tampering with method inputs, outputs, and behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A detour on the parameterless instance constructor receives the object that is being
            // built as self. Code placed before the orig call sees the object before the original
            // constructor body has run, and code after it sees it fully initialized.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GamepadSensitivitySetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Removing the detour needs the same delegate instance that was added. Objects already
            // constructed keep whatever the hook did to them.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GamepadSensitivitySetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }
    }
}
