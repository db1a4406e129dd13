/*
 * Exposes IL-manipulation events for two instance methods and the parameterless constructor of
 * Landfall.Haste.CLI.InteractionCLIParser. Each accessor finds its target by reflection and hands
 * it to HookEndpointManager.Modify on add, or to Unmodify on remove, together with the
 * manipulator. The generic arguments are the hook delegate types declared in
 * On.Landfall.Haste.CLI.InteractionCLIParser.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste.CLI
{
    public static class InteractionCLIParser
    {
        /// <summary>
        /// The binding flags use Instance rather than Static, and the Type array selects
        /// Parse(string). A Parse overload with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.InteractionCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.InteractionCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }

        /// <summary>
        /// FindAutocomplete is looked up the same way, as an instance method that takes one string.
        /// </summary>
        public static event ILContext.Manipulator FindAutocomplete {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.InteractionCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.InteractionCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetMethod("FindAutocomplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(System.String)}, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array and CallingConventions.Any selects the
        /// constructor with no parameters, public or not.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.CLI.InteractionCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.CLI.InteractionCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.InteractionCLIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new System.Type[0], null), value);
        }
    }
}
