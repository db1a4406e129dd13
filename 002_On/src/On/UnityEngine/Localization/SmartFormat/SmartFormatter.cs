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
    public static partial class SmartFormatter {
        /// <summary>
        /// Hooks the parameterless instance constructor, because GetConstructor gets an empty type
        /// array. A constructor that takes arguments would not match this lookup. The add and
        /// remove accessors run the same lookup, so detaching a handler targets the same
        /// ConstructorInfo it was attached to, and only if the same delegate is given back with -=.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The empty type array limits the match to a parameterless overload. Because NonPublic is
        /// in the flags, the method is found whether or not it is public, though static methods are
        /// left out because only Instance is set.
        /// </summary>
        public static event hook_GetNotEmptyFormatterExtensionNames GetNotEmptyFormatterExtensionNames { add => HookEndpointManager.Add<hook_GetNotEmptyFormatterExtensionNames>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("GetNotEmptyFormatterExtensionNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetNotEmptyFormatterExtensionNames>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("GetNotEmptyFormatterExtensionNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The type array is the only thing that tells the two AddExtensions overloads apart. Given
        /// just the name, GetMethod would throw AmbiguousMatchException because more than one
        /// method matches. This event binds the overload whose single parameter is an ISource
        /// array.
        /// </summary>
        public static event hook_AddExtensions_ISourceArray AddExtensions_ISourceArray { add => HookEndpointManager.Add<hook_AddExtensions_ISourceArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[]) }, null), value); remove => HookEndpointManager.Remove<hook_AddExtensions_ISourceArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISource[]) }, null), value); }
        /// <summary>
        /// The IFormatter-array counterpart to the event above. Its handlers are attached to a
        /// different MethodInfo, so they do not run when the ISource-array overload is called, and
        /// the reverse is also true.
        /// </summary>
        public static event hook_AddExtensions_IFormatterArray AddExtensions_IFormatterArray { add => HookEndpointManager.Add<hook_AddExtensions_IFormatterArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[]) }, null), value); remove => HookEndpointManager.Remove<hook_AddExtensions_IFormatterArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormatter[]) }, null), value); }
        /// <summary>
        /// Matches Format taking a string followed by an object array. The suffix of the event name
        /// spells out that parameter list. Format has several overloads here, so the exact type
        /// array is what keeps each event tied to one of them.
        /// </summary>
        public static event hook_Format_string_ObjectArray Format_string_ObjectArray { add => HookEndpointManager.Add<hook_Format_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_Format_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value); }
        /// <summary>
        /// Parameter order in the type array matters. This one lists IList&lt;object&gt; first and
        /// the string second, so it matches only an overload laid out that way. Swapping the two
        /// entries would find another overload or none at all.
        /// </summary>
        public static event hook_Format_IList1_string Format_IList1_string { add => HookEndpointManager.Add<hook_Format_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Format_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); }
        /// <summary>
        /// Same as the string-and-object-array Format overload, but with an IFormatProvider first.
        /// Hooking one of these overloads does not intercept calls to the other.
        /// </summary>
        public static event hook_Format_IFormatProvider_string_ObjectArray Format_IFormatProvider_string_ObjectArray { add => HookEndpointManager.Add<hook_Format_IFormatProvider_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_Format_IFormatProvider_string_ObjectArray>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(string), typeof(object[]) }, null), value); }
        /// <summary>
        /// Matches the Format overload with an IFormatProvider, then IList&lt;object&gt;, then a
        /// string. The list comes before the string here, as in the overload without a provider.
        /// </summary>
        public static event hook_Format_IFormatProvider_IList1_string Format_IFormatProvider_IList1_string { add => HookEndpointManager.Add<hook_Format_IFormatProvider_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Format_IFormatProvider_IList1_string>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>), typeof(string) }, null), value); }
        /// <summary>
        /// Binds FormatInto by an IOutput, a string and an object array in that order. Both
        /// accessors rebuild the identical lookup, so the signature has to be kept in step in both
        /// places when it is edited.
        /// </summary>
        public static event hook_FormatInto FormatInto { add => HookEndpointManager.Add<hook_FormatInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_FormatInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); }
        /// <summary>
        /// MakeByRefType is needed because the first parameter is a ref FormatCache. Using a plain
        /// typeof(FormatCache) would not match the by-ref parameter, so the lookup would find
        /// nothing. The "1" in the event name echoes the generic arity of IList&lt;object&gt;.
        /// </summary>
        public static event hook_FormatWithCache_refFormatCache_string_IList1 FormatWithCache_refFormatCache_string_IList1 { add => HookEndpointManager.Add<hook_FormatWithCache_refFormatCache_string_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.Collections.Generic.IList<object>) }, null), value); remove => HookEndpointManager.Remove<hook_FormatWithCache_refFormatCache_string_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.Collections.Generic.IList<object>) }, null), value); }
        /// <summary>
        /// The same by-ref FormatCache lookup as the overload above, with an IFormatProvider
        /// inserted as the third parameter, between the string and the IList&lt;object&gt;.
        /// </summary>
        public static event hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1 FormatWithCache_refFormatCache_string_IFormatProvider_IList1 { add => HookEndpointManager.Add<hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null), value); remove => HookEndpointManager.Remove<hook_FormatWithCache_refFormatCache_string_IFormatProvider_IList1>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(string), typeof(global::System.IFormatProvider), typeof(global::System.Collections.Generic.IList<object>) }, null), value); }
        /// <summary>
        /// Binds FormatWithCacheInto by a ref FormatCache, an IOutput, a string and an object
        /// array. The FormatCache entry again needs MakeByRefType to match the ref parameter.
        /// </summary>
        public static event hook_FormatWithCacheInto FormatWithCacheInto { add => HookEndpointManager.Add<hook_FormatWithCacheInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCacheInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_FormatWithCacheInto>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCacheInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache).MakeByRefType(), typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.IOutput), typeof(string), typeof(object[]) }, null), value); }
        /// <summary>
        /// Picks out the Format overload whose only parameter is a FormattingInfo. It has a single
        /// parameter, so it cannot be confused with the string- or list-based Format overloads
        /// above.
        /// </summary>
        public static event hook_Format_FormattingInfo Format_FormattingInfo { add => HookEndpointManager.Add<hook_Format_FormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo) }, null), value); remove => HookEndpointManager.Remove<hook_Format_FormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo) }, null), value); }
        /// <summary>
        /// Hooks the parameterless OnBeforeSerialize instance method. It is found even if it is not
        /// public, because NonPublic is in the flags.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize { add => HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Hooks OnAfterDeserialize the same way. Each event resolves and registers its own method,
        /// so attaching or detaching here leaves the OnBeforeSerialize hooks untouched.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize { add => HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
