/*
 * Offers static events that let an ILContext.Manipulator rewrite the IL of five parameterless
 * instance methods and the parameterless constructor of the global GameplayRankingUISetting type.
 * Subscribing looks the target up by reflection and calls HookEndpointManager.Modify, with the
 * On.GameplayRankingUISetting hook delegate for that member as the type argument. Unsubscribing
 * performs the same lookup and calls Unmodify. This file imports only System, MonoMod.Cil and the
 * HookGen namespace, so BindingFlags is written with its full global::System.Reflection path in
 * every accessor. No state is shared between the events.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Contains helper methods for applying IL hooks to <see cref="GameplayRankingUISetting"/>.
    /// </summary>
    public static class GameplayRankingUISetting
    {
        /// <summary>
        /// IL manipulator for <c>void GameplayRankingUISetting.ApplyValue()</c>.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue
        {
            // The fully qualified BindingFlags still admit public and non-public instance methods
            // and exclude statics. The empty Type array limits the match to an ApplyValue overload
            // without parameters.
            add => HookEndpointManager.Modify<On.GameplayRankingUISetting.hook_ApplyValue>(typeof(global::GameplayRankingUISetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Resolves ApplyValue afresh with identical arguments, so Unmodify sees the method
            // Modify registered. The manipulator passed should be the one that was added.
            remove => HookEndpointManager.Unmodify<On.GameplayRankingUISetting.hook_ApplyValue>(typeof(global::GameplayRankingUISetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>Zorro.Settings.OffOnMode GameplayRankingUISetting.GetDefaultValue()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetDefaultValue
        {
            // This GetDefaultValue returns a Zorro.Settings.OffOnMode value rather than a number.
            // Any rewritten body must still return that type on each path.
            add => HookEndpointManager.Modify<On.GameplayRankingUISetting.hook_GetDefaultValue>(typeof(global::GameplayRankingUISetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Undoes the GetDefaultValue registration through the same lookup.
            remove => HookEndpointManager.Unmodify<On.GameplayRankingUISetting.hook_GetDefaultValue>(typeof(global::GameplayRankingUISetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>System.Collections.Generic.List`1&lt;UnityEngine.Localization.LocalizedString&gt; GameplayRankingUISetting.GetLocalizedChoices()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetLocalizedChoices
        {
            // GetLocalizedChoices returns a List of LocalizedString. A manipulator that replaces
            // its body must still return such a list.
            add => HookEndpointManager.Modify<On.GameplayRankingUISetting.hook_GetLocalizedChoices>(typeof(global::GameplayRankingUISetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Unregisters the GetLocalizedChoices manipulator by the same name, flags and empty
            // parameter list.
            remove => HookEndpointManager.Unmodify<On.GameplayRankingUISetting.hook_GetLocalizedChoices>(typeof(global::GameplayRankingUISetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>UnityEngine.Localization.LocalizedString GameplayRankingUISetting.GetDisplayName()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName
        {
            // GetDisplayName is matched by a string name. A misspelling would only show up when
            // this lookup runs at subscription time.
            add => HookEndpointManager.Modify<On.GameplayRankingUISetting.hook_GetDisplayName>(typeof(global::GameplayRankingUISetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Mirrors the add accessor for GetDisplayName.
            remove => HookEndpointManager.Unmodify<On.GameplayRankingUISetting.hook_GetDisplayName>(typeof(global::GameplayRankingUISetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>string GameplayRankingUISetting.GetCategory()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetCategory
        {
            // GetCategory follows the same pattern. Only the name string and hook delegate type
            // differ from the other accessors.
            add => HookEndpointManager.Modify<On.GameplayRankingUISetting.hook_GetCategory>(typeof(global::GameplayRankingUISetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Removes the GetCategory manipulator using an identical lookup.
            remove => HookEndpointManager.Unmodify<On.GameplayRankingUISetting.hook_GetCategory>(typeof(global::GameplayRankingUISetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>void GameplayRankingUISetting..ctor()</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor replaces GetMethod because constructors are not found by method name.
            // With the empty Type array it targets the parameterless instance constructor, so a
            // manipulator here changes how each instance is initialised.
            add => HookEndpointManager.Modify<On.GameplayRankingUISetting.hook_ctor>(typeof(global::GameplayRankingUISetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Unregisters the constructor manipulator through the same parameterless-constructor
            // lookup.
            remove => HookEndpointManager.Unmodify<On.GameplayRankingUISetting.hook_ctor>(typeof(global::GameplayRankingUISetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }
    }
}
