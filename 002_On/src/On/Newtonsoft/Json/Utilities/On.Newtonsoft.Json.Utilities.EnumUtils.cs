/*
 * Declares delegate pairs for the static members of EnumUtils, covering name lookup, value and
 * name tables, flag formatting, parsing, ulong conversion and enum-to-string attempts. Each hook_
 * type adds its orig_ partner as a leading parameter, so a handler may call the original, alter
 * its arguments, or return its own result. Several members take or return object or a boxed
 * ValueType, so handlers work with untyped values.
 */
using UnityEngine;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On;
using Mono.Cecil.Cil;

namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Static container that only scopes the delegate pairs below.
    /// </summary>
    public static class EnumUtils
    {
        /// <summary>
        /// Returns Nullable&lt;int&gt;, so null is a possible result alongside any int. The inputs
        /// are a names array, the value text, two ints and a StringComparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_FindIndexByName(string[] enumNames, string value, int valueIndex, int valueSubstringLength, global::System.StringComparison comparison);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_FindIndexByName(orig_FindIndexByName orig, string[] enumNames, string value, int valueIndex, int valueSubstringLength, global::System.StringComparison comparison);
        /// <summary>
        /// Takes a Type and returns plain object, so a handler can return any object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetEnumValuesAndNames(global::System.Type enumType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetEnumValuesAndNames(orig_GetEnumValuesAndNames orig, global::System.Type enumType);
        /// <summary>
        /// key arrives as a boxed ValueType and the result is plain object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_InitializeValuesAndNames(global::System.ValueType key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_InitializeValuesAndNames(orig_InitializeValuesAndNames orig, global::System.ValueType key);
        /// <summary>
        /// entry arrives as object along with a ulong, and the delegate returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_InternalFlagsFormat(object entry, ulong result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_InternalFlagsFormat(orig_InternalFlagsFormat orig, object entry, ulong result);
        /// <summary>
        /// Takes the same inputs as FindIndexByName plus a second string array, resolvedNames. A
        /// hook returning null produces a Nullable&lt;int&gt; without a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_MatchName(string value, string[] enumNames, string[] resolvedNames, int valueIndex, int valueSubstringLength, global::System.StringComparison comparison);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_MatchName(orig_MatchName orig, string value, string[] enumNames, string[] resolvedNames, int valueIndex, int valueSubstringLength, global::System.StringComparison comparison);
        /// <summary>
        /// Takes the enum Type, a NamingStrategy, the text and a disallowNumber flag, and returns
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseEnum(global::System.Type enumType, global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, string value, bool disallowNumber);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseEnum(orig_ParseEnum orig, global::System.Type enumType, global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, string value, bool disallowNumber);
        /// <summary>
        /// Object in, ulong out. A hook may intercept particular runtime types of value and forward
        /// all others to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ToUInt64(object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ToUInt64(orig_ToUInt64 orig, object value);
        /// <summary>
        /// NamingStrategy overload of TryToString; name is an out string that a handler must assign
        /// on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryToString_Type_object_NamingStrategy_refString(global::System.Type enumType, object value, global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, out string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryToString_Type_object_NamingStrategy_refString(orig_TryToString_Type_object_NamingStrategy_refString orig, global::System.Type enumType, object value, global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, out string name);
        /// <summary>
        /// bool camelCase overload with the same base name; its signature differs from the one
        /// above only in the third parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryToString_Type_object_bool_refString(global::System.Type enumType, object value, bool camelCase, out string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryToString_Type_object_bool_refString(orig_TryToString_Type_object_bool_refString orig, global::System.Type enumType, object value, bool camelCase, out string name);
        /// <summary>
        /// Parameterless void pair for cctor; a handler that never calls orig stops the original
        /// body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
