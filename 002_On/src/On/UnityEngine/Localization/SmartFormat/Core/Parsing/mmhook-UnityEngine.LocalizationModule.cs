/*
 * Exposes the LiteralText and Parser members of the SmartFormat parsing code as static events, so
 * other code can attach or detach runtime hooks on them. The On classes route each subscription to
 * HookEndpointManager.Add or Remove, which take a delegate of the matching hook_ type to replace
 * or wrap the target method. The IL class routes each subscription to Modify or Unmodify with an
 * ILContext.Manipulator, which rewrites the target's instructions instead. Every accessor finds
 * its target again by reflection, using the method name, instance binding flags and an exact
 * parameter-type array, so add and remove resolve the same method.
 */
namespace On.UnityEngine.Localization.SmartFormat.Core.Parsing
{
    public static partial class LiteralText
    {

        /// <summary>
        /// Subscribing detours the parameterless instance ToString of the parsing LiteralText type;
        /// to detach, unsubscribe with the same delegate that was added.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The lookup uses both Public and NonPublic with Instance, so visibility does not
            // matter, but a static method with the same name would not match.
            add
            {
                // The empty Type array selects only the overload with no parameters. A ToString
                // overload that takes arguments would not be found here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // The method is looked up again here rather than cached, so removal targets the same
            // MethodBase the add accessor resolved.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor of LiteralText rather than a named method, so the hook
        /// runs when a LiteralText object is built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless
                // constructor; a constructor taking arguments is not affected by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.SmartFormat.Core.Parsing
{
    /// <summary>
    /// Mirrors the On.LiteralText events, but each subscriber is an IL manipulator that edits the
    /// method body instead of a delegate that wraps the call.
    /// </summary>
    public static class LiteralText
    {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify for the same ToString
        /// that On.LiteralText.ToString hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The On hook_ToString delegate type is given as the type argument, so the
                // manipulator is registered against the same method and hook signature as the On
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that Modify received, or
                // nothing is undone for that subscriber.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the On ctor event; it rewrites the body of the parameterless
        /// LiteralText constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses hook_ctor from the On side as the type argument, tying this manipulator to
                // the same constructor lookup as On.LiteralText.ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.LiteralText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Localization.SmartFormat.Core.Parsing
{
    public static partial class Parser
    {

        /// <summary>
        /// Hooks the Parser constructor; unlike the LiteralText one, it matches only the overload
        /// that takes a single SmartSettings argument.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The parameter array holds exactly SmartSettings. A Parser constructor with no
                // arguments or with extra parameters would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless AddAlphanumericSelectors instance method of Parser.
        /// </summary>
        public static event hook_AddAlphanumericSelectors AddAlphanumericSelectors
        {
            add
            {
                // With an empty Type array, only an AddAlphanumericSelectors overload with no
                // parameters can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAlphanumericSelectors>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("AddAlphanumericSelectors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAlphanumericSelectors>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("AddAlphanumericSelectors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddAdditionalSelectorChars, resolved as the overload taking one string.
        /// </summary>
        public static event hook_AddAdditionalSelectorChars AddAdditionalSelectorChars
        {
            add
            {
                // The single string entry in the Type array picks that overload; one with a
                // different parameter list is not hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAdditionalSelectorChars>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("AddAdditionalSelectorChars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAdditionalSelectorChars>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("AddAdditionalSelectorChars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddOperators, likewise resolved as the overload taking one string argument.
        /// </summary>
        public static event hook_AddOperators AddOperators
        {
            add
            {
                // Name and parameter types must both match. For example, an AddOperators(char)
                // overload would give no match for this string-based lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOperators>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("AddOperators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOperators>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("AddOperators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks UseAlternativeEscapeChar, resolved by a single char parameter.
        /// </summary>
        public static event hook_UseAlternativeEscapeChar UseAlternativeEscapeChar
        {
            add
            {
                // typeof(char) is the only parameter type, so the overload must take exactly one
                // char.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseAlternativeEscapeChar>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("UseAlternativeEscapeChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseAlternativeEscapeChar>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("UseAlternativeEscapeChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// Hooks UseBraceEscaping, which is looked up with no parameters.
        /// </summary>
        public static event hook_UseBraceEscaping UseBraceEscaping
        {
            add
            {
                // An empty parameter-type array again limits the match to the parameterless
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseBraceEscaping>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("UseBraceEscaping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseBraceEscaping>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("UseBraceEscaping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks UseAlternativeBraces, resolved by two char parameters in order.
        /// </summary>
        public static event hook_UseAlternativeBraces UseAlternativeBraces
        {
            add
            {
                // The array lists char twice. Order and count both matter: a method taking one
                // char, or three, would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseAlternativeBraces>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("UseAlternativeBraces", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char), typeof(char) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseAlternativeBraces>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("UseAlternativeBraces", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char), typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ParseFormat, the Parser method taking a string and an IList of string; the
        /// hook_ParseFormat delegate must fit that signature.
        /// </summary>
        public static event hook_ParseFormat ParseFormat
        {
            add
            {
                // The second parameter type is IList<string> itself, so an overload declared with
                // List<string> or string[] would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("ParseFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.IList<string>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseFormat>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser).GetMethod("ParseFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.IList<string>) }, null), value);
            }
        }

        public static partial class ParsingErrorText
        {

            /// <summary>
            /// Hooks the parameterless instance constructor of the nested Parser.ParsingErrorText
            /// type, not of Parser.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // typeof names the nested type through Parser, so only constructors declared
                    // on ParsingErrorText are searched, and the empty array selects the one with
                    // no parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser.ParsingErrorText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Parser.ParsingErrorText).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
