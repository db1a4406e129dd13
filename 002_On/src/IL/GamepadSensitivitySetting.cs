/*
 * Provides static events through which an ILContext.Manipulator can rewrite five parameterless
 * instance methods and the parameterless constructor of the global GamepadSensitivitySetting type.
 * Each add accessor resolves its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The On.GamepadSensitivitySetting hook delegate for that member
 * serves as the type argument. Each remove accessor resolves the target again and calls Unmodify
 * with the same type argument. The class keeps no state between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Contains helper methods for applying IL hooks to <see cref="GamepadSensitivitySetting"/>.
    /// </summary>
    public static class GamepadSensitivitySetting
    {
        /// <summary>
        /// IL manipulator for <c>void GamepadSensitivitySetting.ApplyValue()</c>.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue
        {
            // Searches public and non-public instance members and leaves out statics.
            // Type.DefaultBinder with an empty parameter array accepts only a zero-argument
            // ApplyValue overload.
            add => HookEndpointManager.Modify<On.GamepadSensitivitySetting.hook_ApplyValue>(typeof(global::GamepadSensitivitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Uses the same lookup and hook delegate type as add, so Unmodify receives the method
            // that Modify was given.
            remove => HookEndpointManager.Unmodify<On.GamepadSensitivitySetting.hook_ApplyValue>(typeof(global::GamepadSensitivitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>float GamepadSensitivitySetting.GetDefaultValue()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetDefaultValue
        {
            // GetDefaultValue returns float here, so a manipulated body must still end every
            // return path with a float on the evaluation stack.
            add => HookEndpointManager.Modify<On.GamepadSensitivitySetting.hook_GetDefaultValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GamepadSensitivitySetting.hook_GetDefaultValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>Unity.Mathematics.float2 GamepadSensitivitySetting.GetMinMaxValue()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetMinMaxValue
        {
            // GetMinMaxValue returns a Unity.Mathematics.float2 struct. Rewritten IL must likewise
            // supply a float2 at each return, not a single float.
            add => HookEndpointManager.Modify<On.GamepadSensitivitySetting.hook_GetMinMaxValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GamepadSensitivitySetting.hook_GetMinMaxValue>(typeof(global::GamepadSensitivitySetting).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>UnityEngine.Localization.LocalizedString GamepadSensitivitySetting.GetDisplayName()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName
        {
            // Only the name string and the hook key change from the previous accessor. Because the
            // name is a string, a wrong name surfaces at run time when an event is subscribed.
            add => HookEndpointManager.Modify<On.GamepadSensitivitySetting.hook_GetDisplayName>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GamepadSensitivitySetting.hook_GetDisplayName>(typeof(global::GamepadSensitivitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>string GamepadSensitivitySetting.GetCategory()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetCategory
        {
            // GetCategory must still yield a string after its IL is modified.
            add => HookEndpointManager.Modify<On.GamepadSensitivitySetting.hook_GetCategory>(typeof(global::GamepadSensitivitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.GamepadSensitivitySetting.hook_GetCategory>(typeof(global::GamepadSensitivitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>void GamepadSensitivitySetting..ctor()</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor because method lookup by name does not cover constructors. The
            // same flags and empty Type array select the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.GamepadSensitivitySetting.hook_ctor>(typeof(global::GamepadSensitivitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Mirrors add so the constructor manipulator can be unregistered.
            remove => HookEndpointManager.Unmodify<On.GamepadSensitivitySetting.hook_ctor>(typeof(global::GamepadSensitivitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }
    }
}
