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
        /// The non-generic IList.Add returns an int index. A hook's return value should still point
        /// at where the item ended up. This target is separate from Add(object) and
        /// ICollection&lt;JToken&gt;.Add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_System_Collections_IList_Add(global::Newtonsoft.Json.Linq.JContainer self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_System_Collections_IList_Add(orig_System_Collections_IList_Add orig, global::Newtonsoft.Json.Linq.JContainer self, object value);
        public static event hook_System_Collections_IList_Add System_Collections_IList_Add
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Add>(GetMethodInfo("System.Collections.IList.Add", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Add>(GetMethodInfo("System.Collections.IList.Add", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// This is the non-generic Clear, resolved by its full metadata name. It is separate from
        /// ICollection&lt;JToken&gt;.Clear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_IList_Clear(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_IList_Clear(orig_System_Collections_IList_Clear orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_System_Collections_IList_Clear System_Collections_IList_Clear
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Clear>(GetMethodInfo("System.Collections.IList.Clear", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Clear>(GetMethodInfo("System.Collections.IList.Clear", InstanceFlags), value);
        }
        /// <summary>
        /// This takes object, not JToken, so the types array lists object. Non-token values reach
        /// the hook as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_System_Collections_IList_Contains(global::Newtonsoft.Json.Linq.JContainer self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_System_Collections_IList_Contains(orig_System_Collections_IList_Contains orig, global::Newtonsoft.Json.Linq.JContainer self, object value);
        public static event hook_System_Collections_IList_Contains System_Collections_IList_Contains
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Contains>(GetMethodInfo("System.Collections.IList.Contains", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Contains>(GetMethodInfo("System.Collections.IList.Contains", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// By the IList contract, callers treat -1 as not found, so a hook that skips orig should
        /// keep that meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_System_Collections_IList_IndexOf(global::Newtonsoft.Json.Linq.JContainer self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_System_Collections_IList_IndexOf(orig_System_Collections_IList_IndexOf orig, global::Newtonsoft.Json.Linq.JContainer self, object value);
        public static event hook_System_Collections_IList_IndexOf System_Collections_IList_IndexOf
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_IndexOf>(GetMethodInfo("System.Collections.IList.IndexOf", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_IndexOf>(GetMethodInfo("System.Collections.IList.IndexOf", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// The types are int then object, matching IList.Insert. The generic Insert with JToken is
        /// a different target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_IList_Insert(global::Newtonsoft.Json.Linq.JContainer self, int index, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_IList_Insert(orig_System_Collections_IList_Insert orig, global::Newtonsoft.Json.Linq.JContainer self, int index, object value);
        public static event hook_System_Collections_IList_Insert System_Collections_IList_Insert
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Insert>(GetMethodInfo("System.Collections.IList.Insert", InstanceFlags, typeof(int), typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Insert>(GetMethodInfo("System.Collections.IList.Insert", InstanceFlags, typeof(int), typeof(object)), value);
        }

        /// <summary>
        /// This returns void, unlike the generic Remove, which returns bool. A hook here has no
        /// result to report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_IList_Remove(global::Newtonsoft.Json.Linq.JContainer self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_IList_Remove(orig_System_Collections_IList_Remove orig, global::Newtonsoft.Json.Linq.JContainer self, object value);
        public static event hook_System_Collections_IList_Remove System_Collections_IList_Remove
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Remove>(GetMethodInfo("System.Collections.IList.Remove", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Remove>(GetMethodInfo("System.Collections.IList.Remove", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// This is a separate target from the generic RemoveAt and from RemoveItemAt, even though
        /// all of them take one int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_IList_RemoveAt(global::Newtonsoft.Json.Linq.JContainer self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_IList_RemoveAt(orig_System_Collections_IList_RemoveAt orig, global::Newtonsoft.Json.Linq.JContainer self, int index);
        public static event hook_System_Collections_IList_RemoveAt System_Collections_IList_RemoveAt
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_RemoveAt>(GetMethodInfo("System.Collections.IList.RemoveAt", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_RemoveAt>(GetMethodInfo("System.Collections.IList.RemoveAt", InstanceFlags, typeof(int)), value);
        }

        /// <summary>
        /// The array is System.Array and the offset parameter is named index. Only the types matter
        /// to the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_ICollection_CopyTo(global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_ICollection_CopyTo(orig_System_Collections_ICollection_CopyTo orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.Array array, int index);
        public static event hook_System_Collections_ICollection_CopyTo System_Collections_ICollection_CopyTo
        {
            add => HookEndpointManager.Add<hook_System_Collections_ICollection_CopyTo>(GetMethodInfo("System.Collections.ICollection.CopyTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_ICollection_CopyTo>(GetMethodInfo("System.Collections.ICollection.CopyTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
        }

        /// <summary>
        /// Resolved by the full IBindingList member name with a single PropertyDescriptor.
        /// RemoveIndex below uses the same types but is a different target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_ComponentModel_IBindingList_AddIndex(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_ComponentModel_IBindingList_AddIndex(orig_System_ComponentModel_IBindingList_AddIndex orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property);
        public static event hook_System_ComponentModel_IBindingList_AddIndex System_ComponentModel_IBindingList_AddIndex
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_AddIndex>(GetMethodInfo("System.ComponentModel.IBindingList.AddIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_AddIndex>(GetMethodInfo("System.ComponentModel.IBindingList.AddIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
        }
        /// <summary>
        /// There are no parameters besides the instance. The object the hook returns is what the
        /// caller of IBindingList.AddNew gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_System_ComponentModel_IBindingList_AddNew(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_System_ComponentModel_IBindingList_AddNew(orig_System_ComponentModel_IBindingList_AddNew orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_System_ComponentModel_IBindingList_AddNew System_ComponentModel_IBindingList_AddNew
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_AddNew>(GetMethodInfo("System.ComponentModel.IBindingList.AddNew", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_AddNew>(GetMethodInfo("System.ComponentModel.IBindingList.AddNew", InstanceFlags), value);
        }

        /// <summary>
        /// ListSortDirection is an enum and must be listed as its own type. Passing typeof(int) in
        /// its place would resolve nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_ComponentModel_IBindingList_ApplySort(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, global::System.ComponentModel.ListSortDirection direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_ComponentModel_IBindingList_ApplySort(orig_System_ComponentModel_IBindingList_ApplySort orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, global::System.ComponentModel.ListSortDirection direction);
        public static event hook_System_ComponentModel_IBindingList_ApplySort System_ComponentModel_IBindingList_ApplySort
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_ApplySort>(GetMethodInfo("System.ComponentModel.IBindingList.ApplySort", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.ComponentModel.ListSortDirection)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_ApplySort>(GetMethodInfo("System.ComponentModel.IBindingList.ApplySort", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.ComponentModel.ListSortDirection)), value);
        }
        /// <summary>
        /// The int result is the position that callers act on, so a hook that skips orig should
        /// return -1 when nothing is found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_System_ComponentModel_IBindingList_Find(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_System_ComponentModel_IBindingList_Find(orig_System_ComponentModel_IBindingList_Find orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property, object key);
        public static event hook_System_ComponentModel_IBindingList_Find System_ComponentModel_IBindingList_Find
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_Find>(GetMethodInfo("System.ComponentModel.IBindingList.Find", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_Find>(GetMethodInfo("System.ComponentModel.IBindingList.Find", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(object)), value);
        }
        /// <summary>
        /// This has the same parameter type as AddIndex, so only the name string tells the two
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_ComponentModel_IBindingList_RemoveIndex(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_ComponentModel_IBindingList_RemoveIndex(orig_System_ComponentModel_IBindingList_RemoveIndex orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor property);
        public static event hook_System_ComponentModel_IBindingList_RemoveIndex System_ComponentModel_IBindingList_RemoveIndex
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_RemoveIndex>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_RemoveIndex>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
        }
        /// <summary>
        /// There are no parameters besides the instance, so the types array is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_ComponentModel_IBindingList_RemoveSort(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_ComponentModel_IBindingList_RemoveSort(orig_System_ComponentModel_IBindingList_RemoveSort orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_System_ComponentModel_IBindingList_RemoveSort System_ComponentModel_IBindingList_RemoveSort
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_RemoveSort>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveSort", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_RemoveSort>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveSort", InstanceFlags), value);
        }
    }
}
