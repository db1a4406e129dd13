using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // Hides inherited member.

namespace On.Landfall.Haste.CLI
{
    /// <summary>
    /// Contains the On hook event and helpers for <see cref="global::Landfall.Haste.CLI.ItemInstanceCLIParser"/>.
    /// </summary>
    public static class ItemInstanceCLIParser
    {
        /// <summary>
        /// Called when <see cref="global::Landfall.Haste.CLI.ItemInstanceCLIParser.Parse"/> is invoked.
        /// </summary>
        public static event hook_Parse Parse {
            // Parse is an instance method taking one String, hence the Instance flag and the
            // single-element type array. The parser arrives as self.
            add => HookEndpointManager.Add<hook_Parse>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            // This uses the same lookup as add, so removal targets the exact method the hook was
            // attached to.
            remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Delegate type for the <see cref="Parse"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object? orig_Parse(global::Landfall.Haste.CLI.ItemInstanceCLIParser self, string str);
        /// <summary>
        /// orig calls the original parse and any hooks added before this one. Its result can be
        /// passed on, replaced or swapped for null, and that value is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object? hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.ItemInstanceCLIParser self, string str);

        /// <summary>
        /// Called when <see cref="global::Landfall.Haste.CLI.ItemInstanceCLIParser.FindAutocomplete"/> is invoked.
        /// </summary>
        public static event hook_FindAutocomplete FindAutocomplete {
            // parameterText is the only argument. An overload with extra parameters would not
            // match this lookup.
            add => HookEndpointManager.Add<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Delegate type for the <see cref="FindAutocomplete"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete>? orig_FindAutocomplete(global::Landfall.Haste.CLI.ItemInstanceCLIParser self, System.String parameterText);
        /// <summary>
        /// Not calling orig skips the original autocomplete lookup. The nullable list type lets a
        /// hook return null in place of suggestions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete>? hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.ItemInstanceCLIParser self, System.String parameterText);

        /// <summary>
        /// Called when the constructor of <see cref="global::Landfall.Haste.CLI.ItemInstanceCLIParser"/> is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Only a parameterless constructor matches. A constructor with arguments is not
            // covered by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.ItemInstanceCLIParser self);
        /// <summary>
        /// The object already exists when the hook runs. Skipping orig leaves every field at its
        /// default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.ItemInstanceCLIParser self);

    }
}
