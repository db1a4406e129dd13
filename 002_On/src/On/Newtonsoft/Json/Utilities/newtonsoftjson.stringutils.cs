/*
 * Lets callers attach and detach hooks on the static methods of Json.NET's internal StringUtils
 * type through MonoMod's HookEndpointManager. The target type is looked up once by name from the
 * Json.NET assembly and cached in a static field. Each event accessor resolves one overload by its
 * name and exact parameter types, then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. Apart from the cached Type, no hook state is kept in this
 * class; HookEndpointManager holds the bookkeeping.
 */
namespace On.Newtonsoft.Json.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class StringUtils
    {
        /// <summary>
        /// StringUtils is internal to Json.NET, so it cannot be written with typeof; it is found by
        /// full name in the assembly that holds JsonConvert. Passing true makes GetType throw
        /// instead of returning null when the name is absent. Because this is a static field
        /// initializer, that failure shows up as a TypeInitializationException the first time any
        /// event here is used.
        /// </summary>
        private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.StringUtils", true);

        /// <summary>
        /// Resolves one overload of the cached type for the event accessors below, which call it on
        /// every add and remove rather than caching the result.
        /// </summary>
        private static MethodBase GetTarget(string name, params Type[] parameterTypes)
        {
            // Static plus both visibility flags are needed because the targets are static and may
            // be non-public; instance methods are never matched. With a null binder, GetMethod
            // wants an exact parameter type match and returns null when none exists. For example,
            // GetTarget("Trim", typeof(string)) would not find the three-parameter Trim hooked
            // further down.
            return TargetType.GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Each event pairs an add with a remove that resolve the same MethodBase. A delegate
        /// subscribed with += is therefore detached with -= only when the same delegate instance is
        /// passed back.
        /// </summary>
        public static event hook_IsNullOrEmpty IsNullOrEmpty
        {
            add { HookEndpointManager.Add<hook_IsNullOrEmpty>(GetTarget("IsNullOrEmpty", typeof(string)), value); }
            // The type list here must stay identical to the one in add, or remove would look up a
            // different method or none at all.
            remove { HookEndpointManager.Remove<hook_IsNullOrEmpty>(GetTarget("IsNullOrEmpty", typeof(string)), value); }
        }

        /// <summary>
        /// Several overloads share the name FormatWith and differ only in their parameter lists.
        /// Each event name spells out its list so every overload gets its own event; this one
        /// targets the format string, provider and one object.
        /// </summary>
        public static event hook_FormatWith_string_IFormatProvider_object FormatWith_string_IFormatProvider_object
        {
            add { HookEndpointManager.Add<hook_FormatWith_string_IFormatProvider_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_FormatWith_string_IFormatProvider_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object)), value); }
        }

        /// <summary>
        /// This is the two-object form; it needs its own subscription, since a hook on the
        /// one-object form does not attach to it.
        /// </summary>
        public static event hook_FormatWith_string_IFormatProvider_object_object FormatWith_string_IFormatProvider_object_object
        {
            add { HookEndpointManager.Add<hook_FormatWith_string_IFormatProvider_object_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_FormatWith_string_IFormatProvider_object_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object), typeof(object)), value); }
        }

        public static event hook_FormatWith_string_IFormatProvider_object_object_object FormatWith_string_IFormatProvider_object_object_object
        {
            add { HookEndpointManager.Add<hook_FormatWith_string_IFormatProvider_object_object_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object), typeof(object), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_FormatWith_string_IFormatProvider_object_object_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object), typeof(object), typeof(object)), value); }
        }

        public static event hook_FormatWith_string_IFormatProvider_object_object_object_object FormatWith_string_IFormatProvider_object_object_object_object
        {
            add { HookEndpointManager.Add<hook_FormatWith_string_IFormatProvider_object_object_object_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object), typeof(object), typeof(object), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_FormatWith_string_IFormatProvider_object_object_object_object>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object), typeof(object), typeof(object), typeof(object)), value); }
        }

        /// <summary>
        /// typeof(object[]) matches only the array overload. The fixed-arity overloads above take
        /// separate object parameters and are not affected by a hook attached here.
        /// </summary>
        public static event hook_FormatWith_string_IFormatProvider_ObjectArray FormatWith_string_IFormatProvider_ObjectArray
        {
            add { HookEndpointManager.Add<hook_FormatWith_string_IFormatProvider_ObjectArray>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object[])), value); }
            remove { HookEndpointManager.Remove<hook_FormatWith_string_IFormatProvider_ObjectArray>(GetTarget("FormatWith", typeof(string), typeof(IFormatProvider), typeof(object[])), value); }
        }

        public static event hook_IsWhiteSpace IsWhiteSpace
        {
            add { HookEndpointManager.Add<hook_IsWhiteSpace>(GetTarget("IsWhiteSpace", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsWhiteSpace>(GetTarget("IsWhiteSpace", typeof(string)), value); }
        }

        /// <summary>
        /// The target is the overload taking a single int.
        /// </summary>
        public static event hook_CreateStringWriter CreateStringWriter
        {
            add { HookEndpointManager.Add<hook_CreateStringWriter>(GetTarget("CreateStringWriter", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_CreateStringWriter>(GetTarget("CreateStringWriter", typeof(int)), value); }
        }

        public static event hook_ToCharAsUnicode ToCharAsUnicode
        {
            // Both types are listed in declaration order, char then char[], since GetMethod
            // compares parameters position by position.
            add { HookEndpointManager.Add<hook_ToCharAsUnicode>(GetTarget("ToCharAsUnicode", typeof(char), typeof(char[])), value); }
            remove { HookEndpointManager.Remove<hook_ToCharAsUnicode>(GetTarget("ToCharAsUnicode", typeof(char), typeof(char[])), value); }
        }

        public static event hook_ToCamelCase ToCamelCase
        {
            add { HookEndpointManager.Add<hook_ToCamelCase>(GetTarget("ToCamelCase", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ToCamelCase>(GetTarget("ToCamelCase", typeof(string)), value); }
        }

        public static event hook_ToLower ToLower
        {
            add { HookEndpointManager.Add<hook_ToLower>(GetTarget("ToLower", typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_ToLower>(GetTarget("ToLower", typeof(char)), value); }
        }

        public static event hook_ToSnakeCase ToSnakeCase
        {
            add { HookEndpointManager.Add<hook_ToSnakeCase>(GetTarget("ToSnakeCase", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ToSnakeCase>(GetTarget("ToSnakeCase", typeof(string)), value); }
        }

        public static event hook_ToKebabCase ToKebabCase
        {
            add { HookEndpointManager.Add<hook_ToKebabCase>(GetTarget("ToKebabCase", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ToKebabCase>(GetTarget("ToKebabCase", typeof(string)), value); }
        }

        /// <summary>
        /// The separator char is the second parameter. Each event targets exactly one method, so
        /// subscribing here is separate from subscribing to ToSnakeCase or ToKebabCase.
        /// </summary>
        public static event hook_ToSeparatedCase ToSeparatedCase
        {
            add { HookEndpointManager.Add<hook_ToSeparatedCase>(GetTarget("ToSeparatedCase", typeof(string), typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_ToSeparatedCase>(GetTarget("ToSeparatedCase", typeof(string), typeof(char)), value); }
        }

        public static event hook_IsHighSurrogate IsHighSurrogate
        {
            add { HookEndpointManager.Add<hook_IsHighSurrogate>(GetTarget("IsHighSurrogate", typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_IsHighSurrogate>(GetTarget("IsHighSurrogate", typeof(char)), value); }
        }

        public static event hook_IsLowSurrogate IsLowSurrogate
        {
            add { HookEndpointManager.Add<hook_IsLowSurrogate>(GetTarget("IsLowSurrogate", typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_IsLowSurrogate>(GetTarget("IsLowSurrogate", typeof(char)), value); }
        }

        /// <summary>
        /// This targets the static IndexOf on StringUtils taking a string and a char, not the
        /// instance method on System.String.
        /// </summary>
        public static event hook_IndexOf IndexOf
        {
            add { HookEndpointManager.Add<hook_IndexOf>(GetTarget("IndexOf", typeof(string), typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_IndexOf>(GetTarget("IndexOf", typeof(string), typeof(char)), value); }
        }

        /// <summary>
        /// All three parameters are strings, so the list needs typeof(string) three times to match.
        /// </summary>
        public static event hook_Replace Replace
        {
            add { HookEndpointManager.Add<hook_Replace>(GetTarget("Replace", typeof(string), typeof(string), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Replace>(GetTarget("Replace", typeof(string), typeof(string), typeof(string)), value); }
        }

        public static event hook_StartsWith StartsWith
        {
            add { HookEndpointManager.Add<hook_StartsWith>(GetTarget("StartsWith", typeof(string), typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_StartsWith>(GetTarget("StartsWith", typeof(string), typeof(char)), value); }
        }

        public static event hook_EndsWith EndsWith
        {
            add { HookEndpointManager.Add<hook_EndsWith>(GetTarget("EndsWith", typeof(string), typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_EndsWith>(GetTarget("EndsWith", typeof(string), typeof(char)), value); }
        }

        /// <summary>
        /// Only a Trim taking (string, int, int) is matched; a one-argument Trim would not resolve
        /// through this lookup.
        /// </summary>
        public static event hook_Trim Trim
        {
            add { HookEndpointManager.Add<hook_Trim>(GetTarget("Trim", typeof(string), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_Trim>(GetTarget("Trim", typeof(string), typeof(int), typeof(int)), value); }
        }
    }
}
