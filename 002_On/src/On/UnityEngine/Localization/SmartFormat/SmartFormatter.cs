#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
using UnityEngine.Localization.SmartFormat.Core.Output;

namespace On.UnityEngine.Localization.SmartFormat {
    /// <summary>
    /// Exposes each SmartFormatter method as a static event. Adding a handler detours that method
    /// through HookEndpointManager, and removing it undoes the detour. Event names carry
    /// parameter-type suffixes so that overloads sharing a method name get distinct events.
    /// </summary>
    public static class SmartFormatter {
        /// <summary>
        /// Delegates marked EditorBrowsable Never are hidden from completion lists. They exist only
        /// to type handlers and the orig callbacks handed to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// A handler receives orig plus the instance. If it never calls orig, the constructor body
        /// does not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// The empty Type array selects only the parameterless constructor, and BindingFlags admits
        /// it whatever its visibility. The add and remove accessors repeat the same lookup, so
        /// removal targets the same member the handler was added to. Both lookups must be kept
        /// identical if either is edited.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetNotEmptyFormatterExtensionNames(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// The handler may return the list from orig, modify it, or return a different list
        /// entirely. Callers receive whatever the outermost handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetNotEmptyFormatterExtensionNames(orig_GetNotEmptyFormatterExtensionNames orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// Instance-only flags mean a static method with this name and no parameters would not be
        /// matched.
        /// </summary>
        public static event hook_GetNotEmptyFormatterExtensionNames GetNotEmptyFormatterExtensionNames { add => HookEndpointManager.Add<hook_GetNotEmptyFormatterExtensionNames>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("GetNotEmptyFormatterExtensionNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetNotEmptyFormatterExtensionNames>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("GetNotEmptyFormatterExtensionNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExtensions_ISourceArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[] sourceExtensions);
        /// <summary>
        /// The array reaches orig only as the handler passes it. Passing a filtered or extended
        /// array changes which source extensions are registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExtensions_ISourceArray(orig_AddExtensions_ISourceArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[] sourceExtensions);
        /// <summary>
        /// AddExtensions has two overloads that differ only in array element type. The Type array
        /// here pins the ISource[] one; the IFormatter[] overload has its own event.
        /// </summary>
        public static event hook_AddExtensions_ISourceArray AddExtensions_ISourceArray { add => HookEndpointManager.Add<hook_AddExtensions_ISourceArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[]) }, null), value); remove => HookEndpointManager.Remove<hook_AddExtensions_ISourceArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[]) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExtensions_IFormatterArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[] formatterExtensions);
        /// <summary>
        /// Same contract as the ISource[] hook, applied to formatter extensions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExtensions_IFormatterArray(orig_AddExtensions_IFormatterArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[] formatterExtensions);
        /// <summary>
        /// Resolves the IFormatter[] overload of AddExtensions. A handler here does not see calls
        /// made with an ISource[] array.
        /// </summary>
        public static event hook_AddExtensions_IFormatterArray AddExtensions_IFormatterArray { add => HookEndpointManager.Add<hook_AddExtensions_IFormatterArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[]) }, null), value); remove => HookEndpointManager.Remove<hook_AddExtensions_IFormatterArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[]) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_string_ObjectArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, string format, object[] args);
        /// <summary>
        /// A handler can rewrite format or args before calling orig, or post-process the returned
        /// string. Returning without calling orig replaces the formatting result outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_string_ObjectArray(orig_Format_string_ObjectArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, string format, object[] args);
        /// <summary>
        /// The lookup matches (string, object[]) exactly. An overload taking the same types in
        /// another order is a separate method with its own event.
        /// </summary>
        public static event hook_Format_string_ObjectArray Format_string_ObjectArray { add => HookEndpointManager.Add<hook_Format_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_Format_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value); }

        /// <summary>
        /// In this overload args precedes format, the reverse of the object[] overload. The suffix
        /// IList1_string records that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_IList1_string(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::System.Collections.Generic.IList<object> args, string format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_IList1_string(orig_Format_IList1_string orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::System.Collections.Generic.IList<object> args, string format);
        /// <summary>
        /// Each Format overload is detoured on its own. A call made through a different overload
        /// reaches this handler only if that overload itself calls this one.
        /// </summary>
        public static event hook_Format_IList1_string Format_IList1_string { add => HookEndpointManager.Add<hook_Format_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Format_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_IFormatProvider_string_ObjectArray(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::System.IFormatProvider provider, string format, object[] args);
        /// <summary>
        /// The provider is passed through unchanged unless the handler substitutes one before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_IFormatProvider_string_ObjectArray(orig_Format_IFormatProvider_string_ObjectArray orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::System.IFormatProvider provider, string format, object[] args);
        /// <summary>
        /// Matches (IFormatProvider, string, object[]). The provider-less (string, object[])
        /// overload is not covered by this event.
        /// </summary>
        public static event hook_Format_IFormatProvider_string_ObjectArray Format_IFormatProvider_string_ObjectArray { add => HookEndpointManager.Add<hook_Format_IFormatProvider_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_Format_IFormatProvider_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(string), typeof(object[]) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Format_IFormatProvider_IList1_string(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::System.IFormatProvider provider, global::System.Collections.Generic.IList<object> args, string format);
        /// <summary>
        /// Like the IList overload without a provider, args comes before format here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Format_IFormatProvider_IList1_string(orig_Format_IFormatProvider_IList1_string orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::System.IFormatProvider provider, global::System.Collections.Generic.IList<object> args, string format);
        /// <summary>
        /// Parameter order in the Type array must equal the declared order. Swapping args and
        /// format would match a different overload or none.
        /// </summary>
        public static event hook_Format_IFormatProvider_IList1_string Format_IFormatProvider_IList1_string { add => HookEndpointManager.Add<hook_Format_IFormatProvider_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Format_IFormatProvider_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FormatInto(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);
        /// <summary>
        /// FormatInto returns nothing; its result is whatever is written to output. A handler that
        /// skips orig leaves output as it found it unless it writes to output itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FormatInto(orig_FormatInto orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);
        /// <summary>
        /// Resolves FormatInto by its (IOutput, string, object[]) signature.
        /// </summary>
        public static event hook_FormatInto FormatInto { add => HookEndpointManager.Add<hook_FormatInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_FormatInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatWithCache_refFormatCache_string_IList1(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, global::System.Collections.Generic.IList<object> args);
        /// <summary>
        /// cache is passed by ref. The handler must forward it to orig as ref cache, so that a
        /// cache orig assigns or replaces is visible to the original caller. Passing a local copy
        /// would drop that update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatWithCache_refFormatCache_string_IList1(orig_FormatWithCache_refFormatCache_string_IList1 orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, global::System.Collections.Generic.IList<object> args);
        /// <summary>
        /// MakeByRefType is required because the target declares ref FormatCache. Looking up plain
        /// FormatCache would match no method and the detour would have no target.
        /// </summary>
        public static event hook_FormatWithCache_refFormatCache_string_IList1 FormatWithCache_refFormatCache_string_IList1 { add => HookEndpointManager.Add<hook_FormatWithCache_refFormatCache_string_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.Collections.Generic.IList<object>) }, null), value); remove => HookEndpointManager.Remove<hook_FormatWithCache_refFormatCache_string_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.Collections.Generic.IList<object>) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatWithCache_refFormatCache_string_IFormatProvider_IList1(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args);
        /// <summary>
        /// Same ref rule for cache as the overload without a provider. formatProvider sits between
        /// format and args in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1(orig_FormatWithCache_refFormatCache_string_IFormatProvider_IList1 orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, string format, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args);
        /// <summary>
        /// The provider variant of FormatWithCache is a separate overload. Its Type array lists the
        /// by-ref cache, string, IFormatProvider, IList&lt;object&gt; in that order.
        /// </summary>
        public static event hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1 FormatWithCache_refFormatCache_string_IFormatProvider_IList1 { add => HookEndpointManager.Add<hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null), value); remove => HookEndpointManager.Remove<hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FormatWithCacheInto(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);
        /// <summary>
        /// Combines the by-ref cache with output-based results. A handler must forward cache by ref
        /// and leave writing to output to orig or do it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FormatWithCacheInto(orig_FormatWithCacheInto orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, ref global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache cache, global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput output, string format, object[] args);
        /// <summary>
        /// The by-ref FormatCache again needs MakeByRefType to match the declared parameter.
        /// </summary>
        public static event hook_FormatWithCacheInto FormatWithCacheInto { add => HookEndpointManager.Add<hook_FormatWithCacheInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCacheInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_FormatWithCacheInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCacheInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Format_FormattingInfo(global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo formattingInfo);
        /// <summary>
        /// The handler may inspect or adjust formattingInfo before orig runs, or after it. Any
        /// result is carried through formattingInfo, since the method returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Format_FormattingInfo(orig_Format_FormattingInfo orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo formattingInfo);
        /// <summary>
        /// This Format overload takes a single FormattingInfo. The Type array keeps it apart from
        /// the string- and IList-based Format overloads.
        /// </summary>
        public static event hook_Format_FormattingInfo Format_FormattingInfo { add => HookEndpointManager.Add<hook_Format_FormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo) }, null), value); remove => HookEndpointManager.Remove<hook_Format_FormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// Skipping orig means the method's own pre-serialization work does not happen for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// Takes no parameters and is matched as an instance method of any visibility.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize { add => HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// Skipping orig means the method's own post-deserialization work does not happen for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.SmartFormat.SmartFormatter self);
        /// <summary>
        /// Resolved the same way as OnBeforeSerialize. Add and remove must keep the identical
        /// lookup so that removal finds the detoured method.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize { add => HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
