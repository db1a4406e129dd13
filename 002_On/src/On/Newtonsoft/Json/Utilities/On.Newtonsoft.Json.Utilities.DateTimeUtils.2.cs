/*
 * Exposes hook points on static methods of Newtonsoft.Json.Utilities.DateTimeUtils as static C#
 * events that route through MonoMod's HookEndpointManager. Subscribing with += runs an add
 * accessor. The accessor finds the target method by reflection, using its name and its exact
 * parameter types, and passes that MethodBase and the handler to HookEndpointManager.Add; -=
 * repeats the same lookup and calls Remove. Each event is typed by a hook_ delegate whose first
 * parameter is an orig_ delegate shaped like the target method, followed by the target's own
 * parameters, so a handler gets the arguments plus a way to run the hooked method. This class
 * holds no fields; any record of registered hooks lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Static container of events and nested delegate types, with no fields or instance members. It
    /// shares the simple name DateTimeUtils with the class it targets. Inside namespace
    /// On.Newtonsoft.Json.Utilities, an unqualified Newtonsoft.Json.Utilities.DateTimeUtils would
    /// resolve to this class through the On.Newtonsoft prefix. That is why every typeof in the
    /// lookups starts with global::.
    /// </summary>
    public static class DateTimeUtils {
        /// <summary>
        /// Hooks the overload named GetUtcOffset whose only parameter is a DateTime. The flags
        /// Public | NonPublic | Static let the lookup find the method at any access level, but
        /// never an instance method. Passing null for binder and modifiers leaves overload choice
        /// to the default binder, driven only by the Type array.
        /// </summary>
        public static event hook_GetUtcOffset GetUtcOffset {
            // Runs once per += on this event. Reflection is repeated on each subscription, and
            // nothing is cached between calls.
            add {
                // GetMethod returns null, rather than throwing, when no static method has exactly
                // these parameter types. The result goes into Add without any check in this
                // accessor.
                HookEndpointManager.Add<hook_GetUtcOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetUtcOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(DateTime) }, null), value);
            }
            // Runs once per -= on this event. It is independent of the add accessor and shares no
            // variables with it.
            remove {
                // The lookup is repeated word for word, so Remove receives the same method that
                // Add did. Pass the same delegate instance used with +=, because a second lambda
                // with an identical body is a different delegate object.
                HookEndpointManager.Remove<hook_GetUtcOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetUtcOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Targets the method named ToSerializationMode that takes one System.DateTimeKind. Its
        /// delegates return System.Xml.XmlDateTimeSerializationMode, so a handler that replaces the
        /// result must supply a value of that enum for each kind it may see: Unspecified, Utc or
        /// Local.
        /// </summary>
        public static event hook_ToSerializationMode ToSerializationMode {
            add {
                // The Type array holds one entry, so only a one-parameter overload of this name
                // with a DateTimeKind parameter can match.
                HookEndpointManager.Add<hook_ToSerializationMode>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToSerializationMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTimeKind) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToSerializationMode>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToSerializationMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTimeKind) }, null), value);
            }
        }
        /// <summary>
        /// Targets EnsureDateTime(DateTime, Newtonsoft.Json.DateTimeZoneHandling). The Type array
        /// must follow the declared parameter order. A method declared with the same two types
        /// swapped would not match { DateTime, DateTimeZoneHandling }.
        /// </summary>
        public static event hook_EnsureDateTime EnsureDateTime {
            add {
                // The same two Types appear in the remove accessor below, and any edit to one list
                // must be made in both.
                HookEndpointManager.Add<hook_EnsureDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("EnsureDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(global::Newtonsoft.Json.DateTimeZoneHandling) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnsureDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("EnsureDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(global::Newtonsoft.Json.DateTimeZoneHandling) }, null), value);
            }
        }
        /// <summary>
        /// Targets SwitchToLocalTime, which takes one DateTime and, per its delegate, returns a
        /// DateTime. It is a separate event from SwitchToUtcTime because each name resolves to its
        /// own MethodBase.
        /// </summary>
        public static event hook_SwitchToLocalTime SwitchToLocalTime {
            add {
                HookEndpointManager.Add<hook_SwitchToLocalTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToLocalTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SwitchToLocalTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToLocalTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Targets SwitchToUtcTime(DateTime). Its shape matches SwitchToLocalTime, and the two
        /// lookups differ only in the name string.
        /// </summary>
        public static event hook_SwitchToUtcTime SwitchToUtcTime {
            add {
                HookEndpointManager.Add<hook_SwitchToUtcTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToUtcTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SwitchToUtcTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToUtcTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Two overloads share the name ToUniversalTicks, and this event picks the one whose
        /// parameter list is exactly { DateTime }. The _DateTime suffix on the event and delegate
        /// names records that choice. For example, GetMethod with new Type[] { typeof(DateTime) }
        /// skips the (DateTime, TimeSpan) overload because its parameter count of two differs from
        /// one.
        /// </summary>
        public static event hook_ToUniversalTicks_DateTime ToUniversalTicks_DateTime {
            add {
                HookEndpointManager.Add<hook_ToUniversalTicks_DateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToUniversalTicks_DateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Selects the two-parameter ToUniversalTicks(DateTime, TimeSpan). It is kept apart from
        /// the event above because a hook is bound to one MethodBase, not to a method name.
        /// </summary>
        public static event hook_ToUniversalTicks_DateTime_TimeSpan ToUniversalTicks_DateTime_TimeSpan {
            add {
                // Both lookups pass the name "ToUniversalTicks", so the Type array is the only
                // thing that separates this hook from ToUniversalTicks_DateTime.
                HookEndpointManager.Add<hook_ToUniversalTicks_DateTime_TimeSpan>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(global::System.TimeSpan) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToUniversalTicks_DateTime_TimeSpan>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(global::System.TimeSpan) }, null), value);
            }
        }
        /// <summary>
        /// Targets ConvertDateTimeToJavaScriptTicks(DateTime, TimeSpan), one of three overloads of
        /// that name hooked in this class. Each overload has its own event, and adding a handler
        /// here does not attach it to the other two.
        /// </summary>
        public static event hook_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan {
            add {
                HookEndpointManager.Add<hook_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(global::System.TimeSpan) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(global::System.TimeSpan) }, null), value);
            }
        }
        /// <summary>
        /// Selects the single-DateTime overload of ConvertDateTimeToJavaScriptTicks. The parameter
        /// count of one alone rules out the two other overloads.
        /// </summary>
        public static event hook_ConvertDateTimeToJavaScriptTicks_DateTime ConvertDateTimeToJavaScriptTicks_DateTime {
            add {
                HookEndpointManager.Add<hook_ConvertDateTimeToJavaScriptTicks_DateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConvertDateTimeToJavaScriptTicks_DateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Selects ConvertDateTimeToJavaScriptTicks(DateTime, bool). This overload and the TimeSpan
        /// one both take two parameters, so the second Type entry, typeof(bool) against
        /// typeof(TimeSpan), is what tells them apart.
        /// </summary>
        public static event hook_ConvertDateTimeToJavaScriptTicks_DateTime_bool ConvertDateTimeToJavaScriptTicks_DateTime_bool {
            add {
                HookEndpointManager.Add<hook_ConvertDateTimeToJavaScriptTicks_DateTime_bool>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConvertDateTimeToJavaScriptTicks_DateTime_bool>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets UniversalTicksToJavaScriptTicks(long). Its delegates take and return a long, so
        /// a handler can change the number returned without calling orig at all.
        /// </summary>
        public static event hook_UniversalTicksToJavaScriptTicks UniversalTicksToJavaScriptTicks {
            add {
                HookEndpointManager.Add<hook_UniversalTicksToJavaScriptTicks>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("UniversalTicksToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UniversalTicksToJavaScriptTicks>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("UniversalTicksToJavaScriptTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Targets ConvertJavaScriptTicksToDateTime(long). This is the reverse of the previous
        /// shape: a long goes in and, per the delegate, a DateTime comes out.
        /// </summary>
        public static event hook_ConvertJavaScriptTicksToDateTime ConvertJavaScriptTicksToDateTime {
            add {
                HookEndpointManager.Add<hook_ConvertJavaScriptTicksToDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertJavaScriptTicksToDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConvertJavaScriptTicksToDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertJavaScriptTicksToDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Targets TryParseDateTimeIso. The Type array names the concrete
        /// Newtonsoft.Json.Utilities.StringReference, while the hook_ and orig_ delegates declare
        /// that parameter as System.ValueType. Handler code therefore sees only the base type and
        /// must cast to reach the value's members.
        /// </summary>
        public static event hook_TryParseDateTimeIso TryParseDateTimeIso {
            add {
                // MakeByRefType produces DateTime&, which is how reflection represents both ref
                // and out parameters. Without it the lookup would look for a by-value DateTime and
                // would not match the out dt parameter declared by the delegates.
                HookEndpointManager.Add<hook_TryParseDateTimeIso>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeIso", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeIso>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeIso", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets TryParseDateTimeOffsetIso(StringReference, out DateTimeOffset). Unlike
        /// TryParseDateTimeIso, this lookup has no DateTimeZoneHandling entry, so the Type array
        /// has two entries, not three.
        /// </summary>
        public static event hook_TryParseDateTimeOffsetIso TryParseDateTimeOffsetIso {
            add {
                HookEndpointManager.Add<hook_TryParseDateTimeOffsetIso>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetIso", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeOffsetIso>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetIso", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets CreateDateTime, whose single parameter is
        /// Newtonsoft.Json.Utilities.DateTimeParser in the lookup but System.ValueType in the
        /// delegates. A handler receives that argument as a ValueType and needs a cast to read it.
        /// </summary>
        public static event hook_CreateDateTime CreateDateTime {
            add {
                HookEndpointManager.Add<hook_CreateDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CreateDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.DateTimeParser) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CreateDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.DateTimeParser) }, null), value);
            }
        }
        /// <summary>
        /// Targets the TryParseDateTime overload whose first parameter is a StringReference. The
        /// long event name lists each parameter type in order, with refDateTime standing for the
        /// by-ref DateTime last.
        /// </summary>
        public static event hook_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime {
            add {
                // The five Types must match the declared parameters one for one: StringReference,
                // DateTimeZoneHandling, string, CultureInfo, DateTime&.
                HookEndpointManager.Add<hook_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the TryParseDateTime overload whose first parameter is a plain string. Its other
        /// four Types are identical to the previous event's, so typeof(string) against
        /// typeof(StringReference) in the first position is the only thing that picks between the
        /// two.
        /// </summary>
        public static event hook_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime {
            add {
                HookEndpointManager.Add<hook_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the TryParseDateTimeOffset overload taking a StringReference first, then the
        /// format string, the CultureInfo and a by-ref DateTimeOffset.
        /// </summary>
        public static event hook_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset {
            add {
                HookEndpointManager.Add<hook_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the string-first overload of TryParseDateTimeOffset. As with TryParseDateTime,
        /// it differs from the event above only in the first Type.
        /// </summary>
        public static event hook_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset {
            add {
                HookEndpointManager.Add<hook_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets TryParseMicrosoftDate. Three of its four Types are by-ref (long, TimeSpan,
        /// DateTimeKind), and each matches an out parameter in the delegates. A handler that
        /// returns without calling orig must assign ticks, offset and kind itself, as C# requires
        /// for out parameters.
        /// </summary>
        public static event hook_TryParseMicrosoftDate TryParseMicrosoftDate {
            add {
                HookEndpointManager.Add<hook_TryParseMicrosoftDate>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseMicrosoftDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(long).MakeByRefType(), typeof(global::System.TimeSpan).MakeByRefType(), typeof(global::System.DateTimeKind).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseMicrosoftDate>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseMicrosoftDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(long).MakeByRefType(), typeof(global::System.TimeSpan).MakeByRefType(), typeof(global::System.DateTimeKind).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets TryParseDateTimeMicrosoft(StringReference, DateTimeZoneHandling, out DateTime).
        /// It has the same parameter shape as TryParseDateTimeIso, and only the name string
        /// differs.
        /// </summary>
        public static event hook_TryParseDateTimeMicrosoft TryParseDateTimeMicrosoft {
            add {
                HookEndpointManager.Add<hook_TryParseDateTimeMicrosoft>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeMicrosoft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeMicrosoft>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeMicrosoft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets TryParseDateTimeExact. Unlike the Iso and Microsoft variants, its first
        /// parameter is a plain string, so the delegates type it as System.String rather than
        /// ValueType.
        /// </summary>
        public static event hook_TryParseDateTimeExact TryParseDateTimeExact {
            add {
                HookEndpointManager.Add<hook_TryParseDateTimeExact>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeExact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeExact>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeExact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.DateTimeZoneHandling), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTime).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets TryParseDateTimeOffsetMicrosoft(StringReference, out DateTimeOffset). Its Types
        /// mirror TryParseDateTimeOffsetIso under a different name.
        /// </summary>
        public static event hook_TryParseDateTimeOffsetMicrosoft TryParseDateTimeOffsetMicrosoft {
            add {
                HookEndpointManager.Add<hook_TryParseDateTimeOffsetMicrosoft>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetMicrosoft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeOffsetMicrosoft>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetMicrosoft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets TryParseDateTimeOffsetExact(string, string, CultureInfo, out DateTimeOffset). It
        /// has no DateTimeZoneHandling parameter, unlike TryParseDateTimeExact.
        /// </summary>
        public static event hook_TryParseDateTimeOffsetExact TryParseDateTimeOffsetExact {
            add {
                HookEndpointManager.Add<hook_TryParseDateTimeOffsetExact>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetExact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryParseDateTimeOffsetExact>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetExact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Globalization.CultureInfo), typeof(global::System.DateTimeOffset).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets TryReadOffset. Its middle parameter is a by-value int, named startIndex in the
        /// delegates, and it sits between the StringReference and the by-ref TimeSpan. Moving
        /// typeof(int) to another position would stop the lookup from matching.
        /// </summary>
        public static event hook_TryReadOffset TryReadOffset {
            add {
                HookEndpointManager.Add<hook_TryReadOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryReadOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(int), typeof(global::System.TimeSpan).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryReadOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryReadOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Newtonsoft.Json.Utilities.StringReference), typeof(int), typeof(global::System.TimeSpan).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteDateTimeString overload that writes to a System.IO.TextWriter. Per the
        /// delegates it returns nothing, so any output reaches the caller only through the writer.
        /// </summary>
        public static event hook_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo {
            add {
                // Five Types are matched in order: TextWriter, DateTime, DateFormatHandling,
                // string, CultureInfo.
                HookEndpointManager.Add<hook_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IO.TextWriter), typeof(global::System.DateTime), typeof(global::Newtonsoft.Json.DateFormatHandling), typeof(string), typeof(global::System.Globalization.CultureInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IO.TextWriter), typeof(global::System.DateTime), typeof(global::Newtonsoft.Json.DateFormatHandling), typeof(string), typeof(global::System.Globalization.CultureInfo) }, null), value);
            }
        }
        /// <summary>
        /// Targets the char[] overload of WriteDateTimeString. typeof(Nullable&lt;TimeSpan&gt;) is
        /// a different type from TimeSpan, so this lookup matches only a parameter declared as
        /// TimeSpan?. The delegates return int, unlike the TextWriter overload.
        /// </summary>
        public static event hook_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling {
            add {
                // Six Types are matched in order: char[], int, DateTime, TimeSpan?, DateTimeKind,
                // DateFormatHandling.
                HookEndpointManager.Add<hook_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(global::System.DateTime), typeof(global::System.Nullable<global::System.TimeSpan>), typeof(global::System.DateTimeKind), typeof(global::Newtonsoft.Json.DateFormatHandling) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(global::System.DateTime), typeof(global::System.Nullable<global::System.TimeSpan>), typeof(global::System.DateTimeKind), typeof(global::Newtonsoft.Json.DateFormatHandling) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteDefaultIsoDate(char[], int, DateTime). Per the delegates it returns an int,
        /// and its parameters are named chars, start and dt there.
        /// </summary>
        public static event hook_WriteDefaultIsoDate WriteDefaultIsoDate {
            add {
                HookEndpointManager.Add<hook_WriteDefaultIsoDate>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDefaultIsoDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteDefaultIsoDate>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDefaultIsoDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(global::System.DateTime) }, null), value);
            }
        }
        /// <summary>
        /// Targets CopyIntToCharArray(char[], int, int, int). All three int entries have the same
        /// type, so the lookup cannot check their meaning. The delegates name them start, value and
        /// digits in that order, and a handler must read them by position.
        /// </summary>
        public static event hook_CopyIntToCharArray CopyIntToCharArray {
            add {
                HookEndpointManager.Add<hook_CopyIntToCharArray>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CopyIntToCharArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyIntToCharArray>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CopyIntToCharArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteDateTimeOffset(char[], int, TimeSpan, DateFormatHandling). Here the offset
        /// is a plain TimeSpan, not the nullable one used by the char[] WriteDateTimeString
        /// overload.
        /// </summary>
        public static event hook_WriteDateTimeOffset WriteDateTimeOffset {
            add {
                HookEndpointManager.Add<hook_WriteDateTimeOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(global::System.TimeSpan), typeof(global::Newtonsoft.Json.DateFormatHandling) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteDateTimeOffset>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(char[]), typeof(int), typeof(global::System.TimeSpan), typeof(global::Newtonsoft.Json.DateFormatHandling) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteDateTimeOffsetString. It is the DateTimeOffset counterpart of the
        /// TextWriter WriteDateTimeString overload and has the same five-parameter layout, with
        /// DateTimeOffset in place of DateTime.
        /// </summary>
        public static event hook_WriteDateTimeOffsetString WriteDateTimeOffsetString {
            add {
                HookEndpointManager.Add<hook_WriteDateTimeOffsetString>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffsetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IO.TextWriter), typeof(global::System.DateTimeOffset), typeof(global::Newtonsoft.Json.DateFormatHandling), typeof(string), typeof(global::System.Globalization.CultureInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteDateTimeOffsetString>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffsetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IO.TextWriter), typeof(global::System.DateTimeOffset), typeof(global::Newtonsoft.Json.DateFormatHandling), typeof(string), typeof(global::System.Globalization.CultureInfo) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetDateValues(DateTime, out int, out int, out int). The three by-ref int Types
        /// map to year, month and day in the delegates. A handler that skips orig must set all
        /// three before it returns.
        /// </summary>
        public static event hook_GetDateValues GetDateValues {
            add {
                HookEndpointManager.Add<hook_GetDateValues>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetDateValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDateValues>(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetDateValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.DateTime), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Converts a DateTime to a javascript ticks value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ConvertDateTimeToJavaScriptTicks_DateTime(orig_ConvertDateTimeToJavaScriptTicks_DateTime orig, global::System.DateTime dateTime);
        /// <summary>Converts a DateTime to a javascript ticks value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan(orig_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan orig, global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>Converts a DateTime to a javascript ticks value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ConvertDateTimeToJavaScriptTicks_DateTime_bool(orig_ConvertDateTimeToJavaScriptTicks_DateTime_bool orig, global::System.DateTime dateTime, bool convertToUtc);
        /// <summary>Converts a javascript ticks value to a DateTime value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_ConvertJavaScriptTicksToDateTime(orig_ConvertJavaScriptTicksToDateTime orig, long javaScriptTicks);
        /// <summary>
        /// The handler returns void. A handler that skips orig and writes nothing leaves the char
        /// array as it was. The parameters arrive as chars, start, value and digits, in the same
        /// order as the event's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyIntToCharArray(orig_CopyIntToCharArray orig, global::System.Char[] chars, int start, int value, int digits);
        /// <summary>Creates a new instance of <see cref="T:System.DateTime"></see> using the specified parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_CreateDateTime(orig_CreateDateTime orig, global::System.ValueType dateTimeParser);
        /// <summary>Ensures the date is read as the specified <see cref="T:Newtonsoft.Json.DateTimeZoneHandling">
        /// </see>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_EnsureDateTime(orig_EnsureDateTime orig, global::System.DateTime value, global::Newtonsoft.Json.DateTimeZoneHandling timeZone);
        /// <summary>Gets the year, month, and day values for the specified <see cref="T:System.DateTime"></see>.</summary>
        /// <param name="td">The DateTime.</param>
        /// <param name="year">The year.</param>
        /// <param name="month">The month.</param>
        /// <param name="day">The day.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDateValues(orig_GetDateValues orig, global::System.DateTime td, out global::System.Int32 year, out global::System.Int32 month, out global::System.Int32 day);
        /// <summary>Gets <see cref="T:System.TimeZone"></see> offset of the specified <see cref="T:System.DateTime">
        /// </see>.</summary>
        /// <param name="d">The instance of DateTime.</param>
        /// <returns>The offset of the specified <see cref="T:System.DateTime"></see>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan hook_GetUtcOffset(orig_GetUtcOffset orig, global::System.DateTime d);
        /// <summary>Switches to local time.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_SwitchToLocalTime(orig_SwitchToLocalTime orig, global::System.DateTime value);
        /// <summary>Switches to utc.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_SwitchToUtcTime(orig_SwitchToUtcTime orig, global::System.DateTime value);
        /// <summary>
        /// The handler receives the DateTimeKind and returns the XmlDateTimeSerializationMode that
        /// the hooked call yields. Calling orig(kind) gives the unmodified result, which the
        /// handler can then return or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlDateTimeSerializationMode hook_ToSerializationMode(orig_ToSerializationMode orig, global::System.DateTimeKind kind);
        /// <summary>Converts the DateTime to Universal Ticks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ToUniversalTicks_DateTime(orig_ToUniversalTicks_DateTime orig, global::System.DateTime dateTime);
        /// <summary>Converts the DateTime to Universal Ticks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ToUniversalTicks_DateTime_TimeSpan(orig_ToUniversalTicks_DateTime_TimeSpan orig, global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>Tries the parse date time exact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeExact(orig_TryParseDateTimeExact orig, global::System.String text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>Tries the parse date time iso.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeIso(orig_TryParseDateTimeIso orig, global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>
        /// The text parameter is typed System.ValueType, matching a StringReference argument. dt is
        /// out, so every path through a handler must assign it. The bool return is the handler's
        /// own success answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeMicrosoft(orig_TryParseDateTimeMicrosoft orig, global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>Tries the parse date time offset exact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffsetExact(orig_TryParseDateTimeOffsetExact orig, global::System.String text, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// The text parameter arrives as a ValueType and dt as an out DateTimeOffset. A handler
        /// that forwards to orig(text, out dt) gets both the bool result and dt filled in by the
        /// hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffsetIso(orig_TryParseDateTimeOffsetIso orig, global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Same shape as hook_TryParseDateTimeOffsetIso, but bound to the Microsoft-named parse
        /// method by its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffsetMicrosoft(orig_TryParseDateTimeOffsetMicrosoft orig, global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// The first parameter s is a ValueType standing for the StringReference in the lookup. The
        /// dateFormatString and culture parameters pass through unchanged unless the handler
        /// replaces them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset(orig_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset orig, global::System.ValueType s, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Identical to the previous hook except that s is a System.String, so a handler can read
        /// the text directly without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset(orig_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset orig, global::System.String s, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Five inputs follow orig: s as ValueType, dateTimeZoneHandling, dateFormatString,
        /// culture, and the out DateTime dt that must be assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime(orig_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime orig, global::System.ValueType s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// The string-first counterpart of the previous hook. A handler for one overload never sees
        /// calls to the other, because each is bound to a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime(orig_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime orig, global::System.String s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// Three out parameters, ticks, offset and kind, follow the ValueType text. C# requires a
        /// handler to assign all three on every return path, even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseMicrosoftDate(orig_TryParseMicrosoftDate orig, global::System.ValueType text, out long ticks, out global::System.TimeSpan offset, out global::System.DateTimeKind kind);
        /// <summary>try to read the timezone</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadOffset(orig_TryReadOffset orig, global::System.ValueType offsetText, int startIndex, out global::System.TimeSpan offset);
        /// <summary>
        /// Takes and returns a long. Forwarding is orig(universalTicks), and any other long
        /// returned replaces the hooked method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_UniversalTicksToJavaScriptTicks(orig_UniversalTicksToJavaScriptTicks orig, long universalTicks);
        /// <summary>
        /// Returns an int computed from chars, start, offset and format. A handler that skips orig
        /// must choose that int itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WriteDateTimeOffset(orig_WriteDateTimeOffset orig, global::System.Char[] chars, int start, global::System.TimeSpan offset, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// Void hook over a TextWriter. Anything the handler wants the caller to see must be
        /// written to writer, because nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteDateTimeOffsetString(orig_WriteDateTimeOffsetString orig, global::System.IO.TextWriter writer, global::System.DateTimeOffset value, global::Newtonsoft.Json.DateFormatHandling format, global::System.String formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>Writes a <see cref="T:System.DateTime">date time</see> string in ISO8601 or MS format.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling(orig_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling orig, global::System.Char[] chars, int start, global::System.DateTime value, global::System.Nullable<global::System.TimeSpan> offset, global::System.DateTimeKind kind, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// Same layout as hook_WriteDateTimeOffsetString, with a DateTime value in place of the
        /// DateTimeOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo(orig_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo orig, global::System.IO.TextWriter writer, global::System.DateTime value, global::Newtonsoft.Json.DateFormatHandling format, global::System.String formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// Returns an int. The arguments are the target buffer chars, the index start and the
        /// DateTime dt, passed on as-is to orig when the handler forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WriteDefaultIsoDate(orig_WriteDefaultIsoDate orig, global::System.Char[] chars, int start, global::System.DateTime dt);
        /// <summary>
        /// Takes only its orig parameter and returns nothing. The class declares no event with this
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Converts a DateTime to a javascript ticks value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ConvertDateTimeToJavaScriptTicks_DateTime(global::System.DateTime dateTime);
        /// <summary>Converts a DateTime to a javascript ticks value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan(global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>Converts a DateTime to a javascript ticks value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ConvertDateTimeToJavaScriptTicks_DateTime_bool(global::System.DateTime dateTime, bool convertToUtc);
        /// <summary>Converts a javascript ticks value to a DateTime value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_ConvertJavaScriptTicksToDateTime(long javaScriptTicks);
        /// <summary>
        /// Plain signature (char[], int, int, int) with no leading delegate. Invoking it from a
        /// hook_CopyIntToCharArray handler with the received arguments runs the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyIntToCharArray(global::System.Char[] chars, int start, int value, int digits);
        /// <summary>Creates a new instance of <see cref="T:System.DateTime"></see> using the specified parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_CreateDateTime(global::System.ValueType dateTimeParser);
        /// <summary>Ensures the date is read as the specified <see cref="T:Newtonsoft.Json.DateTimeZoneHandling">
        /// </see>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_EnsureDateTime(global::System.DateTime value, global::Newtonsoft.Json.DateTimeZoneHandling timeZone);
        /// <summary>Gets the year, month, and day values for the specified <see cref="T:System.DateTime"></see>.</summary>
        /// <param name="td">The DateTime.</param>
        /// <param name="year">The year.</param>
        /// <param name="month">The month.</param>
        /// <param name="day">The day.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDateValues(global::System.DateTime td, out global::System.Int32 year, out global::System.Int32 month, out global::System.Int32 day);
        /// <summary>Gets <see cref="T:System.TimeZone"></see> offset of the specified <see cref="T:System.DateTime">
        /// </see>.</summary>
        /// <param name="d">The instance of DateTime.</param>
        /// <returns>The offset of the specified <see cref="T:System.DateTime"></see>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan orig_GetUtcOffset(global::System.DateTime d);
        /// <summary>Switches to local time.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_SwitchToLocalTime(global::System.DateTime value);
        /// <summary>Switches to utc.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_SwitchToUtcTime(global::System.DateTime value);
        /// <summary>
        /// Matches ToSerializationMode's signature of one DateTimeKind in and an
        /// XmlDateTimeSerializationMode out. It is what hook_ToSerializationMode receives as its
        /// first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Xml.XmlDateTimeSerializationMode orig_ToSerializationMode(global::System.DateTimeKind kind);
        /// <summary>Converts the DateTime to Universal Ticks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ToUniversalTicks_DateTime(global::System.DateTime dateTime);
        /// <summary>Converts the DateTime to Universal Ticks.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ToUniversalTicks_DateTime_TimeSpan(global::System.DateTime dateTime, global::System.TimeSpan offset);
        /// <summary>Tries the parse date time exact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeExact(global::System.String text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>Tries the parse date time iso.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeIso(global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>
        /// Invoking it requires an out DateTime variable. The text argument is accepted as any
        /// ValueType, so pass the instance the hook received rather than a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeMicrosoft(global::System.ValueType text, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, out global::System.DateTime dt);
        /// <summary>Tries the parse date time offset exact.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffsetExact(global::System.String text, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Mirror of the parse signature for hook_TryParseDateTimeOffsetIso: ValueType text in,
        /// bool and out DateTimeOffset back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffsetIso(global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Same shape as orig_TryParseDateTimeOffsetIso. Which method it runs depends on the event
        /// the surrounding hook was attached through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffsetMicrosoft(global::System.ValueType text, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Takes the ValueType text, format string, culture and out DateTimeOffset, matching the
        /// StringReference-first TryParseDateTimeOffset overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset(global::System.ValueType s, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// String-first form of the previous delegate. Only the type of s differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset(global::System.String s, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTimeOffset dt);
        /// <summary>
        /// Forwarding target for the StringReference-first TryParseDateTime hook. It has five
        /// parameters, the last an out DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime(global::System.ValueType s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// Forwarding target for the string-first TryParseDateTime hook. Its parameter order
        /// matches its hook_ counterpart after the orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime(global::System.String s, global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandling, global::System.String dateFormatString, global::System.Globalization.CultureInfo culture, out global::System.DateTime dt);
        /// <summary>
        /// Calling it fills ticks, offset and kind through out arguments and returns the bool
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseMicrosoftDate(global::System.ValueType text, out long ticks, out global::System.TimeSpan offset, out global::System.DateTimeKind kind);
        /// <summary>try to read the timezone</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadOffset(global::System.ValueType offsetText, int startIndex, out global::System.TimeSpan offset);
        /// <summary>
        /// long-to-long signature that runs the hooked UniversalTicksToJavaScriptTicks when invoked
        /// from its hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_UniversalTicksToJavaScriptTicks(long universalTicks);
        /// <summary>
        /// Runs the hooked WriteDateTimeOffset with the same four arguments and returns its int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WriteDateTimeOffset(global::System.Char[] chars, int start, global::System.TimeSpan offset, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// Void signature that takes the writer, value, format, formatString and culture. Invoking
        /// it runs the hooked method against the same writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteDateTimeOffsetString(global::System.IO.TextWriter writer, global::System.DateTimeOffset value, global::Newtonsoft.Json.DateFormatHandling format, global::System.String formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>Writes a <see cref="T:System.DateTime">date time</see> string in ISO8601 or MS format.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling(global::System.Char[] chars, int start, global::System.DateTime value, global::System.Nullable<global::System.TimeSpan> offset, global::System.DateTimeKind kind, global::Newtonsoft.Json.DateFormatHandling format);
        /// <summary>
        /// TextWriter form of WriteDateTimeString. Passing the same writer the hook received keeps
        /// the output going to the caller's writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo(global::System.IO.TextWriter writer, global::System.DateTime value, global::Newtonsoft.Json.DateFormatHandling format, global::System.String formatString, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// Runs the hooked WriteDefaultIsoDate with chars, start and dt and returns its int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WriteDefaultIsoDate(global::System.Char[] chars, int start, global::System.DateTime dt);
        /// <summary>
        /// Parameterless, void. It is the first parameter type of hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
