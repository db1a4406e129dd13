/*
 * Exposes IL-manipulation events for Parse(string), FindAutocomplete(string) and the parameterless
 * constructor of Landfall.Haste.CLI.ItemInstanceCLIParser. Adding a manipulator resolves the
 * target by reflection and registers it through HookEndpointManager.Modify, and removing resolves
 * it again and calls Unmodify. Each call is keyed by the matching hook delegate type from
 * On.Landfall.Haste.CLI.ItemInstanceCLIParser.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste.CLI
{
    public static class ItemInstanceCLIParser
    {
        /// <summary>
        /// Instance binding plus a single System.String parameter pins this to the one-string Parse
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.ItemInstanceCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.ItemInstanceCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }

        /// <summary>
        /// This resolves FindAutocomplete as an instance method taking one string, the same way as
        /// Parse.
        /// </summary>
        public static event ILContext.Manipulator FindAutocomplete {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.ItemInstanceCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.ItemInstanceCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }

        /// <summary>
        /// new System.Type[0] asks for a constructor with no parameters, and NonPublic lets a
        /// private one match.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.ItemInstanceCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.ItemInstanceCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.ItemInstanceCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[0], null), value);
        }
    }
}
