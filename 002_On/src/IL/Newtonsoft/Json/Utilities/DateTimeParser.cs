/*
 * Lets callers rewrite the IL bodies of the instance parsing methods on Newtonsoft.Json's
 * DateTimeParser through ordinary C# event syntax. Each event looks up its target method by
 * reflection on every add or remove, using the method name and an exact parameter type list.
 * Adding passes the target and the supplied ILContext.Manipulator to HookEndpointManager.Modify,
 * and removing passes them to Unmodify. Each call is tagged with the matching hook delegate type
 * from the On.Newtonsoft.Json.Utilities.DateTimeParser class, so both families of hooks point at
 * the same method. Removal only undoes a manipulator if the same delegate instance is passed back.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Has no state of its own: each event is a pair of accessors that forward straight to
    /// HookEndpointManager, so all bookkeeping of active manipulators lives there.
    /// </summary>
    public static class DateTimeParser {
        /// <summary>
        /// A manipulator added here gets an ILContext for the body of Parse(char[], int, int) and
        /// can insert, remove or redirect instructions before the method next runs.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            // The binding flags include Public, NonPublic and Instance but not Static, so only an
            // instance method named Parse with exactly the parameters char[], int, int is matched.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_Parse>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            // Resolves the target the same way as add, so Unmodify sees the same method as Modify
            // did; it must get the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_Parse>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Targets ParseDate(int), selected by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator ParseDate {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseDate>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseDate>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Targets ParseTimeAndZoneAndWhitespace(int); like the others, only the instance overload
        /// with exactly this parameter list is found.
        /// </summary>
        public static event ILContext.Manipulator ParseTimeAndZoneAndWhitespace {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseTimeAndZoneAndWhitespace>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTimeAndZoneAndWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseTimeAndZoneAndWhitespace>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTimeAndZoneAndWhitespace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Targets ParseTime, whose only parameter is a by-reference int.
        /// </summary>
        public static event ILContext.Manipulator ParseTime {
            // MakeByRefType yields int&, which is how reflection represents both ref and out int
            // parameters. A plain typeof(int) would not match this signature.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseTime>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int).MakeByRefType()
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseTime>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Targets ParseZone(int), resolved with the same flags and lookup as the other events.
        /// </summary>
        public static event ILContext.Manipulator ParseZone {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseZone>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseZone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseZone>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseZone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Targets Parse4Digit(int, out int); the second entry in the type list must be
        /// by-reference to match the out parameter.
        /// </summary>
        public static event ILContext.Manipulator Parse4Digit {
            // The type array order matters: (int, int&) here. Swapping the entries, or dropping
            // MakeByRefType, would select a different signature or none.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_Parse4Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse4Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_Parse4Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse4Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Targets Parse2Digit(int, out int), which has the same parameter shape as Parse4Digit.
        /// Only the name passed to GetMethod separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator Parse2Digit {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_Parse2Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse2Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_Parse2Digit>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("Parse2Digit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Targets ParseChar(int, char); the char entry in the type list separates this signature
        /// from the single-int ones above.
        /// </summary>
        public static event ILContext.Manipulator ParseChar {
            // The generic argument hook_ParseChar ties this IL change to the same method that the
            // On.ParseChar event detours.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseChar>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(char)
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DateTimeParser.hook_ParseChar>((typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)).GetMethod("ParseChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(char)
                }, null), value);
        }
    }
}
