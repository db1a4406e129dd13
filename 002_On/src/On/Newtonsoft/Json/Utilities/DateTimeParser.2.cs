/*
 * Offers detour-style hooks on the instance parsing methods of Newtonsoft.Json's DateTimeParser,
 * for code that wants to wrap a call rather than rewrite its IL. For each target method there is
 * an orig delegate matching the original signature, a hook delegate that takes that orig plus the
 * same arguments, and an event. Adding to the event finds the method by reflection and passes it
 * with the handler to HookEndpointManager.Add, and removing calls HookEndpointManager.Remove. The
 * instance comes through as ref System.ValueType because the target type is a struct. By-reference
 * parameters are matched in the lookup with MakeByRefType.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Holds only delegate types and static events; registrations are tracked by
    /// HookEndpointManager, not by fields here.
    /// </summary>
    public static class DateTimeParser
    {
        /// <summary>
        /// Has the shape of the real Parse with the struct instance added in front. Calling it from
        /// a hook runs the original body, or the next hook in the chain. EditorBrowsable(Never)
        /// keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Parse(ref global::System.ValueType self, char[] text, int startIndex, int length);
        /// <summary>
        /// A handler decides whether and when to call orig. It may change text, startIndex or
        /// length before passing them on, and its bool return value replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Parse(orig_Parse orig, ref global::System.ValueType self, char[] text, int startIndex, int length);
        /// <summary>
        /// Subscribing wraps every later call to Parse(char[], int, int) on any parser instance,
        /// not only on one chosen value.
        /// </summary>
        public static event hook_Parse Parse
        {
            add
            {
                // GetMethod is given Public, NonPublic and Instance but not Static, plus the exact
                // types char[], int, int, so it matches only that instance overload.
                HookEndpointManager.Add<hook_Parse>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(char[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Resolves the method the same way as add, so HookEndpointManager can find the
                // registration; the handler must be the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Parse>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(char[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Signature of the original ParseDate, which takes one int start position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseDate(ref global::System.ValueType self, int start);
        /// <summary>
        /// The start value a handler passes to orig is what the original method receives, so a
        /// handler can shift the position it parses from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseDate(orig_ParseDate orig, ref global::System.ValueType self, int start);
        /// <summary>
        /// Subscribing detours ParseDate(int) on every parser instance.
        /// </summary>
        public static event hook_ParseDate ParseDate
        {
            add
            {
                HookEndpointManager.Add<hook_ParseDate>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ParseDate>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Signature of the original ParseTimeAndZoneAndWhitespace, which takes one int start
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseTimeAndZoneAndWhitespace(ref global::System.ValueType self, int start);
        /// <summary>
        /// Since self is passed by reference, the original sees the same struct instance that the
        /// hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseTimeAndZoneAndWhitespace(orig_ParseTimeAndZoneAndWhitespace orig, ref global::System.ValueType self, int start);
        /// <summary>
        /// Subscribing detours ParseTimeAndZoneAndWhitespace(int); the reflection lookup matches it
        /// by name and one int parameter.
        /// </summary>
        public static event hook_ParseTimeAndZoneAndWhitespace ParseTimeAndZoneAndWhitespace
        {
            add
            {
                HookEndpointManager.Add<hook_ParseTimeAndZoneAndWhitespace>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTimeAndZoneAndWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ParseTimeAndZoneAndWhitespace>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTimeAndZoneAndWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Here start is ref, so the original can move the caller's position forward; a hook that
        /// copies it and passes the copy would keep that change from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseTime(ref global::System.ValueType self, ref int start);
        /// <summary>
        /// To keep the caller's view of the position correct, a handler should pass its own ref
        /// start to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseTime(orig_ParseTime orig, ref global::System.ValueType self, ref int start);
        /// <summary>
        /// Subscribing detours ParseTime(ref int).
        /// </summary>
        public static event hook_ParseTime ParseTime
        {
            add
            {
                // typeof(int).MakeByRefType() stands for the ref int parameter; without it the
                // lookup would not match ParseTime's signature.
                HookEndpointManager.Add<hook_ParseTime>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ParseTime>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Signature of the original ParseZone, which takes one int start position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseZone(ref global::System.ValueType self, int start);
        /// <summary>
        /// Like the other hooks, the handler's bool return is what the caller receives in place of
        /// the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseZone(orig_ParseZone orig, ref global::System.ValueType self, int start);
        /// <summary>
        /// Subscribing detours ParseZone(int) on every parser instance.
        /// </summary>
        public static event hook_ParseZone ParseZone
        {
            add
            {
                HookEndpointManager.Add<hook_ParseZone>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseZone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ParseZone>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseZone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// num is out, so the original always assigns it before returning, whether the result is
        /// true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Parse4Digit(ref global::System.ValueType self, int start, out int num);
        /// <summary>
        /// C# requires a handler to assign num on every path. It can do this by calling orig with
        /// its own out num, or by setting num itself when it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Parse4Digit(orig_Parse4Digit orig, ref global::System.ValueType self, int start, out int num);
        /// <summary>
        /// Subscribing detours Parse4Digit(int, out int).
        /// </summary>
        public static event hook_Parse4Digit Parse4Digit
        {
            add
            {
                // The type list (int, int&) must follow the parameter order exactly; int& covers
                // the out parameter.
                HookEndpointManager.Add<hook_Parse4Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse4Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Parse4Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse4Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as orig_Parse4Digit: a start position in, and a number out through num.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Parse2Digit(ref global::System.ValueType self, int start, out int num);
        /// <summary>
        /// The same rule on num holds here: every return path of a handler must leave it assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Parse2Digit(orig_Parse2Digit orig, ref global::System.ValueType self, int start, out int num);
        /// <summary>
        /// Subscribing detours Parse2Digit(int, out int). The method name is the only thing that
        /// separates its lookup from Parse4Digit's.
        /// </summary>
        public static event hook_Parse2Digit Parse2Digit
        {
            add
            {
                // Parameter types int and int& in this order select the two-digit method's
                // signature.
                HookEndpointManager.Add<hook_Parse2Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse2Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Parse2Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse2Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original ParseChar, which takes a start position and the char to
        /// compare at it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseChar(ref global::System.ValueType self, int start, char ch);
        /// <summary>
        /// A handler can change start or ch before calling orig, or return its own bool without
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseChar(orig_ParseChar orig, ref global::System.ValueType self, int start, char ch);
        /// <summary>
        /// Subscribing detours ParseChar(int, char).
        /// </summary>
        public static event hook_ParseChar ParseChar
        {
            add
            {
                // The type list int, char must match the declared parameter order for GetMethod to
                // find the method.
                HookEndpointManager.Add<hook_ParseChar>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(char)
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the same lookup; if it resolves to a different method, the
                // earlier registration is not the one removed.
                HookEndpointManager.Remove<hook_ParseChar>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(char)
                }, null), value);
            }
        }
        /// <summary>
        /// Delegate shape for the type's static constructor: no instance, no arguments and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape would receive only orig and would call it to run the static
        /// initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
