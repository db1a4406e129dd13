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
    /// Contains the On hook event and helpers for <see cref="global::Landfall.Haste.CLI.InteractionCLIParser"/>.
    /// </summary>
    public static class InteractionCLIParser
    {
        /// <summary>
        /// Called when <see cref="global::Landfall.Haste.CLI.InteractionCLIParser.Parse"/> is invoked.
        /// </summary>
        public static event hook_Parse Parse {
            // The Instance flag is required because Parse is not static, and the hook then
            // receives the parser as self. The single String parameter fixes which overload is
            // wrapped.
            add => HookEndpointManager.Add<hook_Parse>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            // This must resolve the same method as add, or the hook is not found for removal.
            remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Delegate type for the <see cref="Parse"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object? orig_Parse(global::Landfall.Haste.CLI.InteractionCLIParser self, string str);
        /// <summary>
        /// Calling orig runs the original parse. Whatever the hook returns is what the caller gets,
        /// including null, since the return type is object?. Skipping orig skips the original body
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object? hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.InteractionCLIParser self, string str);

        /// <summary>
        /// Called when <see cref="global::Landfall.Haste.CLI.InteractionCLIParser.FindAutocomplete"/> is invoked.
        /// </summary>
        public static event hook_FindAutocomplete FindAutocomplete {
            add => HookEndpointManager.Add<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }
        /// <summary>
        /// Delegate type for the <see cref="FindAutocomplete"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete>? orig_FindAutocomplete(global::Landfall.Haste.CLI.InteractionCLIParser self, System.String parameterText);
        /// <summary>
        /// The same chain rule holds for autocomplete. The signature allows returning null rather
        /// than an empty list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete>? hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.InteractionCLIParser self, System.String parameterText);

        /// <summary>
        /// Called when the constructor of <see cref="global::Landfall.Haste.CLI.InteractionCLIParser"/> is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // CallingConventions.Any and an empty type array select only the parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.InteractionCLIParser self);
        /// <summary>
        /// self is already allocated when the hook runs. Without a call to orig, its fields keep
        /// their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.InteractionCLIParser self);

    }
}
