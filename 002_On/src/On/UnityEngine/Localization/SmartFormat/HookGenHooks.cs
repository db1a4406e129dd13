/*
 * Declares paired delegate types that describe the signatures of methods and constructors on the
 * SmartFormat formatter, extension, formatting, cache, exception and output classes. Each hook_
 * delegate takes an orig_ delegate as its first argument, followed by the target object as self
 * and then the wrapped member's own parameters, and it returns the same type as its orig_ partner.
 * A handler written against a hook_ type therefore receives the next implementation as a value and
 * chooses whether, when and with what arguments to call it. The static classes hold no state; they
 * only group the delegate types under names that mirror the wrapped classes.
 */
using UnityEngine;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using UnityEngine.Localization.Pseudo;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
using UnityEngine.Localization.SmartFormat.Core.Output;

namespace On.UnityEngine.Localization.SmartFormat
{
    public static partial class SmartFormatter
    {
        /// <summary>
        /// Each hook_/orig_ pair in these classes follows one shape: the hook_ type's first
        /// parameter is its orig_ partner, and the remaining parameters and the return type match
        /// orig_ exactly, so a handler can forward its arguments unchanged with orig(self,
        /// formatterExtensions). EditorBrowsable(Never) hides these types from editor completion
        /// lists; they can still be named and used in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddExtensions_IFormatterArray(orig_AddExtensions_IFormatterArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[] formatterExtensions);
        /// <summary>
        /// orig_ types take self first and then the wrapped member's parameters in order. The
        /// target type is written with global:: because, inside this namespace, the bare name
        /// SmartFormatter binds to the enclosing static class before any using directive is
        /// consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddExtensions_IFormatterArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[] formatterExtensions);

        /// <summary>
        /// Same shape as the formatter-array pair, but for an ISource array; the two AddExtensions
        /// overloads differ only in element type, and the suffix keeps their delegate names apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddExtensions_ISourceArray(orig_AddExtensions_ISourceArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[] sourceExtensions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddExtensions_ISourceArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[] sourceExtensions);

        /// <summary>
        /// The wrapped member returns void and writes into the IOutput it is given, so a handler
        /// that wants to inspect or change the produced text has to do it through that output
        /// object, either before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormatInto(orig_FormatInto orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormatInto(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);

        /// <summary>
        /// cache is passed by ref through both delegates, so a handler that assigns a new
        /// FormatCache to it changes the caller's variable. Forwarding it with orig(self, ref
        /// cache, output, format, args) also lets any assignment made by orig flow back to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FormatWithCacheInto(orig_FormatWithCacheInto orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FormatWithCacheInto(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);

        /// <summary>
        /// This FormatWithCache overload carries an IFormatProvider and returns a string; it
        /// differs from the next pair only by that provider parameter, which is why the name
        /// suffixes differ. The handler's return value is what the caller receives, so returning
        /// without calling orig replaces the result completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1(orig_FormatWithCache_refFormatCache_string_IFormatProvider_IList1 orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, IFormatProvider formatProvider, IList<object> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatWithCache_refFormatCache_string_IFormatProvider_IList1(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, IFormatProvider formatProvider, IList<object> args);

        /// <summary>
        /// Provider-less counterpart of the pair above: cache is still by ref and args is an
        /// IList&lt;object&gt;. A handler forwards with orig(self, ref cache, format, args) and
        /// returns the resulting string or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatWithCache_refFormatCache_string_IList1(orig_FormatWithCache_refFormatCache_string_IList1 orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, IList<object> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatWithCache_refFormatCache_string_IList1(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, IList<object> args);

        /// <summary>
        /// Takes a single FormattingInfo and returns void, so any change a handler makes has to go
        /// through that object or through what orig does with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Format_FormattingInfo(orig_Format_FormattingInfo orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo formattingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Format_FormattingInfo(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo formattingInfo);

        /// <summary>
        /// Here args comes before format, unlike the object[] overloads below. Because
        /// IList&lt;object&gt; and string are unrelated types, passing them to orig in the wrong
        /// order is rejected at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Format_IFormatProvider_IList1_string(orig_Format_IFormatProvider_IList1_string orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, IFormatProvider provider, IList<object> args, string format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Format_IFormatProvider_IList1_string(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, IFormatProvider provider, IList<object> args, string format);

        /// <summary>
        /// args is a plain object[] with no params modifier on either delegate, so calls to orig
        /// must pass an array explicitly, for example orig(self, provider, format, new object[] { 3
        /// }), rather than a loose argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Format_IFormatProvider_string_ObjectArray(orig_Format_IFormatProvider_string_ObjectArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, IFormatProvider provider, string format, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Format_IFormatProvider_string_ObjectArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, IFormatProvider provider, string format, object[] args);

        /// <summary>
        /// Same argument order as the provider overload above, args then format, minus the
        /// IFormatProvider; the return value of the handler is the formatted string the caller gets
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Format_IList1_string(orig_Format_IList1_string orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, IList<object> args, string format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Format_IList1_string(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, IList<object> args, string format);

        /// <summary>
        /// Shortest Format overload: format string and object array; as with the provider variant,
        /// the array is passed as one argument, not expanded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Format_string_ObjectArray(orig_Format_string_ObjectArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, string format, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Format_string_ObjectArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, string format, object[] args);

        /// <summary>
        /// Returns a List&lt;string&gt;; whatever list the handler returns, whether orig's own
        /// list, an edited copy or a new one, reaches the caller as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> hook_GetNotEmptyFormatterExtensionNames(orig_GetNotEmptyFormatterExtensionNames orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_GetNotEmptyFormatterExtensionNames(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);

        /// <summary>
        /// void pair taking only self; a handler that returns without calling orig keeps the
        /// wrapped body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);

        /// <summary>
        /// Same void, self-only shape as the deserialize pair; the handler decides whether orig
        /// runs before, after or not at all around its own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);

        /// <summary>
        /// The ctor pair takes only the object being set up and returns void; anything a handler
        /// does before calling orig sees the object before the wrapped body has run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
    }
}

namespace On.UnityEngine.Localization.SmartFormat.Core.Extensions
{
    /// <summary>
    /// Static class holding only delegate types; unlike the other grouping classes here it is not
    /// partial, so all of its members are declared in this one block. Its name matches the
    /// extension base class, which is why every reference to the real type goes through global::.
    /// </summary>
    public static class FormatterBase
    {
        /// <summary>
        /// void, self-only pair for the deserialize callback on the extension base type; self is
        /// typed as the base class, so a handler receives any derived formatter through this one
        /// parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.SmartFormat.Core.Extensions.FormatterBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.SmartFormat.Core.Extensions.FormatterBase self);

        /// <summary>
        /// Mirror of the deserialize pair for the serialize callback; same self type, same void
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.SmartFormat.Core.Extensions.FormatterBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.SmartFormat.Core.Extensions.FormatterBase self);

        /// <summary>
        /// Constructor pair for the base type; self is typed as the base class, so the handler sees
        /// derived instances only through that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Extensions.FormatterBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Extensions.FormatterBase self);
    }
}

namespace On.UnityEngine.Localization.SmartFormat.Core.Formatting
{
    public static partial class FormatCache
    {
        /// <summary>
        /// The cache type has only this ctor pair here; since the real type's name also exists as
        /// this static class, the parameter type uses global:: to reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache self);
    }

    public static partial class FormatDetails
    {
        /// <summary>
        /// Clear takes no arguments beyond self and returns void; skipping orig leaves the object's
        /// state as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);

        /// <summary>
        /// Init takes six values after self, formatter, parsed format, argument list, cache,
        /// provider and output, and orig must receive them in the same order. The argument list is
        /// an IList&lt;object&gt;, not an array, so object[] callers are handed over through that
        /// interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format originalFormat, IList<object> originalArgs, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache formatCache, IFormatProvider provider, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format originalFormat, IList<object> originalArgs, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache formatCache, IFormatProvider provider, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output);

        /// <summary>
        /// Constructor pair for the details object; Init above is a separate call, so a handler
        /// here runs before any of those six values are supplied through Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails self);
    }

    public static partial class FormattingException
    {
        /// <summary>
        /// Two constructor overloads share the FormatItem and int parameters and differ in the
        /// middle one, Exception here and string in the next pair; the suffix names which one a
        /// delegate wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FormatItem_Exception_int(orig_ctor_FormatItem_Exception_int orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem errorItem, Exception formatException, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FormatItem_Exception_int(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem errorItem, Exception formatException, int index);

        /// <summary>
        /// String-message overload of the exception constructor; argument order is item, message,
        /// index, and the handler passes them to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FormatItem_string_int(orig_ctor_FormatItem_string_int orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem errorItem, string issue, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FormatItem_string_int(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem errorItem, string issue, int index);
    }

    public static partial class FormattingInfo
    {
        /// <summary>
        /// Returns a FormattingInfo built for a Placeholder; the handler must return an instance,
        /// and whatever it returns, from orig or not, is what the caller gets as the child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo hook_CreateChild_Placeholder(orig_CreateChild_Placeholder orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo orig_CreateChild_Placeholder(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder);

        /// <summary>
        /// Returns, rather than takes, a FormattingException; the handler's return value becomes
        /// the exception object the caller receives, so returning null hands null to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException hook_FormattingException(orig_FormattingException orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string issue, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem problemItem, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException orig_FormattingException(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string issue, global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem problemItem, int startIndex);

        /// <summary>
        /// First of three Init overloads; this one has no parent FormattingInfo, while the next two
        /// take one. The suffixes list each overload's parameter types so the three delegates get
        /// distinct names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_FormatDetails_Format_object(orig_Init_FormatDetails_Format_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init_FormatDetails_Format_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);

        /// <summary>
        /// Adds a parent FormattingInfo ahead of the details, format and current value; the Format
        /// here is the parsed-format type from Core.Parsing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_FormattingInfo_FormatDetails_Format_object(orig_Init_FormattingInfo_FormatDetails_Format_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init_FormattingInfo_FormatDetails_Format_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object currentValue);

        /// <summary>
        /// Same as the previous overload but with a Placeholder in place of a Format; both come
        /// from Core.Parsing, so the handler's self, parent and detail types are identical across
        /// the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_FormattingInfo_FormatDetails_Placeholder_object(orig_Init_FormattingInfo_FormatDetails_Placeholder_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder, object currentValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init_FormattingInfo_FormatDetails_Placeholder_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo parent, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails formatDetails, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder placeholder, object currentValue);

        /// <summary>
        /// void, self-only pair; a handler that does not call orig leaves the object wherever it
        /// was rather than passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseToPool(orig_ReleaseToPool orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseToPool(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);

        /// <summary>
        /// Write overload taking a parsed Format and a value, rather than text; the next two pairs
        /// take string text instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_Format_object(orig_Write_Format_object orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_Format_object(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, global::UnityEngine.Localization.SmartFormat.Core.Parsing.Format format, object value);

        /// <summary>
        /// Text-only Write overload; the handler receives the string as given and can pass a
        /// different string to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string(orig_Write_string orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text);

        /// <summary>
        /// Range variant of Write: text plus two ints. A handler can pass changed bounds to orig,
        /// for example startIndex + 1 and length - 1 to drop the first character of the range, so
        /// it must keep both values consistent with text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string_int_int(orig_Write_string_int_int orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text, int startIndex, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string_int_int(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self, string text, int startIndex, int length);

        /// <summary>
        /// Constructor pair for the formatting-info type; the Init overloads above are separate
        /// calls made on the constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo self);
    }
}

namespace On.UnityEngine.Localization.SmartFormat.Core.Output
{
    public static partial class StringOutput
    {
        /// <summary>
        /// Output-side pairs; Clear is void and takes only self, so its effect is entirely whatever
        /// orig does on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

        /// <summary>
        /// SetCapacity passes a single int; a handler can forward a different number to orig, for
        /// example doubling the requested capacity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCapacity(orig_SetCapacity orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, int capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCapacity(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, int capacity);

        /// <summary>
        /// Wraps the instance's ToString; the handler's return value replaces the string the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

        /// <summary>
        /// Both Write overloads of the string output carry an IFormattingInfo after the text,
        /// unlike the FormattingInfo Write overloads above, which take only text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string_IFormattingInfo(orig_Write_string_IFormattingInfo orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, string text, IFormattingInfo formattingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string_IFormattingInfo(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, string text, IFormattingInfo formattingInfo);

        /// <summary>
        /// Range Write with the formatting info last; the order text, startIndex, length,
        /// formattingInfo has to be kept when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string_int_int_IFormattingInfo(orig_Write_string_int_int_IFormattingInfo orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, string text, int startIndex, int length, IFormattingInfo formattingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string_int_int_IFormattingInfo(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, string text, int startIndex, int length, IFormattingInfo formattingInfo);

        /// <summary>
        /// Three constructor pairs for the string output differ by what follows self: nothing here,
        /// a StringBuilder next, an int after that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

        /// <summary>
        /// StringBuilder constructor; the builder is written with global::System.Text because
        /// System.Text is not among the using directives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StringBuilder(orig_ctor_StringBuilder orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, global::System.Text.StringBuilder output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StringBuilder(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, global::System.Text.StringBuilder output);

        /// <summary>
        /// int-capacity constructor; the handler can forward a different capacity to orig, the same
        /// way as with SetCapacity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, int capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, int capacity);
    }

    public static partial class TextWriterOutput
    {
        /// <summary>
        /// The text-writer output mirrors the two Write overloads of the string output, with the
        /// same parameter lists and only the self type changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string_IFormattingInfo(orig_Write_string_IFormattingInfo orig, global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self, string text, IFormattingInfo formattingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string_IFormattingInfo(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self, string text, IFormattingInfo formattingInfo);

        /// <summary>
        /// Range Write for the writer output; same argument order as the string-output version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string_int_int_IFormattingInfo(orig_Write_string_int_int_IFormattingInfo orig, global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self, string text, int startIndex, int length, IFormattingInfo formattingInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string_int_int_IFormattingInfo(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self, string text, int startIndex, int length, IFormattingInfo formattingInfo);

        /// <summary>
        /// Unlike the other ctor pairs here, this ctor pair takes a parameter after self, a
        /// System.IO.TextWriter, because it is the only constructor shown for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self, global::System.IO.TextWriter output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Output.TextWriterOutput self, global::System.IO.TextWriter output);
    }
}
