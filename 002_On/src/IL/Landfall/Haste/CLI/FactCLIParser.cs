/*
 * Exposes three static events for attaching or detaching IL manipulators on the game's
 * FactCLIParser, namely Parse(string), FindAutocomplete(string) and the parameterless constructor.
 * Each add or remove accessor reflects over FactCLIParser for its target and hands that target and
 * the manipulator to HookEndpointManager.Modify or Unmodify. No state is kept here; the reflection
 * lookup happens anew on every subscription and unsubscription.
 */
namespace IL.Landfall.Haste.CLI {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    
    
    /// <summary>
    /// IL manipulator for <see cref="T:global::Landfall.Haste.CLI.FactCLIParser" />.
    /// </summary>
    public static class FactCLIParser {
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.Parse(System.String)" />.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            // Runs on += with the manipulator as value.
            add {
                // The flags search public and non-public instance methods, and the one-element
                // type array restricts the match to a Parse that takes exactly one string.
                HookEndpointManager.Modify<On.Landfall.Haste.CLI.FactCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Runs on -= and undoes a registration made by the add accessor.
            remove {
                // Unmodify is given the reflected Parse and the delegate to detach, so pass the
                // same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Landfall.Haste.CLI.FactCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        public static event ILContext.Manipulator FindAutocomplete {
            // Same shape as Parse, pointed at FindAutocomplete.
            add {
                // Only a FindAutocomplete that has a single string parameter is matched, whatever
                // its access level.
                HookEndpointManager.Modify<On.Landfall.Haste.CLI.FactCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Removal side of the FindAutocomplete event.
            remove {
                // Repeats the lookup so that Unmodify is given the same method that Modify was
                // given.
                HookEndpointManager.Unmodify<On.Landfall.Haste.CLI.FactCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Covers the constructor, which has no name to look up.
            add {
                // The empty type array selects the parameterless instance constructor, including a
                // non-public one.
                HookEndpointManager.Modify<On.Landfall.Haste.CLI.FactCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            // Removal side for the constructor manipulator.
            remove {
                // Unmodify is paired with the constructor found by the identical GetConstructor
                // call.
                HookEndpointManager.Unmodify<On.Landfall.Haste.CLI.FactCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
    }
}
