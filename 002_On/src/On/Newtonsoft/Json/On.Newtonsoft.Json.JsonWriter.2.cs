/*
 * Exposes hook points on Newtonsoft.Json's JsonWriter as static C# events, one for each targeted
 * method or overload. Subscribing runs an event's add accessor, which finds the target method on
 * global::Newtonsoft.Json.JsonWriter by reflection and passes it, with the subscriber's delegate,
 * to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own, and the lookup is redone on
 * every add and remove. Overloads are told apart by the Type array of parameter types, and the
 * suffix on an event's name shows which overload it targets.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using Type = System.Type;

#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0628
#pragma warning disable CS1591
#pragma warning disable CS8981
#pragma warning disable CS0105
#pragma warning disable CS8669
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1573
namespace On.Newtonsoft.Json
{
    public static partial class JsonWriter {
        /// <summary>
        /// AutoCompleteAll is looked up with an empty Type array, so only a parameterless
        /// AutoCompleteAll is matched. The flags admit public and non-public instance methods but
        /// no static ones.
        /// </summary>
        public static event hook_AutoCompleteAll AutoCompleteAll
        {
            // Add resolves the MethodInfo first and then registers the delegate through
            // HookEndpointManager. The reflection lookup runs again on each subscription rather
            // than being cached.
            add => HookEndpointManager.Add<hook_AutoCompleteAll>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove must name the same method that add hooked, which is why its GetMethod
            // arguments are identical to those on the add line. Changing one without the other
            // would make remove look up a different method from the one add registered on.
            remove => HookEndpointManager.Remove<hook_AutoCompleteAll>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// GetCloseTokenForType takes one JsonContainerType argument, so its Type array holds only
        /// typeof(JsonContainerType). A method of that name with any other parameter list is not
        /// selected.
        /// </summary>
        public static event hook_GetCloseTokenForType GetCloseTokenForType
        {
            // A null binder means the default binder chooses among candidates, and null modifiers
            // means no parameter modifiers are considered.
            add => HookEndpointManager.Add<hook_GetCloseTokenForType>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("GetCloseTokenForType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonContainerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCloseTokenForType>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("GetCloseTokenForType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonContainerType) }, null), value);
        }
        /// <summary>
        /// AutoCompleteClose is matched by the same single JsonContainerType parameter as
        /// GetCloseTokenForType. Only the method name string differs between the two lookups.
        /// </summary>
        public static event hook_AutoCompleteClose AutoCompleteClose
        {
            add => HookEndpointManager.Add<hook_AutoCompleteClose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonContainerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_AutoCompleteClose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonContainerType) }, null), value);
        }
        /// <summary>
        /// CalculateLevelsToComplete also takes a JsonContainerType, so the three container-based
        /// hooks here share one parameter signature and differ only by name.
        /// </summary>
        public static event hook_CalculateLevelsToComplete CalculateLevelsToComplete
        {
            add => HookEndpointManager.Add<hook_CalculateLevelsToComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateLevelsToComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonContainerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateLevelsToComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CalculateLevelsToComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonContainerType) }, null), value);
        }
        /// <summary>
        /// UpdateCurrentState uses new Type[]{ } with a space, which is the same empty parameter
        /// list as Type[]{}. Both forms select a parameterless method.
        /// </summary>
        public static event hook_UpdateCurrentState UpdateCurrentState
        {
            add => HookEndpointManager.Add<hook_UpdateCurrentState>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("UpdateCurrentState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCurrentState>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("UpdateCurrentState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// The _JsonToken suffix marks the WriteEnd overload that takes a JsonToken. The array {
        /// typeof(JsonToken) } is what picks it, so a WriteEnd with no parameters is not the target
        /// of this event.
        /// </summary>
        public static event hook_WriteEnd_JsonToken WriteEnd_JsonToken
        {
            // The generic type argument is the event's own delegate type, so value is handed to
            // HookEndpointManager unchanged.
            add => HookEndpointManager.Add<hook_WriteEnd_JsonToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonToken) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteEnd_JsonToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonToken) }, null), value);
        }
        /// <summary>
        /// WriteIndent is resolved as a parameterless instance method. Because the flags include
        /// NonPublic, the lookup also finds it if it is declared protected, internal or private.
        /// </summary>
        public static event hook_WriteIndent WriteIndent
        {
            add => HookEndpointManager.Add<hook_WriteIndent>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteIndent>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// WriteValueDelimiter, like WriteIndent and WriteIndentSpace, is hooked through a
        /// parameterless lookup.
        /// </summary>
        public static event hook_WriteValueDelimiter WriteValueDelimiter
        {
            add => HookEndpointManager.Add<hook_WriteValueDelimiter>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueDelimiter>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// WriteIndentSpace begins like WriteIndent, but GetMethod matches the whole name string,
        /// so the two events hook separate methods.
        /// </summary>
        public static event hook_WriteIndentSpace WriteIndentSpace
        {
            add => HookEndpointManager.Add<hook_WriteIndentSpace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_WriteIndentSpace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// AutoComplete takes a JsonToken, whereas AutoCompleteAll takes no parameters and
        /// AutoCompleteClose takes a JsonContainerType. The distinct names and parameter arrays
        /// keep these three hooks apart.
        /// </summary>
        public static event hook_AutoComplete AutoComplete
        {
            add => HookEndpointManager.Add<hook_AutoComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonToken) }, null), value);
            remove => HookEndpointManager.Remove<hook_AutoComplete>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(JsonToken) }, null), value);
        }
        /// <summary>
        /// The empty Type array targets the WriteNull that takes no arguments.
        /// </summary>
        public static event hook_WriteNull WriteNull
        {
            add => HookEndpointManager.Add<hook_WriteNull>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteNull>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// WriteUndefined is matched the same way as WriteNull: by name, with an empty parameter
        /// list.
        /// </summary>
        public static event hook_WriteUndefined WriteUndefined
        {
            add => HookEndpointManager.Add<hook_WriteUndefined>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteUndefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteUndefined>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteUndefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// WriteRaw is looked up with a single string parameter, so only its string overload is
        /// hooked.
        /// </summary>
        public static event hook_WriteRaw WriteRaw
        {
            add => HookEndpointManager.Add<hook_WriteRaw>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteRaw>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// WriteRawValue also takes one string, but it has a different method name from WriteRaw,
        /// so hooking one does not hook the other.
        /// </summary>
        public static event hook_WriteRawValue WriteRawValue
        {
            add => HookEndpointManager.Add<hook_WriteRawValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteRawValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// Every WriteValue event from here on uses the same method name string "WriteValue" and
        /// differs only in its one parameter type. For example, this event passes typeof(string),
        /// so it hooks WriteValue(string) and none of the numeric overloads.
        /// </summary>
        public static event hook_WriteValue_string WriteValue_string
        {
            add => HookEndpointManager.Add<hook_WriteValue_string>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_string>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>
        /// The _int suffix corresponds to typeof(Int32), which is the runtime name of the C# int
        /// type. The lookup selects the WriteValue overload with that parameter type.
        /// </summary>
        public static event hook_WriteValue_int WriteValue_int
        {
            add => HookEndpointManager.Add<hook_WriteValue_int>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_int>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int32) }, null), value);
        }
        /// <summary>
        /// _uint maps to UInt32. Keeping the signed and unsigned forms as separate events means
        /// hooking WriteValue(int) leaves WriteValue(uint) untouched.
        /// </summary>
        public static event hook_WriteValue_uint WriteValue_uint
        {
            add => HookEndpointManager.Add<hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UInt32) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UInt32) }, null), value);
        }
        /// <summary>
        /// _long maps to Int64, the 64-bit signed overload.
        /// </summary>
        public static event hook_WriteValue_long WriteValue_long
        {
            add => HookEndpointManager.Add<hook_WriteValue_long>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int64) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_long>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int64) }, null), value);
        }
        /// <summary>
        /// _ulong maps to UInt64, the 64-bit unsigned overload.
        /// </summary>
        public static event hook_WriteValue_ulong WriteValue_ulong
        {
            add => HookEndpointManager.Add<hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UInt64) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UInt64) }, null), value);
        }
        /// <summary>
        /// This lookup is written with the C# keyword float rather than Single, but typeof(float)
        /// and typeof(Single) are the same Type, so the match is unaffected.
        /// </summary>
        public static event hook_WriteValue_float WriteValue_float
        {
            add => HookEndpointManager.Add<hook_WriteValue_float>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_float>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// _double maps to Double. Because float and double are distinct overloads, each needs its
        /// own event.
        /// </summary>
        public static event hook_WriteValue_double WriteValue_double
        {
            add => HookEndpointManager.Add<hook_WriteValue_double>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Double) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_double>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Double) }, null), value);
        }
        /// <summary>
        /// _bool maps to Boolean, the overload that takes a true or false value.
        /// </summary>
        public static event hook_WriteValue_bool WriteValue_bool
        {
            add => HookEndpointManager.Add<hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Boolean) }, null), value);
        }
        /// <summary>
        /// _short maps to Int16, the 16-bit signed overload.
        /// </summary>
        public static event hook_WriteValue_short WriteValue_short
        {
            add => HookEndpointManager.Add<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int16) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int16) }, null), value);
        }
        /// <summary>
        /// _ushort maps to UInt16, the 16-bit unsigned overload.
        /// </summary>
        public static event hook_WriteValue_ushort WriteValue_ushort
        {
            add => HookEndpointManager.Add<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UInt16) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UInt16) }, null), value);
        }
        /// <summary>
        /// _char maps to Char. A single char is its own WriteValue overload, separate from the
        /// string one hooked by WriteValue_string.
        /// </summary>
        public static event hook_WriteValue_char WriteValue_char
        {
            add => HookEndpointManager.Add<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Char) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Char) }, null), value);
        }
        /// <summary>
        /// _byte maps to Byte, the 8-bit unsigned overload.
        /// </summary>
        public static event hook_WriteValue_byte WriteValue_byte
        {
            add => HookEndpointManager.Add<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Byte) }, null), value);
        }
        /// <summary>
        /// _sbyte maps to SByte, the 8-bit signed overload, so it is kept apart from
        /// WriteValue_byte.
        /// </summary>
        public static event hook_WriteValue_sbyte WriteValue_sbyte
        {
            add => HookEndpointManager.Add<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(SByte) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(SByte) }, null), value);
        }
        /// <summary>
        /// _decimal maps to Decimal, an overload distinct from both the float and double ones.
        /// </summary>
        public static event hook_WriteValue_decimal WriteValue_decimal
        {
            add => HookEndpointManager.Add<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Decimal) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Decimal) }, null), value);
        }
        /// <summary>
        /// _DateTime uses the framework type name as its suffix, and typeof(DateTime) selects that
        /// overload.
        /// </summary>
        public static event hook_WriteValue_DateTime WriteValue_DateTime
        {
            add => HookEndpointManager.Add<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DateTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DateTime) }, null), value);
        }
        /// <summary>
        /// DateTimeOffset is a separate type from DateTime, so WriteValue has a separate overload
        /// for it and it needs its own event.
        /// </summary>
        public static event hook_WriteValue_DateTimeOffset WriteValue_DateTimeOffset
        {
            add => HookEndpointManager.Add<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DateTimeOffset) }, null), value);
            // The value here is the delegate being unsubscribed. It goes to
            // HookEndpointManager.Remove together with the same DateTimeOffset lookup used in add.
            remove => HookEndpointManager.Remove<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(DateTimeOffset) }, null), value);
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0114
#pragma warning restore CS8669
#pragma warning restore CS0612
#pragma warning restore CS0618
#pragma warning restore CS0626
#pragma warning restore CS0628
#pragma warning restore CS8981
#pragma warning restore CS1573
#pragma warning restore CS0105
