/*
 * Exposes static events through which an ILContext.Manipulator can rewrite the bodies of five
 * parameterless instance methods and the parameterless constructor of the global FullscreenSetting
 * type. Subscribing finds the target by reflection and registers it with
 * HookEndpointManager.Modify, keyed by the matching On.FullscreenSetting hook delegate type.
 * Unsubscribing repeats the lookup and calls Unmodify. The class has no fields, so every add and
 * remove resolves its target again and nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Contains helper methods for applying IL hooks to <see cref="FullscreenSetting"/>.
    /// </summary>
    public static class FullscreenSetting
    {
        /// <summary>
        /// IL manipulator for <c>void FullscreenSetting.ApplyValue()</c>.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue
        {
            // The flags admit public and non-public instance methods but exclude static ones. The
            // empty Type array matches only an ApplyValue overload with no parameters. The generic
            // argument is the On hook delegate type paired with this target.
            add => HookEndpointManager.Modify<On.FullscreenSetting.hook_ApplyValue>(typeof(global::FullscreenSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Repeats the lookup rather than reusing one from add, so it resolves the same method.
            // The value handed to Unmodify should be the manipulator that was added.
            remove => HookEndpointManager.Unmodify<On.FullscreenSetting.hook_ApplyValue>(typeof(global::FullscreenSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>int FullscreenSetting.GetDefaultValue()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetDefaultValue
        {
            // GetDefaultValue returns int, so IL written by a manipulator must still leave an int
            // on the stack at every return.
            add => HookEndpointManager.Modify<On.FullscreenSetting.hook_GetDefaultValue>(typeof(global::FullscreenSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetDefaultValue>(typeof(global::FullscreenSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>UnityEngine.Localization.LocalizedString FullscreenSetting.GetDisplayName()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName
        {
            // The method is named by a string, so a misspelt name is caught only when this lookup
            // runs, not at compile time.
            add => HookEndpointManager.Modify<On.FullscreenSetting.hook_GetDisplayName>(typeof(global::FullscreenSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetDisplayName>(typeof(global::FullscreenSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>string FullscreenSetting.GetCategory()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetCategory
        {
            // GetCategory is resolved the same way. Only the name string and the hook delegate
            // type differ between these accessors.
            add => HookEndpointManager.Modify<On.FullscreenSetting.hook_GetCategory>(typeof(global::FullscreenSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetCategory>(typeof(global::FullscreenSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>System.Collections.Generic.List`1&lt;UnityEngine.Localization.LocalizedString&gt; FullscreenSetting.GetLocalizedChoices()</c>.
        /// </summary>
        public static event ILContext.Manipulator GetLocalizedChoices
        {
            // Rewritten IL for GetLocalizedChoices must still return a List of LocalizedString on
            // each return path.
            add => HookEndpointManager.Modify<On.FullscreenSetting.hook_GetLocalizedChoices>(typeof(global::FullscreenSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetLocalizedChoices>(typeof(global::FullscreenSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }

        /// <summary>
        /// IL manipulator for <c>void FullscreenSetting..ctor()</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are not returned by GetMethod, so GetConstructor is used instead. With
            // the empty Type array it picks the parameterless instance constructor, and a
            // manipulator here rewrites how each instance is built.
            add => HookEndpointManager.Modify<On.FullscreenSetting.hook_ctor>(typeof(global::FullscreenSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            // Unregisters the constructor manipulator through the same parameterless-constructor
            // lookup.
            remove => HookEndpointManager.Unmodify<On.FullscreenSetting.hook_ctor>(typeof(global::FullscreenSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
        }
    }
}
