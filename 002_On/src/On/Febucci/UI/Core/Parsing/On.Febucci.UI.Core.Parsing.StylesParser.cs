/*
 * Provides detour-style hook events for the StylesParser constructor and its TryProcessingTag
 * method. Each event registers the subscribed hook delegate with HookEndpointManager.Add, or
 * unregisters it with Remove, for a member found by reflection with its full parameter list. A
 * hook receives an orig delegate and decides whether, and with what arguments, the unhooked body
 * runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Febucci.UI.Core.Parsing;
using System.Text;

namespace On.Febucci.UI.Core.Parsing
{
    public static partial class StylesParser
    {
        /// <summary>
        /// Hooks the constructor taking three char values and a StyleSheetScriptable.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(char), typeof(char), typeof(global::Febucci.UI.Styles.StyleSheetScriptable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(char), typeof(char), typeof(global::Febucci.UI.Styles.StyleSheetScriptable) }, null), value);
            }
        }
        /// <summary>
        /// Hooks TryProcessingTag, whose third parameter is an int passed by reference.
        /// </summary>
        public static event hook_TryProcessingTag TryProcessingTag
        {
            add
            {
                // The by-ref int in the type array is needed for the match; without MakeByRefType,
                // GetMethod finds no method and no hook can be attached.
                HookEndpointManager.Add<hook_TryProcessingTag>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetMethod("TryProcessingTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryProcessingTag>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetMethod("TryProcessingTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
        }
    }
}
