/*
 * Declares orig_/hook_ delegate pairs for the members of Newtonsoft's JTokenWriter, the JsonWriter
 * that builds a JToken tree instead of text. These cover the value writers, start and end markers,
 * comment, raw, null and undefined writers, the parent and value helpers, token copying in sync
 * and async forms, Close, Flush and both constructors. Each pair shares one parameter list with
 * the writer as self first, and the hook_ type adds the orig_ delegate in front. Overloads of one
 * member, chiefly WriteValue, get a suffix built from their parameter type, so each overload has
 * its own delegate pair.
 */
#pragma warning disable CS0108

using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq {
    /// <summary>
    /// As in the reader and comparer classes, this static class reuses the library type's name,
    /// which is why every library type below is written with global::.
    /// </summary>
    public static class JTokenWriter {
        /// <summary>
        /// value and token are separate arguments that the types do not tie together, so a hook
        /// that replaces one must pass a matching other to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddJValue(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.JsonToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddJValue(orig_AddJValue orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.JsonToken token);

        /// <summary>
        /// container is typed JContainer, so JObject, JArray and other container subclasses all
        /// arrive through this one delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddParent(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddParent(orig_AddParent orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);

        /// <summary>
        /// The value comes as object beside a JTokenType and a JsonToken. Because the two enums are
        /// different types, the compiler catches them being swapped, but it does not catch a boxed
        /// value of the wrong kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRawValue(global::Newtonsoft.Json.Linq.JTokenWriter self, object value, global::Newtonsoft.Json.Linq.JTokenType type, global::Newtonsoft.Json.JsonToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRawValue(orig_AddRawValue orig, global::Newtonsoft.Json.Linq.JTokenWriter self, object value, global::Newtonsoft.Json.Linq.JTokenType type, global::Newtonsoft.Json.JsonToken token);

        /// <summary>
        /// Close and Flush take only self and return nothing. A hook can act before or after
        /// invoking orig, but it has no result to report to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveParent(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveParent(orig_RemoveParent orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        /// <summary>
        /// text is a string reference, so null can arrive. Strings are immutable, so a hook that
        /// edits text can only hand orig a new string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteComment(global::Newtonsoft.Json.Linq.JTokenWriter self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string text);

        /// <summary>
        /// token is an enum passed by value, so changing it inside the hook alters only what orig
        /// receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteEnd(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd(orig_WriteEnd orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonToken token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNull(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        /// <summary>
        /// Only the name is passed; the value that a JsonWriter writes after a property name comes
        /// through a separate call, so a hook here never sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName(global::Newtonsoft.Json.Linq.JTokenWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName(orig_WritePropertyName orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRaw(global::Newtonsoft.Json.Linq.JTokenWriter self, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string json);

        /// <summary>
        /// The three start-marker pairs differ only in that the constructor variant also takes a
        /// name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartArray(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.Linq.JTokenWriter self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteStartObject(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        /// <summary>
        /// writeChildren, writeDateConstructorAsDate and writeComments are all bool, so passing
        /// them to orig in the wrong order compiles without error; keep the order shown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken(orig_WriteToken orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);

        /// <summary>
        /// The async form adds a CancellationToken and returns a Task. A hook that does not call
        /// orig must still return a Task, such as an already completed one, and one that does call
        /// orig should pass cancellationToken on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, global::System.Threading.CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync(orig_WriteTokenAsync orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUndefined(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        /// <summary>
        /// value is an array reference, so a hook that edits its elements also changes the caller's
        /// array; copying it first avoids that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.Linq.JTokenWriter self, byte[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.Linq.JTokenWriter self, byte[] value);

        /// <summary>
        /// A DateTimeOffset keeps its offset from UTC, while a DateTime carries only a Kind, so a
        /// hook converting between the two changes what reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.Linq.JTokenWriter self, DateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.Linq.JTokenWriter self, DateTime value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.Linq.JTokenWriter self, DateTimeOffset value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.Linq.JTokenWriter self, DateTimeOffset value);

        /// <summary>
        /// Guid and TimeSpan are structs passed by value, like the other value overloads, so a
        /// hook's changes to value never reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.Linq.JTokenWriter self, Guid value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.Linq.JTokenWriter self, Guid value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.Linq.JTokenWriter self, TimeSpan value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.Linq.JTokenWriter self, TimeSpan value);

        /// <summary>
        /// From here the suffixes use C# keywords for built-in types, while the earlier ones use
        /// type names. WriteValue_byte, taking one byte, must not be confused with
        /// WriteValue_ByteArray, taking byte[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.Linq.JTokenWriter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.Linq.JTokenWriter self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.Linq.JTokenWriter self, byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.Linq.JTokenWriter self, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_char(global::Newtonsoft.Json.Linq.JTokenWriter self, char value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.Linq.JTokenWriter self, char value);

        /// <summary>
        /// Each numeric type has its own pair, so a hook on one overload does not see calls that
        /// resolved to another. For example, WriteValue(1.5m) matches the decimal overload while
        /// WriteValue(1.5) matches double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.Linq.JTokenWriter self, decimal value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.Linq.JTokenWriter self, decimal value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_double(global::Newtonsoft.Json.Linq.JTokenWriter self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.Linq.JTokenWriter self, double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_float(global::Newtonsoft.Json.Linq.JTokenWriter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.Linq.JTokenWriter self, float value);

        /// <summary>
        /// int and long work the same way: WriteValue(5) resolves to the int overload and
        /// WriteValue(5L) to the long one, so hooking only one misses the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_int(global::Newtonsoft.Json.Linq.JTokenWriter self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.Linq.JTokenWriter self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_long(global::Newtonsoft.Json.Linq.JTokenWriter self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.Linq.JTokenWriter self, long value);

        /// <summary>
        /// Values reach the object overload boxed, or as null. A hook here sees only calls that
        /// resolved to it, not calls to the typed overloads around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_object(global::Newtonsoft.Json.Linq.JTokenWriter self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.Linq.JTokenWriter self, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.Linq.JTokenWriter self, sbyte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.Linq.JTokenWriter self, sbyte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_short(global::Newtonsoft.Json.Linq.JTokenWriter self, short value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.Linq.JTokenWriter self, short value);

        /// <summary>
        /// value may be null. With both string and object overloads present, WriteValue("a")
        /// resolves to this string pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string(global::Newtonsoft.Json.Linq.JTokenWriter self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string value);

        /// <summary>
        /// The unsigned and small signed types also each have their own pair; for example, a ushort
        /// argument resolves to WriteValue_ushort, not to the int overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.Linq.JTokenWriter self, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.Linq.JTokenWriter self, uint value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.Linq.JTokenWriter self, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.Linq.JTokenWriter self, ulong value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.Linq.JTokenWriter self, ushort value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.Linq.JTokenWriter self, ushort value);

        /// <summary>
        /// Both constructor pairs return void and take the writer being built as self. Anything a
        /// hook runs before invoking orig happens before whatever orig does to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JTokenWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JTokenWriter self);

        /// <summary>
        /// This overload also receives container, which reaches orig unchanged unless the hook
        /// passes a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JContainer(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JContainer(orig_ctor_JContainer orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);

    }
}
