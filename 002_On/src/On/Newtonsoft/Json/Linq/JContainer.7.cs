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
        /// This args type comes from System.Collections.Specialized, which the file does not
        /// import, so it is written fully qualified in both delegates and in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollectionChanged(global::Newtonsoft.Json.Linq.JContainer self, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollectionChanged(orig_OnCollectionChanged orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e);
        public static event hook_OnCollectionChanged OnCollectionChanged
        {
            add => HookEndpointManager.Add<hook_OnCollectionChanged>(GetMethodInfo("OnCollectionChanged", InstanceFlags, typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs)), value);
            remove => HookEndpointManager.Remove<hook_OnCollectionChanged>(GetMethodInfo("OnCollectionChanged", InstanceFlags, typeof(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs)), value);
        }

        /// <summary>
        /// The parameter is a JContainer, not a JToken. The lookup needs that exact type, since
        /// GetMethod does not widen to base types here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContentsEqual(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JContainer container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContentsEqual(orig_ContentsEqual orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JContainer container);
        public static event hook_ContentsEqual ContentsEqual
        {
            add => HookEndpointManager.Add<hook_ContentsEqual>(GetMethodInfo("ContentsEqual", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
            remove => HookEndpointManager.Remove<hook_ContentsEqual>(GetMethodInfo("ContentsEqual", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JContainer)), value);
        }

        /// <summary>
        /// The return type is the JEnumerable&lt;JToken&gt; struct, so a hook must return one. A
        /// plain IEnumerable&lt;JToken&gt; does not fit the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Children(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Children(orig_Children orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_Children Children
        {
            add => HookEndpointManager.Add<hook_Children>(GetMethodInfo("Children", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_Children>(GetMethodInfo("Children", InstanceFlags), value);
        }

        /// <summary>
        /// The sequence returned here is what callers enumerate, so a hook can wrap or filter
        /// orig's result rather than replace it outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Descendants(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Descendants(orig_Descendants orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_Descendants Descendants
        {
            add => HookEndpointManager.Add<hook_Descendants>(GetMethodInfo("Descendants", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_Descendants>(GetMethodInfo("Descendants", InstanceFlags), value);
        }

        /// <summary>
        /// This target is separate from Descendants. Hooking one leaves calls to the other on their
        /// own path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_DescendantsAndSelf(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_DescendantsAndSelf(orig_DescendantsAndSelf orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_DescendantsAndSelf DescendantsAndSelf
        {
            add => HookEndpointManager.Add<hook_DescendantsAndSelf>(GetMethodInfo("DescendantsAndSelf", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_DescendantsAndSelf>(GetMethodInfo("DescendantsAndSelf", InstanceFlags), value);
        }

        /// <summary>
        /// Delegates bind by parameter types and order only, so the differing parameter names
        /// between orig and hook do not affect matching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_GetDescendants(global::Newtonsoft.Json.Linq.JContainer self, bool p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_GetDescendants(orig_GetDescendants orig, global::Newtonsoft.Json.Linq.JContainer self, bool p2);
        public static event hook_GetDescendants GetDescendants
        {
            add => HookEndpointManager.Add<hook_GetDescendants>(GetMethodInfo("GetDescendants", InstanceFlags, typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_GetDescendants>(GetMethodInfo("GetDescendants", InstanceFlags, typeof(bool)), value);
        }

        /// <summary>
        /// The content is typed object, so the hook sees the caller's value before any conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMultiContent(global::Newtonsoft.Json.Linq.JContainer self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMultiContent(orig_IsMultiContent orig, global::Newtonsoft.Json.Linq.JContainer self, object content);
        public static event hook_IsMultiContent IsMultiContent
        {
            add => HookEndpointManager.Add<hook_IsMultiContent>(GetMethodInfo("IsMultiContent", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_IsMultiContent>(GetMethodInfo("IsMultiContent", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// The three types must be JToken, bool, bool, in that order. The two bools can be swapped
        /// without a compile error, so keep skipParentCheck first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_EnsureParentToken(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_EnsureParentToken(orig_EnsureParentToken orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);
        public static event hook_EnsureParentToken EnsureParentToken
        {
            add => HookEndpointManager.Add<hook_EnsureParentToken>(GetMethodInfo("EnsureParentToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_EnsureParentToken>(GetMethodInfo("EnsureParentToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
        }

        /// <summary>
        /// The trailing flags are the same as TryAddInternal's, but here the item is a JToken
        /// rather than an object, and the index comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InsertItem(global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InsertItem(orig_InsertItem orig, global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item, bool skipParentCheck, bool copyAnnotations);
        public static event hook_InsertItem InsertItem
        {
            add => HookEndpointManager.Add<hook_InsertItem>(GetMethodInfo("InsertItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_InsertItem>(GetMethodInfo("InsertItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool)), value);
        }

        /// <summary>
        /// This takes an index. RemoveItem below takes the token itself, and each is a separate
        /// detour target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItemAt(global::Newtonsoft.Json.Linq.JContainer self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItemAt(orig_RemoveItemAt orig, global::Newtonsoft.Json.Linq.JContainer self, int index);
        public static event hook_RemoveItemAt RemoveItemAt
        {
            add => HookEndpointManager.Add<hook_RemoveItemAt>(GetMethodInfo("RemoveItemAt", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_RemoveItemAt>(GetMethodInfo("RemoveItemAt", InstanceFlags, typeof(int)), value);
        }

        /// <summary>
        /// The bool result replaces orig's. Callers see whatever the hook returns as the removal
        /// outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItem(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItem(orig_RemoveItem orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_RemoveItem RemoveItem
        {
            add => HookEndpointManager.Add<hook_RemoveItem>(GetMethodInfo("RemoveItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_RemoveItem>(GetMethodInfo("RemoveItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// The token the hook returns is what indexed reads receive. Returning a token that is not
        /// in the container still type-checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_GetItem(global::Newtonsoft.Json.Linq.JContainer self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_GetItem(orig_GetItem orig, global::Newtonsoft.Json.Linq.JContainer self, int index);
        public static event hook_GetItem GetItem
        {
            add => HookEndpointManager.Add<hook_GetItem>(GetMethodInfo("GetItem", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetItem>(GetMethodInfo("GetItem", InstanceFlags, typeof(int)), value);
        }

        /// <summary>
        /// The types are int then JToken. The hook receives both before orig runs, so it may
        /// substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItem(global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItem(orig_SetItem orig, global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_SetItem SetItem
        {
            add => HookEndpointManager.Add<hook_SetItem>(GetMethodInfo("SetItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_SetItem>(GetMethodInfo("SetItem", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// This is distinct from RemoveAll and from both interface Clear events. Each has its own
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearItems(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearItems(orig_ClearItems orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_ClearItems ClearItems
        {
            add => HookEndpointManager.Add<hook_ClearItems>(GetMethodInfo("ClearItems", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_ClearItems>(GetMethodInfo("ClearItems", InstanceFlags), value);
        }

        /// <summary>
        /// Both parameters are JToken, so swapping existing and replacement inside a hook compiles
        /// without error but reverses the operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceItem(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken existing, global::Newtonsoft.Json.Linq.JToken replacement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceItem(orig_ReplaceItem orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken existing, global::Newtonsoft.Json.Linq.JToken replacement);
        public static event hook_ReplaceItem ReplaceItem
        {
            add => HookEndpointManager.Add<hook_ReplaceItem>(GetMethodInfo("ReplaceItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_ReplaceItem>(GetMethodInfo("ReplaceItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// This target is separate from ICollection&lt;JToken&gt;.Contains and IList.Contains.
        /// Hooking one does not cover the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsItem(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsItem(orig_ContainsItem orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_ContainsItem ContainsItem
        {
            add => HookEndpointManager.Add<hook_ContainsItem>(GetMethodInfo("ContainsItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_ContainsItem>(GetMethodInfo("ContainsItem", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// This takes System.Array rather than JToken[], so it is not the same target as the
        /// generic CopyTo event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyItemsTo(global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int arrayIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyItemsTo(orig_CopyItemsTo orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int arrayIndex);
        public static event hook_CopyItemsTo CopyItemsTo
        {
            add => HookEndpointManager.Add<hook_CopyItemsTo>(GetMethodInfo("CopyItemsTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_CopyItemsTo>(GetMethodInfo("CopyItemsTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
        }

        /// <summary>
        /// The method is static, with no self parameter, and is resolved with StaticFlags. Both
        /// parameters are JToken, in current-then-new order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTokenUnchanged(global::Newtonsoft.Json.Linq.JToken currentValue, global::Newtonsoft.Json.Linq.JToken newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTokenUnchanged(orig_IsTokenUnchanged orig, global::Newtonsoft.Json.Linq.JToken currentValue, global::Newtonsoft.Json.Linq.JToken newValue);
        public static event hook_IsTokenUnchanged IsTokenUnchanged
        {
            add => HookEndpointManager.Add<hook_IsTokenUnchanged>(GetMethodInfo("IsTokenUnchanged", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_IsTokenUnchanged>(GetMethodInfo("IsTokenUnchanged", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// The types are JToken then JToken, in the order o, existing. Passing them swapped to orig
        /// compiles without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateToken(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateToken(orig_ValidateToken orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JToken existing);
        public static event hook_ValidateToken ValidateToken
        {
            add => HookEndpointManager.Add<hook_ValidateToken>(GetMethodInfo("ValidateToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_ValidateToken>(GetMethodInfo("ValidateToken", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// The method is static, so the container arrives as the first parameter, named target,
        /// rather than as the instance. The content is the non-generic
        /// System.Collections.IEnumerable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MergeEnumerableContent(global::Newtonsoft.Json.Linq.JContainer target, global::System.Collections.IEnumerable content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MergeEnumerableContent(orig_MergeEnumerableContent orig, global::Newtonsoft.Json.Linq.JContainer target, global::System.Collections.IEnumerable content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        public static event hook_MergeEnumerableContent MergeEnumerableContent
        {
            add => HookEndpointManager.Add<hook_MergeEnumerableContent>(GetMethodInfo("MergeEnumerableContent", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
            remove => HookEndpointManager.Remove<hook_MergeEnumerableContent>(GetMethodInfo("MergeEnumerableContent", StaticFlags, typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
        }
    }
}
