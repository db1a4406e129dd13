                /*
                 * Exposes static events for attaching and detaching MonoMod hooks on individual
                 * Newtonsoft.Json JsonTextWriter instance methods: value writers for small
                 * integers, char, decimal, dates, byte arrays, Guid and TimeSpan, plus comment,
                 * whitespace, buffer and integer-formatting helpers. Subscribing with += runs an
                 * add accessor, which finds the target method by reflection from its name and
                 * exact parameter types and passes that method and the delegate to
                 * HookEndpointManager.Add. Unsubscribing with -= runs a remove accessor, which
                 * repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no
                 * fields or cache, so the manager holds all registrations, and a delegate is
                 * removed only through the event it was added with. Several events share a method
                 * name and differ only in their Type array, which is what picks the overload.
                 */
                using System;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json {
    public static partial class JsonTextWriter {

        /// <summary>
        /// Hooks the WriteValue overload taking a short. The event is static, so it is not tied to
        /// one JsonTextWriter object, and a hook applies to the method itself rather than to a
        /// particular writer.
        /// </summary>
        public static event hook_WriteValue_short WriteValue_short {
            // The flags find public and non-public instance methods but no static ones. The null
            // binder uses the default binder, and the trailing null means no parameter modifiers.
            // The array { typeof(short) } selects WriteValue(short) and not WriteValue(short?),
            // because typeof(short?) is a different type. If nothing matches, GetMethod returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(short), }, null), value);
            // Repeats the add lookup argument for argument so Remove gets the same method that Add
            // registered against. If the two lookups drifted apart, say in flags or parameter
            // types, a removal would address a different method than the one the delegate was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(short), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(ushort). Both ushort and char are 16-bit unsigned values, yet they are
        /// separate overloads, and only the Type array here keeps this event from reaching the char
        /// writer below.
        /// </summary>
        public static event hook_WriteValue_ushort WriteValue_ushort {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(char). The lookup uses typeof(char), so writes that go through the
        /// ushort or string overloads do not pass through a hook attached here.
        /// </summary>
        public static event hook_WriteValue_char WriteValue_char {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(byte) for a single byte. The byte-array overload further down is a
        /// separate method with its own event, since typeof(byte) and typeof(byte[]) are different
        /// types.
        /// </summary>
        public static event hook_WriteValue_byte WriteValue_byte {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(sbyte), the signed 8-bit overload. It is kept apart from the byte event
        /// only by the parameter type given to GetMethod.
        /// </summary>
        public static event hook_WriteValue_sbyte WriteValue_sbyte {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(sbyte), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(sbyte), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(decimal). Like the other single-value events, the add and remove
        /// accessors each do a fresh reflection lookup on every subscribe and unsubscribe, because
        /// nothing is stored between calls.
        /// </summary>
        public static event hook_WriteValue_decimal WriteValue_decimal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(decimal), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(decimal), }, null), value);
        }
        /// <summary>
        /// Hooks the public-style WriteValue(DateTime) entry point. It is a different method from
        /// WriteValueToBuffer(DateTime) below, so a hook here does not run when that helper is
        /// called directly, and a hook on the helper does not replace this one.
        /// </summary>
        public static event hook_WriteValue_DateTime WriteValue_DateTime {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValueToBuffer(DateTime), looked up under the name WriteValueToBuffer rather
        /// than WriteValue. Because BindingFlags.NonPublic is set, the lookup also finds this
        /// method when it is not public.
        /// </summary>
        public static event hook_WriteValueToBuffer_DateTime WriteValueToBuffer_DateTime {
            // Same flag, binder and modifier arguments as the other add accessors. Only the method
            // name string and the DateTime parameter type pick the target, so a typo in the name
            // makes GetMethod return null instead of raising an error at this point.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueToBuffer_DateTime>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueToBuffer_DateTime>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTime), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(byte[]). typeof(byte[]) is the array type, so this event reaches the
        /// array overload and not the single-byte one above.
        /// </summary>
        public static event hook_WriteValue_ByteArray WriteValue_ByteArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(DateTimeOffset). DateTimeOffset and DateTime are distinct types, so
        /// this event and the DateTime event never resolve to the same overload.
        /// </summary>
        public static event hook_WriteValue_DateTimeOffset WriteValue_DateTimeOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTimeOffset), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTimeOffset), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValueToBuffer(DateTimeOffset), the buffer helper for offsets. It pairs with
        /// the DateTimeOffset WriteValue event in the same way the two DateTime events pair, and
        /// each needs its own subscription.
        /// </summary>
        public static event hook_WriteValueToBuffer_DateTimeOffset WriteValueToBuffer_DateTimeOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueToBuffer_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTimeOffset), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueToBuffer_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.DateTimeOffset), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(Guid), selected by typeof(System.Guid) in a one-element parameter
        /// array.
        /// </summary>
        public static event hook_WriteValue_Guid WriteValue_Guid {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Guid), }, null), value);
        }
        /// <summary>
        /// Hooks WriteValue(TimeSpan). As with every event here, the delegate type named in the
        /// event declaration is the one handed to Add and Remove as the type argument.
        /// </summary>
        public static event hook_WriteValue_TimeSpan WriteValue_TimeSpan {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.TimeSpan), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.TimeSpan), }, null), value);
        }
        /// <summary>
        /// Hooks WriteComment(string), found by its single string parameter. The method name, not
        /// the parameter type, is what separates it from WriteWhitespace below, which also takes
        /// one string.
        /// </summary>
        public static event hook_WriteComment WriteComment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteComment>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteComment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteComment>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteComment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null), value);
        }
        /// <summary>
        /// Hooks WriteWhitespace(string). It has the same parameter list as WriteComment, so the
        /// name string passed to GetMethod is the only thing that tells the two targets apart.
        /// </summary>
        public static event hook_WriteWhitespace WriteWhitespace {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteWhitespace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteWhitespace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), }, null), value);
        }
        /// <summary>
        /// Hooks EnsureWriteBuffer, which takes no arguments.
        /// </summary>
        public static event hook_EnsureWriteBuffer EnsureWriteBuffer {
            // The empty Type array asks for the overload with no parameters. Passing null instead
            // of an empty array would make GetMethod throw ArgumentNullException, so the empty
            // array is required.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureWriteBuffer>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("EnsureWriteBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureWriteBuffer>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("EnsureWriteBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks WriteIntegerValue(long). The int overload further down is listed as a separate
        /// event, so hooking one of these integer writers does not hook the other.
        /// </summary>
        public static event hook_WriteIntegerValue_long WriteIntegerValue_long {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteIntegerValue_long>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteIntegerValue_long>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long), }, null), value);
        }
        /// <summary>
        /// Hooks WriteIntegerValue(ulong, bool). The two-element array has to list the parameters
        /// in declaration order; { typeof(bool), typeof(ulong) } would describe a different
        /// signature and would not match this method.
        /// </summary>
        public static event hook_WriteIntegerValue_ulong_bool WriteIntegerValue_ulong_bool {
            // Same two-type array as the remove accessor below. Both lookups must pass ulong and
            // bool in this order so that Add and Remove resolve the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteIntegerValue_ulong_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteIntegerValue_ulong_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks WriteNumberToBuffer(ulong, bool). It shares its parameter list with the
        /// WriteIntegerValue(ulong, bool) event above, and only the method name keeps the two
        /// targets apart.
        /// </summary>
        public static event hook_WriteNumberToBuffer_ulong_bool WriteNumberToBuffer_ulong_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteNumberToBuffer_ulong_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNumberToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteNumberToBuffer_ulong_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNumberToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks WriteIntegerValue(int). The lookup names typeof(int), so it is a separate
        /// registration from the long and unsigned-with-flag variants of the same method name.
        /// </summary>
        public static event hook_WriteIntegerValue_int WriteIntegerValue_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteIntegerValue_int>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteIntegerValue_int>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), }, null), value);
        }
        /// <summary>
        /// Hooks WriteIntegerValue(uint, bool), the 32-bit counterpart of the ulong/bool event. Its
        /// parameter order is uint first, then bool.
        /// </summary>
        public static event hook_WriteIntegerValue_uint_bool WriteIntegerValue_uint_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteIntegerValue_uint_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteIntegerValue_uint_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIntegerValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks WriteNumberToBuffer(uint, bool). It mirrors the ulong buffer event, and the
        /// trailing bool must again come second in the Type array for the lookup to match.
        /// </summary>
        public static event hook_WriteNumberToBuffer_uint_bool WriteNumberToBuffer_uint_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteNumberToBuffer_uint_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNumberToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteNumberToBuffer_uint_bool>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNumberToBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint), typeof(bool), }, null), value);
        }
    }
}
