/*
 * Exposes IL-manipulation hooks on Newtonsoft.Json's JsonWriter as static events, one for each
 * targeted instance method: WriteValue overloads for byte, sbyte, decimal, DateTime,
 * DateTimeOffset, Guid, TimeSpan, seventeen nullable types, byte[] and object, plus
 * WriteComment(string). Subscribing an ILContext.Manipulator with += looks up the target
 * MethodInfo by reflection and hands it, together with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing with
 * -= repeats the same lookup and calls HookEndpointManager.Unmodify. The events keep no state of
 * their own, because all registrations live inside HookEndpointManager. Each generic argument
 * names the On-namespace hook delegate type for the same method.
 */
namespace IL.Newtonsoft.Json
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using MonoMod.Utils;
    using global::Newtonsoft.Json;

    static public partial class JsonWriter
    {
        /// <summary>
        /// Every event below has this same shape. It has custom accessors and no backing delegate
        /// field, so += and -= only forward to HookEndpointManager. The type argument is picked by
        /// the event name, and the overload is picked by the Type[] in the lookup. The real library
        /// type is written with global:: because, inside namespace IL.Newtonsoft.Json, a plain
        /// Newtonsoft.Json.JsonWriter would resolve to this static class instead. This event
        /// targets WriteValue(byte).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_byte
        {
            // GetMethod is called with a null binder, an exact parameter-type array and null
            // modifiers. It therefore matches only the WriteValue whose parameter list is exactly
            // (byte), and no overload reachable by conversion, such as short or int. The flags
            // allow public and non-public members but only instance ones, so static methods named
            // WriteValue are never considered. The MethodInfo is resolved again on every
            // subscription and is not cached.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value); }
            // Runs the identical lookup so that Unmodify receives the same method that Modify was
            // given. The value passed to Unmodify is whatever delegate the caller used with -=, so
            // removal concerns that particular manipulator and leaves the others registered on
            // this method alone.
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(byte) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(sbyte), which is a separate overload from the byte one above. Both
        /// are selected purely by the exact parameter type, so hooking one does not touch the
        /// other's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_sbyte
        {
            // Same lookup pattern as the byte event, with sbyte as the only parameter type.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(sbyte) }, null), value); }
            // Mirrors the add accessor exactly, so the same MethodInfo is found for removal.
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(sbyte) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(decimal). The nullable decimal overload further down is a distinct
        /// method and has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_decimal
        {
            // The exact Type[] { typeof(decimal) } rules out double and float, even though those
            // would be implicit-conversion candidates for some callers.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(decimal) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(decimal) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(DateTime). The type is written with its System namespace, but it is
        /// the same type as DateTime.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_DateTime
        {
            // The parameter type DateTime is distinct from DateTimeOffset and from
            // Nullable<DateTime>, so exactly one overload matches.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.DateTime) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.DateTime) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(DateTimeOffset), a separate method from the DateTime overload, so
        /// each needs its own hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_DateTimeOffset
        {
            // Same pattern as the others, with System.DateTimeOffset as the sole parameter type in
            // the exact-match array.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.DateTimeOffset) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.DateTimeOffset) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(Guid). The nullable Guid overload is hooked through
        /// WriteValue_Nullable1_15 instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Guid
        {
            // Exact-type matching on System.Guid selects only this one overload.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Guid) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Guid) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(TimeSpan). Its nullable counterpart is WriteValue_Nullable1_16.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_TimeSpan
        {
            // Lookup by the exact parameter type System.TimeSpan.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.TimeSpan) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.TimeSpan) }, null), value); }
        }
        /// <summary>
        /// The Nullable1 events run from Nullable1 to Nullable1_16, and their suffixes are only a
        /// running counter that says nothing about the parameter type. Only the typeof in each
        /// Type[] tells which overload is hooked. This one targets WriteValue(int?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1
        {
            // typeof(int?) is Nullable<int>, which is a different parameter type from int. So this
            // matches only the nullable overload, never a plain int one.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int?) }, null), value); }
        }
        /// <summary>
        /// Suffix _1 targets WriteValue(uint?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_1
        {
            // Exact match on Nullable<uint>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(uint?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(uint?) }, null), value); }
        }
        /// <summary>
        /// Suffix _2 targets WriteValue(long?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_2
        {
            // Exact match on Nullable<long>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_2>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(long?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_2>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(long?) }, null), value); }
        }
        /// <summary>
        /// Suffix _3 targets WriteValue(ulong?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_3
        {
            // Exact match on Nullable<ulong>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_3>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_3>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong?) }, null), value); }
        }
        /// <summary>
        /// Suffix _4 targets WriteValue(float?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_4
        {
            // Exact match on Nullable<float>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_4>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_4>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float?) }, null), value); }
        }
        /// <summary>
        /// Suffix _5 targets WriteValue(double?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_5
        {
            // Exact match on Nullable<double>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_5>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_5>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(double?) }, null), value); }
        }
        /// <summary>
        /// Suffix _6 targets WriteValue(bool?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_6
        {
            // Exact match on Nullable<bool>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_6>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_6>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool?) }, null), value); }
        }
        /// <summary>
        /// Suffix _7 targets WriteValue(short?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_7
        {
            // Exact match on Nullable<short>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(short?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(short?) }, null), value); }
        }
        /// <summary>
        /// Suffix _8 targets WriteValue(ushort?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_8
        {
            // Exact match on Nullable<ushort>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_8>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_8>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ushort?) }, null), value); }
        }
        /// <summary>
        /// Suffix _9 targets WriteValue(char?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_9
        {
            // Exact match on Nullable<char>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_9>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(char?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_9>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(char?) }, null), value); }
        }
        /// <summary>
        /// Suffix _10 targets WriteValue(byte?). It is distinct from the non-nullable
        /// WriteValue_byte event at the top.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_10
        {
            // Exact match on Nullable<byte>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_10>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(byte?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_10>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(byte?) }, null), value); }
        }
        /// <summary>
        /// Suffix _11 targets WriteValue(sbyte?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_11
        {
            // Exact match on Nullable<sbyte>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_11>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(sbyte?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_11>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(sbyte?) }, null), value); }
        }
        /// <summary>
        /// Suffix _12 targets WriteValue(decimal?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_12
        {
            // Exact match on Nullable<decimal>. Hooking this does not alter the plain decimal
            // overload.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_12>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(decimal?) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_12>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(decimal?) }, null), value); }
        }
        /// <summary>
        /// Suffix _13 targets WriteValue(DateTime?). From here on the nullable types are spelled as
        /// System.Nullable&lt;...&gt;, which produces the same Type objects as the ? shorthand.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_13
        {
            // Nullable<DateTime> is looked up exactly, so the non-nullable DateTime overload is
            // not matched.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_13>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.DateTime>) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_13>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.DateTime>) }, null), value); }
        }
        /// <summary>
        /// Suffix _14 targets WriteValue(DateTimeOffset?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_14
        {
            // Exact match on Nullable<DateTimeOffset>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_14>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.DateTimeOffset>) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_14>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.DateTimeOffset>) }, null), value); }
        }
        /// <summary>
        /// Suffix _15 targets WriteValue(Guid?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_15
        {
            // Exact match on Nullable<Guid>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_15>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.Guid>) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_15>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.Guid>) }, null), value); }
        }
        /// <summary>
        /// Suffix _16 targets WriteValue(TimeSpan?), the last of the nullable overloads hooked
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_Nullable1_16
        {
            // Exact match on Nullable<TimeSpan>.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_16>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.TimeSpan>) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_Nullable1_16>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::System.TimeSpan>) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(byte[]). The array type is matched exactly, so it is distinct from
        /// the byte and byte? overloads and from the object overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_ByteArray
        {
            // typeof(byte[]) in the exact-match array selects only the overload declared with a
            // byte-array parameter.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null), value); }
        }
        /// <summary>
        /// Targets WriteValue(object) itself. Rewriting this method's IL changes only its own body;
        /// calls that bind to a more specific overload are not affected unless that overload calls
        /// this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_object
        {
            // An exact match on object ensures GetMethod picks the object-parameter overload and
            // not some other WriteValue to which an object argument could bind.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValue_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// Targets WriteComment(string), the only method in this class that is not a WriteValue
        /// overload. It follows the same add and remove pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteComment
        {
            // Lookup is by the name WriteComment with exactly one string parameter, under the same
            // instance, public and non-public flags.
            add { HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteComment>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value); }
            // Mirrors the add lookup so that Unmodify receives the same WriteComment method that
            // Modify was given.
            remove { HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteComment>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value); }
        }
    }
}
