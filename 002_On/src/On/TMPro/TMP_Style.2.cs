/*
 * Supplies detour hooks for the three-string TMP_Style constructor and for its RefreshStyle
 * method. Each target has an orig delegate with self first and a hook delegate that takes orig
 * before the same arguments. The events pass hooks to HookEndpointManager.Add and Remove against
 * the member found by reflection.
 */
namespace On.TMPro
{
    using global::System;
    using global::System.ComponentModel;
    using global::TMPro;

#pragma warning disable CS0067

    /// <summary>
    /// This class shares the TMPro type's name, hence global:: on every reference to the hooked
    /// type.
    /// </summary>
    public static class TMP_Style
    {
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Style self, string styleName, string styleOpeningDefinition, string styleClosingDefinition);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TMPro.TMP_Style.orig_ctor orig, global::TMPro.TMP_Style self, string styleName, string styleOpeningDefinition, string styleClosingDefinition);

        /// Modder-friendly delegate type for RefreshStyle()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStyle(global::TMPro.TMP_Style self);
        /// Modder-friendly delegate type for RefreshStyle()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshStyle(global::On.TMPro.TMP_Style.orig_RefreshStyle orig, global::TMPro.TMP_Style self);

        /// <summary>
        /// Despite the bare name, this targets the (styleName, styleOpeningDefinition,
        /// styleClosingDefinition) constructor. A hook can inspect or replace any of the three
        /// strings before calling orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Style).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Style).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Matched by name among parameterless instance methods of any visibility. A hook that
        /// skips orig(self) prevents the original RefreshStyle body from running.
        /// </summary>
        public static event hook_RefreshStyle RefreshStyle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshStyle>(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the name lookup and must be given the handler that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshStyle>(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
