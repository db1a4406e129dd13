/*
 * Provides On-style hooks for the game's EncounterCLIParser: static events for Parse(string),
 * FindAutocomplete(string) and the parameterless constructor, each paired with a hook_ delegate
 * type that a handler implements and an orig_ delegate type through which the handler reaches the
 * original code. Adding a handler reflects the target and passes it to HookEndpointManager.Add,
 * which detours the method so the handler runs in its place and decides whether and when to call
 * orig, and with which self and arguments. The delegate types are hidden from IDE completion by
 * EditorBrowsable(Never) but remain public, so they can still be named.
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
    /// On hook for <see cref="T:global::Landfall.Haste.CLI.EncounterCLIParser" />.
    /// </summary>
    public static class EncounterCLIParser {
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.Parse(System.String)" />.
        /// </summary>
        public static event hook_Parse Parse {
            // A hook_Parse handler receives orig_Parse, the parser instance and the input string,
            // and the object it returns becomes the result seen by Parse's callers.
            add {
                // HookEndpointManager.Add installs the detour on the Parse overload that takes
                // exactly one string, searched among public and non-public instance methods.
                HookEndpointManager.Add<hook_Parse>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Detaching goes through Remove instead of Add, with the same lookup.
            remove {
                // Remove receives the handler being detached; keep the instance that was added so
                // the same one can be given back here.
                HookEndpointManager.Remove<hook_Parse>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        public static event hook_FindAutocomplete FindAutocomplete {
            // A hook_FindAutocomplete handler gets parameterText and must return the List of
            // ParameterAutocomplete that callers receive, for example by calling orig and then
            // adding or filtering entries.
            add {
                // FindAutocomplete(string) is looked up afresh on each subscription; no reflected
                // handle is kept between calls.
                HookEndpointManager.Add<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Removal side of the FindAutocomplete hook.
            remove {
                // The identical lookup makes Remove act on the same method that Add detoured.
                HookEndpointManager.Remove<hook_FindAutocomplete>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetMethod("FindAutocomplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor hooks return void, and a hook_ctor handler that never calls orig leaves
            // the original constructor body unrun for that instance.
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
            // Removal side of the constructor hook.
            remove {
                // Remove is given the same constructor and the handler to drop.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.CLI.EncounterCLIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.Parse(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Landfall.Haste.CLI.EncounterCLIParser self, string str);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Landfall.Haste.CLI.EncounterCLIParser self, string parameterText);
        
        /// <summary>
        /// A manual delegate type to hook <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.#ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.CLI.EncounterCLIParser self);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.Parse(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Landfall.Haste.CLI.EncounterCLIParser self, string str);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.FindAutocomplete(System.String)" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Landfall.Haste.CLI.EncounterCLIParser self, string parameterText);
        
        /// <summary>
        /// Contains the original method <see cref="M:global::Landfall.Haste.CLI.EncounterCLIParser.#ctor" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CLI.EncounterCLIParser self);
    }
}
