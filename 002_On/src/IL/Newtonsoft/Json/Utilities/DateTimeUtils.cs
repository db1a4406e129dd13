/*
 * Exposes the static methods of Newtonsoft.Json's internal DateTimeUtils as C# events that take
 * ILContext.Manipulator delegates, so a subscriber can rewrite a method's IL. Each add accessor
 * finds its target method by reflection, using the method name and a parameter type list, then
 * passes the found method and the delegate to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the delegate to HookEndpointManager.Unmodify. The class keeps
 * no fields of its own, and every registration is held by HookEndpointManager. To detach a
 * manipulator, remove the same delegate instance that was added, because the remove accessor
 * matches by delegate.
 */
namespace IL.Newtonsoft.Json.Utilities {
  using System;
  using System.Globalization;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using On.Newtonsoft.Json.Utilities;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  
  /// <summary>
  /// This class has the same name as the class it hooks. Every lookup therefore writes
  /// global::Newtonsoft.Json.Utilities.DateTimeUtils in full. An unqualified DateTimeUtils inside
  /// this namespace would resolve to this wrapper, and reflection would then search the wrong type.
  /// </summary>
  public static class DateTimeUtils {
    
    /// <summary>
    /// Selects the GetUtcOffset overload that takes one DateTime. GetMethod tells overloads apart
    /// only by the Type array, so if the target's parameter list changes, the array must change
    /// identically in both accessors.
    /// </summary>
    public static event ILContext.Manipulator GetUtcOffset {
      // The reflection lookup runs again on every subscription, because nothing is cached here.
      // BindingFlags include Static, Public and NonPublic, so the method is found whatever its
      // access modifier. Instance methods are excluded.
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetUtcOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
      // Remove has to build exactly the same lookup as add so that Unmodify sees the method the
      // manipulator was registered on. A different lambda with the same body is a different
      // delegate and will not detach the earlier one.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetUtcOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
    }
    
    /// <summary>
    /// The single parameter is given as the DateTimeKind enum type, not its underlying integer
    /// type. Reflection compares the declared parameter types, so typeof(int) would not match this
    /// method.
    /// </summary>
    public static event ILContext.Manipulator ToSerializationMode {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToSerializationMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTimeKind)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToSerializationMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTimeKind)}, null), value);
      }
    }
    
    /// <summary>
    /// Types are listed in declaration order, DateTime and then DateTimeZoneHandling. Swapping them
    /// would describe a different signature, so the lookup would not select this method.
    /// </summary>
    public static event ILContext.Manipulator EnsureDateTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("EnsureDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("EnsureDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling)}, null), value);
      }
    }
    
    /// <summary>
    /// Has the same parameter list as SwitchToUtcTime below, so only the name string decides which
    /// of the two methods is hooked.
    /// </summary>
    public static event ILContext.Manipulator SwitchToLocalTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToLocalTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
      // Mirrors the add lookup above. Copy any edit to the name or types into both accessors.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToLocalTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
    }
    
    /// <summary>
    /// Has the same single DateTime signature as SwitchToLocalTime. Check the string literal here
    /// whenever either event is edited.
    /// </summary>
    public static event ILContext.Manipulator SwitchToUtcTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToUtcTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("SwitchToUtcTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
    }
    
    /// <summary>
    /// Events cannot be overloaded, so the suffix in the event name spells out the parameter types.
    /// ToUniversalTicks_DateTime matches the overload taking (DateTime) only.
    /// </summary>
    public static event ILContext.Manipulator ToUniversalTicks_DateTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
    }
    
    /// <summary>
    /// Picks the two-parameter ToUniversalTicks (DateTime, TimeSpan). The method name string is the
    /// same as in the event above, so the Type array alone separates them.
    /// </summary>
    public static event ILContext.Manipulator ToUniversalTicks_DateTime_TimeSpan {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(TimeSpan)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ToUniversalTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(TimeSpan)}, null), value);
      }
    }
    
    /// <summary>
    /// First of three ConvertDateTimeToJavaScriptTicks overloads. This one matches (DateTime,
    /// TimeSpan), and the event name suffix records that list.
    /// </summary>
    public static event ILContext.Manipulator ConvertDateTimeToJavaScriptTicks_DateTime_TimeSpan {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(TimeSpan)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(TimeSpan)}, null), value);
      }
    }
    
    /// <summary>
    /// Matches the single-parameter ConvertDateTimeToJavaScriptTicks (DateTime). An IL manipulator
    /// added here does not affect the TimeSpan or bool overloads, because each overload is a
    /// separate method body.
    /// </summary>
    public static event ILContext.Manipulator ConvertDateTimeToJavaScriptTicks_DateTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime)}, null), value);
      }
    }
    
    /// <summary>
    /// Matches ConvertDateTimeToJavaScriptTicks (DateTime, bool). This overload differs from the
    /// TimeSpan one only in its second type, so that entry is what selects it.
    /// </summary>
    public static event ILContext.Manipulator ConvertDateTimeToJavaScriptTicks_DateTime_bool {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(bool)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertDateTimeToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(bool)}, null), value);
      }
    }
    
    /// <summary>
    /// Takes one long. ConvertJavaScriptTicksToDateTime below has the same parameter list, so the
    /// name string is what keeps these two apart.
    /// </summary>
    public static event ILContext.Manipulator UniversalTicksToJavaScriptTicks {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("UniversalTicksToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long)}, null), value);
      }
      // Unmodify is given the same long-parameter lookup as Modify. The manipulator registered in
      // add is attached to this method.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("UniversalTicksToJavaScriptTicks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long)}, null), value);
      }
    }
    
    /// <summary>
    /// Matches the single-long overload of ConvertJavaScriptTicksToDateTime. Its parameter list is
    /// identical to the previous event's, so a name typo could hook the wrong conversion.
    /// </summary>
    public static event ILContext.Manipulator ConvertJavaScriptTicksToDateTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertJavaScriptTicksToDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("ConvertJavaScriptTicksToDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long)}, null), value);
      }
    }
    
    /// <summary>
    /// The first two types are StringReference and DateTimeZoneHandling. The last uses
    /// MakeByRefType because the DateTime is passed by reference. C# out and ref both compile to a
    /// by-ref type, so this one call matches either modifier.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeIso {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeIso", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
      // The by-ref entry must appear in remove as well. Otherwise this lookup would describe a
      // by-value DateTime and select a different method, or none.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeIso", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// A DateTimeOffset variant of the ISO parse. The result parameter is matched by-ref through
    /// MakeByRefType, and the second slot has no zone-handling argument.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeOffsetIso {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetIso", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetIso", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// Takes one DateTimeParser, written without MakeByRefType, so the lookup matches a parameter
    /// passed by value.
    /// </summary>
    public static event ILContext.Manipulator CreateDateTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CreateDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CreateDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.DateTimeParser)}, null), value);
      }
    }
    
    /// <summary>
    /// Two TryParseDateTime overloads exist. They differ only in the first parameter,
    /// StringReference here and string in the next event. Both continue with zone handling, a
    /// string, a CultureInfo and a by-ref DateTime.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTime_StringReference_DateTimeZoneHandling_string_CultureInfo_refDateTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
      // Lists the same five types in the same order as the add accessor above. A mismatch here
      // would leave the manipulator applied after removal.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// The string-first TryParseDateTime overload. Apart from the first Type, its array is
    /// identical to the previous event's.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTime_string_DateTimeZoneHandling_string_CultureInfo_refDateTime {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// TryParseDateTimeOffset taking a StringReference first, then a string, a CultureInfo and a
    /// by-ref DateTimeOffset. It has no DateTimeZoneHandling parameter, unlike the DateTime
    /// overloads.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeOffset_StringReference_string_CultureInfo_refDateTimeOffset {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// The string-first TryParseDateTimeOffset overload. It is the counterpart of the previous
    /// event, and only the first Type differs.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeOffset_string_string_CultureInfo_refDateTimeOffset {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// After the StringReference input, three results come back by reference: a long, a TimeSpan
    /// and a DateTimeKind. Each of these is wrapped with MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator TryParseMicrosoftDate {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseMicrosoftDate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(long).MakeByRefType(),
                    typeof(TimeSpan).MakeByRefType(),
                    typeof(DateTimeKind).MakeByRefType()}, null), value);
      }
      // Remove restates the three by-ref result types. Dropping MakeByRefType from any one of them
      // would make this lookup describe a different signature from the one add used.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseMicrosoftDate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(long).MakeByRefType(),
                    typeof(TimeSpan).MakeByRefType(),
                    typeof(DateTimeKind).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// Same parameter shape as TryParseDateTimeIso, namely StringReference, DateTimeZoneHandling
    /// and a by-ref DateTime. Only the name string differs between the two.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeMicrosoft {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeMicrosoft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeMicrosoft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// Takes a plain string rather than a StringReference, followed by zone handling, a string, a
    /// CultureInfo and a by-ref DateTime. This is the same list as the string-first
    /// TryParseDateTime under a different name.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeExact {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(global::Newtonsoft.Json.DateTimeZoneHandling),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTime).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// Same parameter shape as TryParseDateTimeOffsetIso, StringReference and then a by-ref
    /// DateTimeOffset. The name string selects this method over that one.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeOffsetMicrosoft {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetMicrosoft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetMicrosoft", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// Same parameter list as the string-first TryParseDateTimeOffset, so the name string alone
    /// selects this method.
    /// </summary>
    public static event ILContext.Manipulator TryParseDateTimeOffsetExact {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryParseDateTimeOffsetExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(CultureInfo),
                    typeof(DateTimeOffset).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// Takes a StringReference, an int passed by value, and a TimeSpan returned by reference. The
    /// int is not wrapped, so the lookup matches a plain int parameter.
    /// </summary>
    public static event ILContext.Manipulator TryReadOffset {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryReadOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(int),
                    typeof(TimeSpan).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("TryReadOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Newtonsoft.Json.Utilities.StringReference),
                    typeof(int),
                    typeof(TimeSpan).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// TextWriter is written as System.IO.TextWriter because System.IO is not imported in this
    /// file. This overload writes to a TextWriter. The next one writes into a char array.
    /// </summary>
    public static event ILContext.Manipulator WriteDateTimeString_TextWriter_DateTime_DateFormatHandling_string_CultureInfo {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(System.IO.TextWriter),
                    typeof(DateTime),
                    typeof(global::Newtonsoft.Json.DateFormatHandling),
                    typeof(string),
                    typeof(CultureInfo)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(System.IO.TextWriter),
                    typeof(DateTime),
                    typeof(global::Newtonsoft.Json.DateFormatHandling),
                    typeof(string),
                    typeof(CultureInfo)}, null), value);
      }
    }
    
    /// <summary>
    /// Matches WriteDateTimeString (char[], int, DateTime, TimeSpan?, DateTimeKind,
    /// DateFormatHandling). Nullable&lt;TimeSpan&gt; is the runtime type of a TimeSpan? parameter,
    /// so a plain TimeSpan would not match.
    /// </summary>
    public static event ILContext.Manipulator WriteDateTimeString_CharArray_int_DateTime_Nullable1_DateTimeKind_DateFormatHandling {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(DateTime),
                    typeof(Nullable<TimeSpan>),
                    typeof(DateTimeKind),
                    typeof(global::Newtonsoft.Json.DateFormatHandling)}, null), value);
      }
      // All six types are repeated in order so that Unmodify targets the same char-array overload
      // as Modify.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(DateTime),
                    typeof(Nullable<TimeSpan>),
                    typeof(DateTimeKind),
                    typeof(global::Newtonsoft.Json.DateFormatHandling)}, null), value);
      }
    }
    
    /// <summary>
    /// Takes a char array, an int and a DateTime, in that order. Reordering the int and the
    /// DateTime would describe a different signature.
    /// </summary>
    public static event ILContext.Manipulator WriteDefaultIsoDate {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDefaultIsoDate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(DateTime)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDefaultIsoDate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(DateTime)}, null), value);
      }
    }
    
    /// <summary>
    /// The parameters are a char array followed by three ints. Because the ints share a type, the
    /// lookup constrains only their count, not what each one means.
    /// </summary>
    public static event ILContext.Manipulator CopyIntToCharArray {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CopyIntToCharArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("CopyIntToCharArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(int),
                    typeof(int)}, null), value);
      }
    }
    
    /// <summary>
    /// Takes char[], int, TimeSpan and DateFormatHandling. The TimeSpan here is not nullable,
    /// unlike the WriteDateTimeString char-array overload.
    /// </summary>
    public static event ILContext.Manipulator WriteDateTimeOffset {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(TimeSpan),
                    typeof(global::Newtonsoft.Json.DateFormatHandling)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(char[]),
                    typeof(int),
                    typeof(TimeSpan),
                    typeof(global::Newtonsoft.Json.DateFormatHandling)}, null), value);
      }
    }
    
    /// <summary>
    /// The DateTimeOffset counterpart of the TextWriter WriteDateTimeString overload. It has the
    /// same five-slot shape, with DateTimeOffset in place of DateTime.
    /// </summary>
    public static event ILContext.Manipulator WriteDateTimeOffsetString {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffsetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(System.IO.TextWriter),
                    typeof(DateTimeOffset),
                    typeof(global::Newtonsoft.Json.DateFormatHandling),
                    typeof(string),
                    typeof(CultureInfo)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("WriteDateTimeOffsetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(System.IO.TextWriter),
                    typeof(DateTimeOffset),
                    typeof(global::Newtonsoft.Json.DateFormatHandling),
                    typeof(string),
                    typeof(CultureInfo)}, null), value);
      }
    }
    
    /// <summary>
    /// One DateTime input and three int results passed by reference. Each by-ref int needs its own
    /// MakeByRefType call, so the array holds three separate by-ref entries.
    /// </summary>
    public static event ILContext.Manipulator GetDateValues {
      add {
        HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetDateValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()}, null), value);
      }
      // Unmodify gets the same DateTime plus three by-ref int lookup, so the manipulator added
      // above is the one detached.
      remove {
        HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.DateTimeUtils).GetMethod("GetDateValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(DateTime),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()}, null), value);
      }
    }
  }
}
