/*
 * Supplies hook events for JContainer's change notification, tree traversal, equality and
 * hashing-related lookups, and its internal item operations: insert, remove, get, set, clear,
 * replace, contains, copy, validate and merge. Each event resolves one method by name, binding
 * flags and parameter types. It hands the handler to HookEndpointManager on subscribe and removes
 * it on unsubscribe. Most targets are instance methods looked up with InstanceFlags.
 * IsTokenUnchanged and MergeEnumerableContent are static and use StaticFlags.
 */
using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        /// <summary>
        /// Matched by NotifyCollectionChangedEventArgs, written with its full namespace because
        /// System.Collections.Specialized is not imported here.
        /// </summary>
        public static event hook_OnCollectionChanged OnCollectionChanged
        {
            add => HookEndpointManager.Add<hook_OnCollectionChanged>(GetMethodInfo("OnCollectionChanged", InstanceFlags, typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs)), value);
            remove => HookEndpointManager.Remove<hook_OnCollectionChanged>(GetMethodInfo("OnCollectionChanged", InstanceFlags, typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs)), value);
        }
        /// <summary>
        /// ContentsEqual takes the other JContainer to compare against, so the type list has
        /// exactly that one entry.
        /// </summary>
        public static event hook_ContentsEqual ContentsEqual
        {
            add => HookEndpointManager.Add<hook_ContentsEqual>(GetMethodInfo("ContentsEqual", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
            remove => HookEndpointManager.Remove<hook_ContentsEqual>(GetMethodInfo("ContentsEqual", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
        }
        /// <summary>
        /// Children, Descendants and DescendantsAndSelf are all looked up with an empty type list,
        /// so each matches only a parameterless method with that name.
        /// </summary>
        public static event hook_Children Children
        {
            add => HookEndpointManager.Add<hook_Children>(GetMethodInfo("Children", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_Children>(GetMethodInfo("Children", InstanceFlags), value);
        }
        public static event hook_Descendants Descendants
        {
            add => HookEndpointManager.Add<hook_Descendants>(GetMethodInfo("Descendants", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_Descendants>(GetMethodInfo("Descendants", InstanceFlags), value);
        }
        public static event hook_DescendantsAndSelf DescendantsAndSelf
        {
            add => HookEndpointManager.Add<hook_DescendantsAndSelf>(GetMethodInfo("DescendantsAndSelf", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_DescendantsAndSelf>(GetMethodInfo("DescendantsAndSelf", InstanceFlags), value);
        }
        /// <summary>
        /// GetDescendants takes one bool, which separates it from the parameterless Descendants and
        /// DescendantsAndSelf above.
        /// </summary>
        public static event hook_GetDescendants GetDescendants
        {
            add => HookEndpointManager.Add<hook_GetDescendants>(GetMethodInfo("GetDescendants", InstanceFlags, typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_GetDescendants>(GetMethodInfo("GetDescendants", InstanceFlags, typeof(bool)), value);
        }
        /// <summary>
        /// IsMultiContent takes its argument as object and is resolved as an instance method.
        /// </summary>
        public static event hook_IsMultiContent IsMultiContent
        {
            add => HookEndpointManager.Add<hook_IsMultiContent>(GetMethodInfo("IsMultiContent", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_IsMultiContent>(GetMethodInfo("IsMultiContent", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// EnsureParentToken's list is JToken, bool, bool in that order. The two bools share a
        /// type, so the lookup cannot tell them apart; only their count and position are checked.
        /// </summary>
        public static event hook_EnsureParentToken EnsureParentToken
        {
            add => HookEndpointManager.Add<hook_EnsureParentToken>(GetMethodInfo("EnsureParentToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_EnsureParentToken>(GetMethodInfo("EnsureParentToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
        }
        /// <summary>
        /// InsertItem is matched on int, JToken, bool, bool. It is separate from the explicit
        /// IList&lt;JToken&gt;.Insert and IList.Insert members, which have their own events.
        /// </summary>
        public static event hook_InsertItem InsertItem
        {
            add => HookEndpointManager.Add<hook_InsertItem>(GetMethodInfo("InsertItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_InsertItem>(GetMethodInfo("InsertItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
        }
        /// <summary>
        /// RemoveItemAt takes the int index and RemoveItem takes the JToken itself, so the two
        /// events bind to different methods despite their similar names.
        /// </summary>
        public static event hook_RemoveItemAt RemoveItemAt
        {
            add => HookEndpointManager.Add<hook_RemoveItemAt>(GetMethodInfo("RemoveItemAt", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_RemoveItemAt>(GetMethodInfo("RemoveItemAt", InstanceFlags, typeof(int)), value);
        }
        public static event hook_RemoveItem RemoveItem
        {
            add => HookEndpointManager.Add<hook_RemoveItem>(GetMethodInfo("RemoveItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_RemoveItem>(GetMethodInfo("RemoveItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }
        /// <summary>
        /// GetItem and SetItem both begin with an int index, and SetItem adds the JToken to store
        /// at that position.
        /// </summary>
        public static event hook_GetItem GetItem
        {
            add => HookEndpointManager.Add<hook_GetItem>(GetMethodInfo("GetItem", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetItem>(GetMethodInfo("GetItem", InstanceFlags, typeof(int)), value);
        }
        public static event hook_SetItem SetItem
        {
            add => HookEndpointManager.Add<hook_SetItem>(GetMethodInfo("SetItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_SetItem>(GetMethodInfo("SetItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }
        /// <summary>
        /// ClearItems takes no parameters, so it is found by name with an empty type list.
        /// </summary>
        public static event hook_ClearItems ClearItems
        {
            add => HookEndpointManager.Add<hook_ClearItems>(GetMethodInfo("ClearItems", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_ClearItems>(GetMethodInfo("ClearItems", InstanceFlags), value);
        }
        /// <summary>
        /// ReplaceItem takes two JTokens. The lookup checks only that both slots are JToken, not
        /// which one is the existing item and which the replacement.
        /// </summary>
        public static event hook_ReplaceItem ReplaceItem
        {
            add => HookEndpointManager.Add<hook_ReplaceItem>(GetMethodInfo("ReplaceItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_ReplaceItem>(GetMethodInfo("ReplaceItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }
        /// <summary>
        /// ContainsItem takes a JToken, unlike the explicit IList.Contains member, which takes
        /// object.
        /// </summary>
        public static event hook_ContainsItem ContainsItem
        {
            add => HookEndpointManager.Add<hook_ContainsItem>(GetMethodInfo("ContainsItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_ContainsItem>(GetMethodInfo("ContainsItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }
        /// <summary>
        /// CopyItemsTo takes an untyped Array and an int start index.
        /// </summary>
        public static event hook_CopyItemsTo CopyItemsTo
        {
            add => HookEndpointManager.Add<hook_CopyItemsTo>(GetMethodInfo("CopyItemsTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_CopyItemsTo>(GetMethodInfo("CopyItemsTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
        }
        /// <summary>
        /// IsTokenUnchanged is static, so it needs StaticFlags. With InstanceFlags, GetMethod would
        /// not see it.
        /// </summary>
        public static event hook_IsTokenUnchanged IsTokenUnchanged
        {
            add => HookEndpointManager.Add<hook_IsTokenUnchanged>(GetMethodInfo("IsTokenUnchanged", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_IsTokenUnchanged>(GetMethodInfo("IsTokenUnchanged", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }
        /// <summary>
        /// ValidateToken has the same JToken, JToken parameter list as IsTokenUnchanged, but it is
        /// an instance method and so is found with InstanceFlags.
        /// </summary>
        public static event hook_ValidateToken ValidateToken
        {
            add => HookEndpointManager.Add<hook_ValidateToken>(GetMethodInfo("ValidateToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_ValidateToken>(GetMethodInfo("ValidateToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }
        /// <summary>
        /// MergeEnumerableContent is static and takes the target JContainer, the IEnumerable
        /// content and the JsonMergeSettings, in that order.
        /// </summary>
        public static event hook_MergeEnumerableContent MergeEnumerableContent
        {
            add => HookEndpointManager.Add<hook_MergeEnumerableContent>(GetMethodInfo("MergeEnumerableContent", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
            remove => HookEndpointManager.Remove<hook_MergeEnumerableContent>(GetMethodInfo("MergeEnumerableContent", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
        }
    }
}
