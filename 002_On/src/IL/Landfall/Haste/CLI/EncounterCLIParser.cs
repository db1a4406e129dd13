/*
 * Exposes three static events that attach or detach IL manipulators on the game's
 * EncounterCLIParser: its Parse(string) method, its FindAutocomplete(string) method and its
 * parameterless constructor. Each accessor finds its target by reflection at the moment it runs
 * and passes it, together with the manipulator, to MonoMod's HookEndpointManager, which rewrites
 * that target's IL. Nothing is cached or stored in this class, so every add and every remove
 * repeats the reflection lookup.
 */
namespace IL.Landfall.Haste.CLI {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    
    
    /// <summary>
    /// IL manipulator for <see cref="T:global::Landfall.Haste.CLI.EncounterCLIParser" />.
    /// </summary>
    public static class EncounterCLIParser {
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.Parse(System.String)" />.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            // Subscribing with += runs this accessor, and the manipulator arrives as value.
            add {
                // Public, NonPublic and Instance together let Parse be found whatever its access
                // level, and the single string entry in the type array narrows the search to the
                // one-argument overload; the On-side hook_Parse delegate type is supplied as the
                // generic argument.
                HookEndpointManager.Modify<On.Landfall.Haste.CLI.EncounterCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Unsubscribing with -= runs this accessor.
            remove {
                // Unmodify gets the same reflected method as Modify plus the delegate being
                // removed, so the instance that was added is the one to hand back here.
                HookEndpointManager.Unmodify<On.Landfall.Haste.CLI.EncounterCLIParser.hook_Parse>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        public static event ILContext.Manipulator FindAutocomplete {
            // Follows the Parse pattern, aimed at FindAutocomplete instead.
            add {
                // The lookup runs again on each subscription, and the string type entry selects
                // the FindAutocomplete overload that takes one string.
                HookEndpointManager.Modify<On.Landfall.Haste.CLI.EncounterCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Mirrors the add accessor with Unmodify, using an identical lookup so both sides name
            // the same method.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.CLI.EncounterCLIParser.hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Targets the constructor instead of a named method.
            add {
                // GetConstructor with an empty type array matches only a constructor that takes no
                // parameters, and NonPublic lets a private or internal one match as well.
                HookEndpointManager.Modify<On.Landfall.Haste.CLI.EncounterCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            // Removal looks up that same parameterless constructor before calling Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.CLI.EncounterCLIParser.hook_ctor>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
    }
}
