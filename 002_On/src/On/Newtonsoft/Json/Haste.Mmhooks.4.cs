/*
 * Declares delegate pairs that describe members of several Newtonsoft.Json types (constructors, a
 * static constructor, and static and instance methods) for use with MonoMod.RuntimeDetour hooks.
 * In each pair, the orig_ delegate has the signature of the target member, with the instance
 * passed first as self. The matching hook_ delegate takes that orig delegate followed by the same
 * arguments. A hook can therefore run code before or after calling orig, change the arguments it
 * forwards, or leave orig uncalled to replace the original behavior. The attribute hides each
 * delegate from editor completion lists without changing how it behaves at runtime.
 */
using System;
using System.IO;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.Newtonsoft.Json
{
    public static partial class JsonConverter
    {
        /// <summary>
        /// Describes the parameterless constructor, which receives the instance being built as
        /// self, so a constructor hook sees the object before and after the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonConverter self);

        /// <summary>
        /// If a hook returns without invoking orig, the original constructor body is skipped and
        /// the converter's fields keep whatever values the runtime gave them before the constructor
        /// ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonConverter self);
    }
    public static partial class JsonConverterAttribute
    {
        /// <summary>
        /// Overloaded constructors get separate delegate pairs, and the suffix lists their
        /// parameter types, so _Type and _Type_ObjectArray never collide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::Newtonsoft.Json.JsonConverterAttribute self, global::System.Type converterType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Newtonsoft.Json.JsonConverterAttribute self, global::System.Type converterType);
        /// <summary>
        /// The converterParameters array reaches the hook as the same reference the caller passed,
        /// so a hook that changes its elements also changes what the original constructor sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_ObjectArray(global::Newtonsoft.Json.JsonConverterAttribute self, global::System.Type converterType, object[] converterParameters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_ObjectArray(orig_ctor_Type_ObjectArray orig, global::Newtonsoft.Json.JsonConverterAttribute self, global::System.Type converterType, object[] converterParameters);
    }
    public static partial class JsonConverterCollection
    {
        /// <summary>
        /// Only the parameterless constructor of the collection has a pair here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonConverterCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonConverterCollection self);
    }
    public static partial class JsonDictionaryAttribute
    {
        /// <summary>
        /// A suffix of _string marks the overload taking one string, here the id value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonDictionaryAttribute self, string id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonDictionaryAttribute self, string id);
        /// <summary>
        /// With no suffix, the pair refers to the parameterless overload of the same attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonDictionaryAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonDictionaryAttribute self);
    }
    public static partial class JsonException
    {
        /// <summary>
        /// The exception has four constructor overloads here, each with its own pair keyed by
        /// parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonException self);
        /// <summary>
        /// Matches the serialization constructor, with SerializationInfo and StreamingContext
        /// passed through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.JsonException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.JsonException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonException self, string message);
        /// <summary>
        /// The innerException argument can be swapped or wrapped by a hook before it forwards to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.JsonException self, string message, global::System.Exception innerException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Newtonsoft.Json.JsonException self, string message, global::System.Exception innerException);
        /// <summary>
        /// Create has no self parameter because it is static, so the delegate begins directly with
        /// lineInfo, path and message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonException orig_Create(global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message);

        /// <summary>
        /// Because this hook returns a JsonException, it must either return the result of orig or
        /// build one itself, since the caller uses whatever value comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonException hook_Create(orig_Create orig, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message);
    }
    public static partial class JsonExtensionDataAttribute
    {
        /// <summary>
        /// The attribute classes from here on have only parameterless constructors, each with a
        /// single pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonExtensionDataAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonExtensionDataAttribute self);
    }
    public static partial class JsonIgnoreAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonIgnoreAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonIgnoreAttribute self);
    }
    public static partial class JsonNameTable
    {
        /// <summary>
        /// Hooks the constructor of the name table type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonNameTable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonNameTable self);
    }
    public static partial class JsonObjectAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonObjectAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonObjectAttribute self);
        /// <summary>
        /// MemberSerialization appears here as the library's public enum type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_MemberSerialization(global::Newtonsoft.Json.JsonObjectAttribute self, global::Newtonsoft.Json.MemberSerialization memberSerialization);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_MemberSerialization(orig_ctor_MemberSerialization orig, global::Newtonsoft.Json.JsonObjectAttribute self, global::Newtonsoft.Json.MemberSerialization memberSerialization);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonObjectAttribute self, string id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonObjectAttribute self, string id);
    }
    public static partial class JsonPosition
    {
        /// <summary>
        /// Describes the static constructor, which has neither self nor arguments, so orig_cctor
        /// takes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook on the static initializer can act only where the original initialization runs,
        /// and it can run orig at most once per call it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The type argument is a plain int and not an enum type, so a hook compares or casts raw
        /// numeric values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TypeHasIndex(int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TypeHasIndex(orig_TypeHasIndex orig, int type);
        /// <summary>
        /// Positions are passed as object and currentPosition as ValueType, not as the library's
        /// own types, so a hook has to cast them to inspect their contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_BuildPath(object positions, global::System.ValueType currentPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_BuildPath(orig_BuildPath orig, object positions, global::System.ValueType currentPosition);
        /// <summary>
        /// The ref parameters let the original method hand a writer and a buffer back to its
        /// caller; a hook that forwards must pass the same refs so the caller receives any writer
        /// or buffer created or replaced inside.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(ref global::System.ValueType self, global::System.Text.StringBuilder sb, ref global::System.IO.StringWriter writer, ref char[] buffer);

        /// <summary>
        /// self is a ref to a boxed ValueType, so changes made through it land on the boxed value
        /// and not on any separate unboxed copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(orig_WriteTo orig, ref global::System.ValueType self, global::System.Text.StringBuilder sb, ref global::System.IO.StringWriter writer, ref char[] buffer);
        /// <summary>
        /// Static like Create and with the same three parameters, but it returns the message text
        /// and not an exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatMessage(global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatMessage(orig_FormatMessage orig, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message);
        /// <summary>
        /// The int result goes back to the caller unchanged, so a hook that alters it changes the
        /// length the caller works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateLength(ref global::System.ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateLength(orig_CalculateLength orig, ref global::System.ValueType self);
        /// <summary>
        /// This constructor of a struct takes self by ref together with its int type, so it can set
        /// up the value in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::System.ValueType self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, int type);
    }
    public static partial class JsonPropertyAttribute
    {
        /// <summary>
        /// The property attribute has two constructor overloads with a pair each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonPropertyAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonPropertyAttribute self);
        /// <summary>
        /// propertyName reaches the original constructor only if the hook passes it along through
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonPropertyAttribute self, string propertyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonPropertyAttribute self, string propertyName);
    }
}
