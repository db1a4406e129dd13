/*
 * Provides hook and orig delegate pairs for the static methods of MiniJsonExtensions. These
 * methods take a string-keyed dictionary and a key and return a bool, long, string, string list or
 * nested dictionary. Others turn a JSON string into a list or dictionary, or turn a dictionary or
 * string array into a string. Because the targets are static, no delegate has a self parameter:
 * each orig_ type copies its method's parameters and return type, and each hook_ type adds the
 * orig delegate in front. Json, Parser and Serializer appear only as empty nested partial classes.
 */
namespace On.UnityEngine.Purchasing.MiniJSON{
    public static partial class Json{
        public static partial class Parser{
        }
        public static partial class Serializer{
        }
    }
    public static partial class MiniJsonExtensions{
        /// <summary>
        /// Takes the raw json string and returns List&lt;object&gt;. HashtableFromJson below takes
        /// the same input type but returns Dictionary&lt;string, object&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<object> hook_ArrayListFromJson(orig_ArrayListFromJson orig, string json);
        /// <summary>
        /// The four getters GetBool, GetHash, GetLong and GetStringList share the (dic, key)
        /// parameter pair and differ only in return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(orig_GetBool orig, global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, object> hook_GetHash(orig_GetHash orig, global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetLong(orig_GetLong orig, global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        /// <summary>
        /// The only getter with a fourth argument, defaultValue, which a handler receives alongside
        /// dic and key and may forward or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, global::System.Collections.Generic.Dictionary<string, object> dic, string key, string defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetStringList(orig_GetStringList orig, global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, object> hook_HashtableFromJson(orig_HashtableFromJson orig, string json);
        /// <summary>
        /// The toJson overloads differ only in parameter type. Dictionary2 marks the two-argument
        /// generic Dictionary&lt;string, object&gt;, and the extra _1 on the next pair separates
        /// the Dictionary&lt;string, string&gt; overload that would otherwise get the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_toJson_Dictionary2(orig_toJson_Dictionary2 orig, global::System.Collections.Generic.Dictionary<string, object> obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_toJson_Dictionary2_1(orig_toJson_Dictionary2_1 orig, global::System.Collections.Generic.Dictionary<string, string> obj);
        /// <summary>
        /// The suffix names the string[] parameter, the third toJson overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_toJson_StringArray(orig_toJson_StringArray orig, string[] array);
        /// <summary>
        /// The orig_ types start here and mirror each target method exactly, with no extra leading
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<object> orig_ArrayListFromJson(string json);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, object> orig_GetHash(global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetLong(global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::System.Collections.Generic.Dictionary<string, object> dic, string key, string defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetStringList(global::System.Collections.Generic.Dictionary<string, object> dic, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, object> orig_HashtableFromJson(string json);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toJson_Dictionary2(global::System.Collections.Generic.Dictionary<string, object> obj);
        /// <summary>
        /// Carries the same _1 suffix as its hook, which keeps the Dictionary&lt;string, string&gt;
        /// pair apart from the Dictionary&lt;string, object&gt; pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toJson_Dictionary2_1(global::System.Collections.Generic.Dictionary<string, string> obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_toJson_StringArray(string[] array);
    }
}
