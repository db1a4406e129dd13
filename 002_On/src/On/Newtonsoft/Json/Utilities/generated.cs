/*
 * Declares pairs of delegate types: each orig_ delegate gives the shape of one method of the
 * Newtonsoft.Json utility types, the PropTransitionJobs jobs or the SCPE ambient-occlusion
 * classes, and each hook_ delegate gives the shape of a handler that wraps that method. Every
 * hook_ delegate takes the matching orig_ delegate first and then the same parameters as that
 * orig_ delegate, so a handler can forward the call, change arguments or results, or not call it
 * at all. Instance members receive their receiver as a leading self parameter: by ref for
 * struct-style targets, by plain reference for classes, and typed as System.ValueType or object
 * where the target type is not named. Nothing here holds state or runs code; the static classes
 * only group the delegates by target type, and overloads are told apart by suffixes that list
 * parameter types.
 */
namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Groups the delegate pairs for StringBuffer. Its instance members take self as ref
    /// System.ValueType, so a handler must cast self to reach any member, and assigning to self
    /// replaces the caller's variable.
    /// </summary>
    public static class StringBuffer
    {
        /// <summary>
        /// Constructor shape with a char pool and a starting size, spelled initalSize as declared.
        /// Being void with ref self, its only output is what it leaves in self, so a handler that
        /// skips orig leaves self as it came in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IArrayPool1_int(ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int initalSize);
        /// <summary>
        /// A handler can change the size before forwarding, for example receive 16 and call
        /// orig(ref self, bufferPool, 64); passing a different IArrayPool&lt;char&gt; likewise
        /// changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IArrayPool1_int(orig_ctor_IArrayPool1_int orig, ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int initalSize);

        /// <summary>
        /// Second constructor overload, kept apart by the CharArray suffix; it takes an existing
        /// char[] instead of a pool, so no IArrayPool&lt;char&gt; appears in either of its
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CharArray(ref global::System.ValueType self, char[] buffer);
        /// <summary>
        /// Arrays are passed by reference, so writing into buffer before calling orig changes the
        /// contents orig sees, and the caller's array shows those writes too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CharArray(orig_ctor_CharArray orig, ref global::System.ValueType self, char[] buffer);

        /// <summary>
        /// Single-character Append. The pool is a parameter here as in the constructor, EnsureSize
        /// and Clear, so each of these calls names the IArrayPool&lt;char&gt; it works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_IArrayPool1_char(ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, char value);
        /// <summary>
        /// A handler can filter input: given value '\r' it might return without calling orig,
        /// leaving self untouched, or call orig(ref self, bufferPool, '\n') to substitute another
        /// character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_IArrayPool1_char(orig_Append_IArrayPool1_char orig, ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, char value);

        /// <summary>
        /// Array overload of Append, kept apart from the single-char one by its CharArray_int_int
        /// suffix; the array and both ints reach orig only as the handler passes them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_IArrayPool1_CharArray_int_int(ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, char[] buffer, int startIndex, int count);
        /// <summary>
        /// A handler that narrows the range, say count 5 down to 3 with startIndex unchanged, must
        /// keep the values consistent itself, because the delegate type checks nothing beyond
        /// parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_IArrayPool1_CharArray_int_int(orig_Append_IArrayPool1_CharArray_int_int orig, ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, char[] buffer, int startIndex, int count);

        /// <summary>
        /// Takes the pool and an appendLength and returns void, so any effect can reach callers
        /// only through self or the pool object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureSize(ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int appendLength);
        /// <summary>
        /// Wrapping this lets a handler observe every requested appendLength, for example record 12
        /// and then forward it, without touching either Append delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureSize(orig_EnsureSize orig, ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool, int appendLength);

        /// <summary>
        /// Clear takes only self and the pool. Being void, it reports nothing back, so a handler
        /// learns its outcome only by inspecting self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool);
        /// <summary>
        /// Because self is passed by ref, code placed after the orig call sees the state orig left,
        /// once it casts self to the struct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::System.ValueType self, global::Newtonsoft.Json.IArrayPool<char> bufferPool);

        /// <summary>
        /// Parameterless ToString overload. self is still passed by ref, so the same receiver
        /// conventions hold even though only a string comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// The string the handler returns replaces orig's result; returning orig(ref self)
        /// unchanged keeps the behavior, and the delegate type itself does not rule out null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString(orig_ToString orig, ref global::System.ValueType self);

        /// <summary>
        /// Overload taking start and length, separated from the parameterless ToString by the
        /// int_int suffix in both delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString_int_int(ref global::System.ValueType self, global::System.Int32 start, global::System.Int32 length);
        /// <summary>
        /// For example, a handler given start 0 and length 8 could call orig(ref self, 0, 4) to
        /// shorten the span; no bounds check exists at the delegate level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString_int_int(orig_ToString_int_int orig, ref global::System.ValueType self, global::System.Int32 start, global::System.Int32 length);
    }
}

namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Delegate pairs for StringReference's constructor and ToString. As with StringBuffer, the
    /// instance appears only as ref System.ValueType self.
    /// </summary>
    public static class StringReference
    {
        /// <summary>
        /// The constructor receives a Char[] and two Int32 values; orig receives the array
        /// reference itself, not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::System.ValueType self, global::System.Char[] chars, global::System.Int32 startIndex, global::System.Int32 length);
        /// <summary>
        /// Work the handler does before calling orig runs while self is still in its incoming
        /// state, and work done after sees self as orig left it, so where the orig call sits
        /// matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::System.Char[] chars, global::System.Int32 startIndex, global::System.Int32 length);

        /// <summary>
        /// StringReference's ToString, with self by ref and no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString(ref global::System.ValueType self);
        /// <summary>
        /// Nothing in the delegate forces orig to run, so a handler may return a string of its own
        /// and skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToString(orig_ToString orig, ref global::System.ValueType self);
    }
}

namespace On.Newtonsoft.Json.Utilities
{
    public static partial class StringReferenceExtensions
    {
        /// <summary>
        /// Extension-method shape with no self. s is a System.ValueType passed by value, not by
        /// ref, so assigning to s inside a handler changes only the handler's local reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_IndexOf(global::System.ValueType s, global::System.Char c, global::System.Int32 startIndex, global::System.Int32 length);
        /// <summary>
        /// The Int32 the handler returns stands in for orig's result; a handler could, for
        /// instance, return -1 for a character it wants treated as absent without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_IndexOf(orig_IndexOf orig, global::System.ValueType s, global::System.Char c, global::System.Int32 startIndex, global::System.Int32 length);

        /// <summary>
        /// StartsWith over the boxed s and a System.String text, returning Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_StartsWith(global::System.ValueType s, global::System.String text);
        /// <summary>
        /// A handler can decide the Boolean itself from s and text, or forward both unchanged to
        /// orig and return its answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_StartsWith(orig_StartsWith orig, global::System.ValueType s, global::System.String text);

        /// <summary>
        /// Same method name as the (String, Char) EndsWith in StringUtils below; the two enclosing
        /// classes keep the two orig_EndsWith types distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_EndsWith(global::System.ValueType s, global::System.String text);
        /// <summary>
        /// As with the other extension hooks here, a handler cannot swap s for the caller, because
        /// s is not passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_EndsWith(orig_EndsWith orig, global::System.ValueType s, global::System.String text);
    }
}

namespace On.Newtonsoft.Json.Utilities
{
    public static partial class StringUtils
    {
        /// <summary>
        /// Every StringUtils delegate here is static in shape, so none has a self parameter.
        /// IsHighSurrogate maps one Char to a Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsHighSurrogate(global::System.Char c);
        /// <summary>
        /// A handler receives c right after orig and may return orig(c) or a Boolean of its own
        /// choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsHighSurrogate(orig_IsHighSurrogate orig, global::System.Char c);

        /// <summary>
        /// Has the same Char-to-Boolean shape as IsHighSurrogate but separate delegate types, so C#
        /// will not accept a handler of one delegate type where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsLowSurrogate(global::System.Char c);
        /// <summary>
        /// Handler shape for IsLowSurrogate; it may forward c unchanged or answer directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsLowSurrogate(orig_IsLowSurrogate orig, global::System.Char c);

        /// <summary>
        /// Maps one String to another String.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToCamelCase(global::System.String s);
        /// <summary>
        /// For example, a handler given s = "FooBar" can call orig(s) and post-process the string
        /// it returns, or return s unchanged so no conversion happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToCamelCase(orig_ToCamelCase orig, global::System.String s);

        /// <summary>
        /// IsWhiteSpace takes a whole String, not a Char, and returns Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsWhiteSpace(global::System.String s);
        /// <summary>
        /// The handler's Boolean replaces orig's answer, so returning false without calling orig
        /// makes every input count as not matching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsWhiteSpace(orig_IsWhiteSpace orig, global::System.String s);

        /// <summary>
        /// Returns void and takes a Char[] buffer, so its only output path is that array, shared by
        /// reference between caller, handler and orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToCharAsUnicode(global::System.Char c, global::System.Char[] buffer);
        /// <summary>
        /// To change the characters written, a handler must call orig first and then edit buffer,
        /// since the array is the sole output channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToCharAsUnicode(orig_ToCharAsUnicode orig, global::System.Char c, global::System.Char[] buffer);

        /// <summary>
        /// Takes the separator as a Char. ToSnakeCase and ToKebabCase below each have their own
        /// delegate pair with only s, separate from this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToSeparatedCase(global::System.String s, global::System.Char separator);
        /// <summary>
        /// For s = "FooBar" and separator '_', a handler could call orig(s, '-') to substitute the
        /// separator while leaving s as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToSeparatedCase(orig_ToSeparatedCase orig, global::System.String s, global::System.Char separator);

        /// <summary>
        /// Maps an Int32 capacity to a System.IO.StringWriter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.StringWriter orig_CreateStringWriter(global::System.Int32 capacity);
        /// <summary>
        /// A handler may adjust capacity, for instance turn 0 into 256 before calling orig, or
        /// return a StringWriter it built itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.StringWriter hook_CreateStringWriter(orig_CreateStringWriter orig, global::System.Int32 capacity);

        /// <summary>
        /// String-to-String shape with no separator parameter, unlike ToSeparatedCase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToSnakeCase(global::System.String s);
        /// <summary>
        /// A handler wrapping this sees only s, so any separator choice must live inside the
        /// handler or orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToSnakeCase(orig_ToSnakeCase orig, global::System.String s);

        /// <summary>
        /// Same String-to-String shape as ToSnakeCase but its own delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToKebabCase(global::System.String s);
        /// <summary>
        /// Returning orig(s) keeps behavior; returning s skips the conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_ToKebabCase(orig_ToKebabCase orig, global::System.String s);

        /// <summary>
        /// IsNullOrEmpty over a String value, returning Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsNullOrEmpty(global::System.String value);
        /// <summary>
        /// A handler may answer for a null value itself before orig is ever reached, since value
        /// arrives in the handler first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, global::System.String value);

        /// <summary>
        /// Trim over s with start and length ints, returning a String.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_Trim(global::System.String s, global::System.Int32 start, global::System.Int32 length);
        /// <summary>
        /// For example, a handler given start 2 and length 3 could forward orig(s, 2, 3) as is or
        /// pass other values; nothing here validates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_Trim(orig_Trim orig, global::System.String s, global::System.Int32 start, global::System.Int32 length);

        /// <summary>
        /// First of five FormatWith overloads, kept apart by suffixes listing their argument types;
        /// this one takes a single Object arg0 after format and provider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_FormatWith_string_IFormatProvider_object(global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0);
        /// <summary>
        /// A handler can swap provider, for instance forward a different IFormatProvider, while
        /// passing format and arg0 through untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_FormatWith_string_IFormatProvider_object(orig_FormatWith_string_IFormatProvider_object orig, global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0);

        /// <summary>
        /// Two-argument FormatWith, arg0 and arg1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_FormatWith_string_IFormatProvider_object_object(global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0, global::System.Object arg1);
        /// <summary>
        /// Each Object argument reaches orig only as the handler passes it, so reordering arg0 and
        /// arg1 in the call changes which value orig gets first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_FormatWith_string_IFormatProvider_object_object(orig_FormatWith_string_IFormatProvider_object_object orig, global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0, global::System.Object arg1);

        /// <summary>
        /// Three-argument FormatWith, arg0 through arg2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_FormatWith_string_IFormatProvider_object_object_object(global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2);
        /// <summary>
        /// Handler shape for the three-argument overload; it follows the same forwarding pattern as
        /// the smaller ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_FormatWith_string_IFormatProvider_object_object_object(orig_FormatWith_string_IFormatProvider_object_object_object orig, global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2);

        /// <summary>
        /// Array overload taking Object[] args instead of fixed arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_FormatWith_string_IFormatProvider_ObjectArray(global::System.String format, global::System.IFormatProvider provider, global::System.Object[] args);
        /// <summary>
        /// args is shared by reference, so a handler that edits an element before calling orig
        /// changes what orig receives and what the caller's array holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_FormatWith_string_IFormatProvider_ObjectArray(orig_FormatWith_string_IFormatProvider_ObjectArray orig, global::System.String format, global::System.IFormatProvider provider, global::System.Object[] args);

        /// <summary>
        /// Four-argument FormatWith, arg0 through arg3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_FormatWith_string_IFormatProvider_object_object_object_object(global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2, global::System.Object arg3);
        /// <summary>
        /// Handler shape for the four-argument overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_FormatWith_string_IFormatProvider_object_object_object_object(orig_FormatWith_string_IFormatProvider_object_object_object_object orig, global::System.String format, global::System.IFormatProvider provider, global::System.Object arg0, global::System.Object arg1, global::System.Object arg2, global::System.Object arg3);

        /// <summary>
        /// EndsWith over a String source and a single Char value, returning Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_EndsWith(global::System.String source, global::System.Char value);
        /// <summary>
        /// A handler could answer directly, for example return false when source is null, instead
        /// of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_EndsWith(orig_EndsWith orig, global::System.String source, global::System.Char value);

        /// <summary>
        /// StartsWith with the same (String, Char) shape as EndsWith above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_StartsWith(global::System.String source, global::System.Char value);
        /// <summary>
        /// Handler shape for StartsWith; its result replaces orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_StartsWith(orig_StartsWith orig, global::System.String source, global::System.Char value);

        /// <summary>
        /// ToLower maps one Char to another Char.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Char orig_ToLower(global::System.Char c);
        /// <summary>
        /// A handler may return c itself to leave characters unchanged, or return orig(c).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Char hook_ToLower(orig_ToLower orig, global::System.Char c);

        /// <summary>
        /// IndexOf over a String and Char, returning Int32; distinct from the ValueType-based
        /// orig_IndexOf in StringReferenceExtensions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_IndexOf(global::System.String s, global::System.Char c);
        /// <summary>
        /// The Int32 the handler returns replaces orig's position result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_IndexOf(orig_IndexOf orig, global::System.String s, global::System.Char c);

        /// <summary>
        /// Replace over s with oldValue and newValue, all Strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_Replace(global::System.String s, global::System.String oldValue, global::System.String newValue);
        /// <summary>
        /// A handler can rewrite newValue before forwarding, or return s unchanged to disable the
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_Replace(orig_Replace orig, global::System.String s, global::System.String oldValue, global::System.String newValue);
    }
}

namespace On.Newtonsoft.Json.Utilities
{
    public static partial class ValidationUtils
    {
        /// <summary>
        /// ArgumentNotNull takes an Object and a parameter name and returns void, so a handler that
        /// skips orig simply returns and its caller continues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArgumentNotNull(global::System.Object value, global::System.String parameterName);
        /// <summary>
        /// The handler sees value and parameterName before orig does, so it can inspect or log them
        /// on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArgumentNotNull(orig_ArgumentNotNull orig, global::System.Object value, global::System.String parameterName);
    }
}

namespace On.Newtonsoft.Json.Utilities
{
    public static partial class TypeExtensions
    {
        /// <summary>
        /// TypeExtensions delegates all take a System.Type or other reflection object first, with
        /// no self; BaseType maps a Type to a Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_BaseType(global::System.Type type);
        /// <summary>
        /// A handler's returned Type stands in for orig's, so it may return null or a different
        /// type than orig would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_BaseType(orig_BaseType orig, global::System.Type type);

        /// <summary>
        /// Maps a MemberInfo to System.Reflection.MemberTypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MemberTypes orig_MemberType(global::System.Reflection.MemberInfo memberInfo);
        /// <summary>
        /// Handler shape for MemberType; its result replaces orig's enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MemberTypes hook_MemberType(orig_MemberType orig, global::System.Reflection.MemberInfo memberInfo);

        /// <summary>
        /// First of several Type-to-Boolean delegates; each has its own pair even where shapes
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ContainsGenericParameters(global::System.Type type);
        /// <summary>
        /// Handler for ContainsGenericParameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ContainsGenericParameters(orig_ContainsGenericParameters orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsInterface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsInterface(global::System.Type type);
        /// <summary>
        /// Handler for IsInterface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsInterface(orig_IsInterface orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsGenericType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsGenericType(global::System.Type type);
        /// <summary>
        /// Handler for IsGenericType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsGenericType(orig_IsGenericType orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsGenericTypeDefinition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsGenericTypeDefinition(global::System.Type type);
        /// <summary>
        /// Handler for IsGenericTypeDefinition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsGenericTypeDefinition(orig_IsGenericTypeDefinition orig, global::System.Type type);

        /// <summary>
        /// Takes two Types, the type and the interfaceType, and returns Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ImplementInterface(global::System.Type type, global::System.Type interfaceType);
        /// <summary>
        /// A handler may swap the order or the values of the two Types before forwarding; orig
        /// receives whatever it passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ImplementInterface(orig_ImplementInterface orig, global::System.Type type, global::System.Type interfaceType);

        /// <summary>
        /// Type-to-Boolean shape for IsValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsValueType(global::System.Type type);
        /// <summary>
        /// Handler for IsValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsValueType(orig_IsValueType orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsClass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsClass(global::System.Type type);
        /// <summary>
        /// Handler for IsClass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsClass(orig_IsClass orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsAbstract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsAbstract(global::System.Type type);
        /// <summary>
        /// Handler for IsAbstract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsAbstract(orig_IsAbstract orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsSealed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsSealed(global::System.Type type);
        /// <summary>
        /// Handler for IsSealed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsSealed(orig_IsSealed orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsEnum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsEnum(global::System.Type type);
        /// <summary>
        /// Handler for IsEnum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsEnum(orig_IsEnum orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsPrimitive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsPrimitive(global::System.Type type);
        /// <summary>
        /// Handler for IsPrimitive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsPrimitive(orig_IsPrimitive orig, global::System.Type type);

        /// <summary>
        /// Type-to-Boolean shape for IsVisible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsVisible(global::System.Type type);
        /// <summary>
        /// Handler for IsVisible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsVisible(orig_IsVisible orig, global::System.Type type);

        /// <summary>
        /// Three-parameter AssignableToTypeName: a Type, a full type name String and a
        /// searchInterfaces flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_AssignableToTypeName_Type_string_bool(global::System.Type type, global::System.String fullTypeName, global::System.Boolean searchInterfaces);
        /// <summary>
        /// Handler for the three-parameter overload; it returns Boolean with no out value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_AssignableToTypeName_Type_string_bool(orig_AssignableToTypeName_Type_string_bool orig, global::System.Type type, global::System.String fullTypeName, global::System.Boolean searchInterfaces);

        /// <summary>
        /// Overload that adds out Type match; its suffix ends in refType to tell it apart from the
        /// three-parameter one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_AssignableToTypeName_Type_string_bool_refType(global::System.Type type, global::System.String fullTypeName, global::System.Boolean searchInterfaces, out global::System.Type match);
        /// <summary>
        /// C# requires the handler to assign match before every normal return, either through
        /// orig(type, fullTypeName, searchInterfaces, out match) or by setting it directly, for
        /// example to null together with a false result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_AssignableToTypeName_Type_string_bool_refType(orig_AssignableToTypeName_Type_string_bool_refType orig, global::System.Type type, global::System.String fullTypeName, global::System.Boolean searchInterfaces, out global::System.Type match);

        /// <summary>
        /// Maps a Type to its System.Reflection.Assembly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.Assembly orig_Assembly(global::System.Type type);
        /// <summary>
        /// Handler for Assembly; its return value replaces orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.Assembly hook_Assembly(orig_Assembly orig, global::System.Type type);

        /// <summary>
        /// Takes a System.Delegate and returns a MethodInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_Method(global::System.Delegate d);
        /// <summary>
        /// Handler for Method; it receives d after orig and may forward it or answer directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_Method(orig_Method orig, global::System.Delegate d);
    }
}

namespace On.Newtonsoft.Json.Utilities
{
    public static partial class TypeInformation
    {
        /// <summary>
        /// TypeInformation's constructor with self typed as plain object, plus a Type and an Int32
        /// typeCode; a handler must cast self to reach any member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Type type, global::System.Int32 typeCode);
        /// <summary>
        /// Because self is not by ref here, the handler works on the same object orig fills in and
        /// cannot replace it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Type type, global::System.Int32 typeCode);
    }
}

namespace On.PropTransitionJobs
{
    public static partial class ApplyPropTransitionJob
    {
        /// <summary>
        /// Execute takes self by ref as its own named type rather than as ValueType, so members are
        /// reachable without a cast and writes through self reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::PropTransitionJobs.ApplyPropTransitionJob self, global::System.Int32 index);
        /// <summary>
        /// A handler receives each index and may forward it, change it, or skip orig for chosen
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::PropTransitionJobs.ApplyPropTransitionJob self, global::System.Int32 index);
    }
}

namespace On.PropTransitionJobs
{
    public static partial class ApplyPropTransitionJobNEW
    {
        /// <summary>
        /// Execute for ApplyPropTransitionJobNEW, with the same ref-self and index shape as
        /// ApplyPropTransitionJob but separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::PropTransitionJobs.ApplyPropTransitionJobNEW self, global::System.Int32 index);
        /// <summary>
        /// Handler shape for this Execute; like the others it decides whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::PropTransitionJobs.ApplyPropTransitionJobNEW self, global::System.Int32 index);

        /// <summary>
        /// Static shape with no self, returning Single; pos and center are passed as
        /// System.ValueType, so a handler must cast them, and rimCurve arrives as
        /// Zorro.Core.NativeAnimationCurve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single orig_ApplyPlatformDisplacement(global::System.Single cutoffHeight, global::System.Single extraHeight, global::Zorro.Core.NativeAnimationCurve rimCurve, global::System.ValueType pos, global::System.ValueType center);
        /// <summary>
        /// The Single the handler returns replaces orig's; for example, it can call orig with
        /// extraHeight 0 to leave out that term.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_ApplyPlatformDisplacement(orig_ApplyPlatformDisplacement orig, global::System.Single cutoffHeight, global::System.Single extraHeight, global::Zorro.Core.NativeAnimationCurve rimCurve, global::System.ValueType pos, global::System.ValueType center);
    }
}

namespace On.PropTransitionJobs
{
    public static partial class GetRaycastDataPropTransitionJob
    {
        /// <summary>
        /// Execute for GetRaycastDataPropTransitionJob, again ref self with an Int32 index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::PropTransitionJobs.GetRaycastDataPropTransitionJob self, global::System.Int32 index);
        /// <summary>
        /// Handler shape for this Execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::PropTransitionJobs.GetRaycastDataPropTransitionJob self, global::System.Int32 index);
    }
}

namespace On.SCPE
{
    public static partial class AmbientOcclusion2D
    {
        /// <summary>
        /// AmbientOcclusion2D members take self as the concrete class, passed by plain reference,
        /// so no cast is needed; this is its constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.AmbientOcclusion2D self);
        /// <summary>
        /// Code placed before the orig call runs before the constructor body does its work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.AmbientOcclusion2D self);

        /// <summary>
        /// Reset takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.AmbientOcclusion2D self);
        /// <summary>
        /// A handler can call orig and then adjust fields on self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.AmbientOcclusion2D self);

        /// <summary>
        /// SerializeShader returns Boolean for the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_SerializeShader(global::SCPE.AmbientOcclusion2D self);
        /// <summary>
        /// Handler for SerializeShader; its Boolean replaces orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_SerializeShader(orig_SerializeShader orig, global::SCPE.AmbientOcclusion2D self);

        /// <summary>
        /// IsEnabledAndSupported takes self and a Unity PostProcessRenderContext and returns
        /// Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsEnabledAndSupported(global::SCPE.AmbientOcclusion2D self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// A handler can return false without calling orig, so orig never runs for that context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.AmbientOcclusion2D self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    }
}

namespace On.SCPE
{
    public static partial class AmbientOcclusion2DRenderer
    {
        /// <summary>
        /// AmbientOcclusion2DRenderer's constructor, again with self as the concrete class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.AmbientOcclusion2DRenderer self);
        /// <summary>
        /// Handler for the renderer constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.AmbientOcclusion2DRenderer self);

        /// <summary>
        /// Init takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.AmbientOcclusion2DRenderer self);
        /// <summary>
        /// Handler for Init; work placed after orig sees the state Init left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.AmbientOcclusion2DRenderer self);

        /// <summary>
        /// Render takes self and the PostProcessRenderContext for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.AmbientOcclusion2DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// A handler can wrap each render, running work before or after orig on the same context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.AmbientOcclusion2DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Release takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.AmbientOcclusion2DRenderer self);
        /// <summary>
        /// Handler for Release; skipping orig means Release's own body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.AmbientOcclusion2DRenderer self);
    }
}
