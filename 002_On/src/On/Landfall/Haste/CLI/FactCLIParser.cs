/*
 * Provides On-style hooks for the game's FactCLIParser, covering Parse(string),
 * FindAutocomplete(string) and the parameterless constructor. Each static event passes its handler
 * and a freshly reflected target to HookEndpointManager.Add or Remove, and the nested hook_ and
 * orig_ delegate types fix the handler's signature: orig first, then the FactCLIParser instance,
 * then the original arguments. A handler replaces the target's body for as long as it is attached
 * and reaches the original only by invoking orig. The delegates are public but marked
 * EditorBrowsable(Never), so completion lists leave them out.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste.CLI {
    using global::Landfall.Haste.CLI;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using global::Zorro.Core.CLI;
    
    
    /// <summary>
    /// On hook for <see cref="T:global::Landfall.Haste.CLI.FactCLIParser" />.
    /// </summary>
    public static class FactCLIParser {
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.Parse(System.String)" />.
        /// </summary>
        public static event hook_Parse Parse {
            // A hook_Parse handler takes orig_Parse, the FactCLIParser instance and str, and
            // returns the object that Parse would return.
            add {
                // Add detours the instance Parse whose only parameter is a string; public and
                // non-public methods are both considered.
                HookEndpointManager.Add<hook_Parse>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Unsubscribing runs this accessor with the handler as value.
            remove {
                // Remove is given the same reflected Parse, so the handler instance that was added
                // is the one to pass.
                HookEndpointManager.Remove<hook_Parse>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        public static event hook_FindAutocomplete FindAutocomplete {
            // A FindAutocomplete handler can call orig with the same or an altered parameterText
            // and return that list, or build its own List of ParameterAutocomplete.
            add {
                // The string entry in the type array picks the one-string FindAutocomplete
                // overload.
                HookEndpointManager.Add<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Detaches a FindAutocomplete handler.
            remove {
                // The lookup is repeated instead of reused, matching the one done on add.
                HookEndpointManager.Remove<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor handlers receive orig_ctor and the new instance; the original
            // constructor body runs only if the handler calls orig.
            add {
                // The empty type array limits the match to the parameterless constructor, and
                // NonPublic lets a non-public one match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            // Detaches a constructor handler.
            remove {
                // Remove uses the same GetConstructor lookup as Add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.CLI.FactCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.Parse(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.FactCLIParser self, string str);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.FactCLIParser self, string parameterText);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.#ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.FactCLIParser self);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.Parse(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Landfall.Haste.CLI.FactCLIParser self, string str);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Landfall.Haste.CLI.FactCLIParser self, string parameterText);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.FactCLIParser.#ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.FactCLIParser self);
    }
}
