/*
 * Adds hook events for the non-generic IList and ICollection members and the IBindingList members
 * that JContainer implements explicitly. An explicit implementation is a private method, and its
 * metadata name is the interface-qualified name. Each lookup therefore passes a full name such as
 * System.Collections.IList.Add together with InstanceFlags, which includes NonPublic. These
 * handlers fire only for calls made through the interface type, because that is the only ordinary
 * way to reach such a method. A call to JContainer's public Add(object) reaches a different
 * method, which has its own event.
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
        /// Each accessor resolves the MethodBase again by reflection on every += or -=, so
        /// subscribing in a hot path repeats the lookup each time.
        /// </summary>
        public static event hook_System_Collections_IList_Add System_Collections_IList_Add
        {
            // IList.Add takes object, so the single typeof(object) entry must fit that parameter
            // for GetMethod to find the member under this qualified name.
            add => HookEndpointManager.Add<hook_System_Collections_IList_Add>(GetMethodInfo("System.Collections.IList.Add", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Add>(GetMethodInfo("System.Collections.IList.Add", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// Clear has no parameters, so no types follow the flags and only the parameterless method
        /// with this name is matched.
        /// </summary>
        public static event hook_System_Collections_IList_Clear System_Collections_IList_Clear
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Clear>(GetMethodInfo("System.Collections.IList.Clear", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Clear>(GetMethodInfo("System.Collections.IList.Clear", InstanceFlags), value);
        }
        /// <summary>
        /// Contains, IndexOf and Remove in this group each take one object, as IList declares them.
        /// The generic IList&lt;JToken&gt; and ICollection&lt;JToken&gt; members have separate
        /// events, with JToken parameters and differently qualified names.
        /// </summary>
        public static event hook_System_Collections_IList_Contains System_Collections_IList_Contains
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Contains>(GetMethodInfo("System.Collections.IList.Contains", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Contains>(GetMethodInfo("System.Collections.IList.Contains", InstanceFlags, typeof(object)), value);
        }
        public static event hook_System_Collections_IList_IndexOf System_Collections_IList_IndexOf
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_IndexOf>(GetMethodInfo("System.Collections.IList.IndexOf", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_IndexOf>(GetMethodInfo("System.Collections.IList.IndexOf", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// Insert takes the index first and then the item, so the types run int, then object, and
        /// the list must keep that order.
        /// </summary>
        public static event hook_System_Collections_IList_Insert System_Collections_IList_Insert
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Insert>(GetMethodInfo("System.Collections.IList.Insert", InstanceFlags, typeof(int), typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Insert>(GetMethodInfo("System.Collections.IList.Insert", InstanceFlags, typeof(int), typeof(object)), value);
        }
        public static event hook_System_Collections_IList_Remove System_Collections_IList_Remove
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_Remove>(GetMethodInfo("System.Collections.IList.Remove", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_Remove>(GetMethodInfo("System.Collections.IList.Remove", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// RemoveAt is looked up by its single int index parameter, which keeps it apart from
        /// Remove(object) above.
        /// </summary>
        public static event hook_System_Collections_IList_RemoveAt System_Collections_IList_RemoveAt
        {
            add => HookEndpointManager.Add<hook_System_Collections_IList_RemoveAt>(GetMethodInfo("System.Collections.IList.RemoveAt", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_IList_RemoveAt>(GetMethodInfo("System.Collections.IList.RemoveAt", InstanceFlags, typeof(int)), value);
        }
        /// <summary>
        /// This is the untyped ICollection.CopyTo, which copies into a System.Array starting at an
        /// int index. The typed JToken[] overload is a separate explicit member with its own event.
        /// </summary>
        public static event hook_System_Collections_ICollection_CopyTo System_Collections_ICollection_CopyTo
        {
            add => HookEndpointManager.Add<hook_System_Collections_ICollection_CopyTo>(GetMethodInfo("System.Collections.ICollection.CopyTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_ICollection_CopyTo>(GetMethodInfo("System.Collections.ICollection.CopyTo", InstanceFlags, typeof(global::System.Array), typeof(int)), value);
        }
        /// <summary>
        /// The IBindingList members from here on take PropertyDescriptor, and one of them also
        /// takes ListSortDirection, both from System.ComponentModel. Each is resolved with the same
        /// interface-qualified naming as the IList members above.
        /// </summary>
        public static event hook_System_ComponentModel_IBindingList_AddIndex System_ComponentModel_IBindingList_AddIndex
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_AddIndex>(GetMethodInfo("System.ComponentModel.IBindingList.AddIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_AddIndex>(GetMethodInfo("System.ComponentModel.IBindingList.AddIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
        }
        /// <summary>
        /// AddNew takes no arguments, so its name and the flags are all that identify it.
        /// </summary>
        public static event hook_System_ComponentModel_IBindingList_AddNew System_ComponentModel_IBindingList_AddNew
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_AddNew>(GetMethodInfo("System.ComponentModel.IBindingList.AddNew", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_AddNew>(GetMethodInfo("System.ComponentModel.IBindingList.AddNew", InstanceFlags), value);
        }
        /// <summary>
        /// ApplySort lists PropertyDescriptor and then ListSortDirection, in the order the
        /// interface declares them.
        /// </summary>
        public static event hook_System_ComponentModel_IBindingList_ApplySort System_ComponentModel_IBindingList_ApplySort
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_ApplySort>(GetMethodInfo("System.ComponentModel.IBindingList.ApplySort", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.ComponentModel.ListSortDirection)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_ApplySort>(GetMethodInfo("System.ComponentModel.IBindingList.ApplySort", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(global::System.ComponentModel.ListSortDirection)), value);
        }
        /// <summary>
        /// Find takes the PropertyDescriptor to search by and an object key, in that order.
        /// </summary>
        public static event hook_System_ComponentModel_IBindingList_Find System_ComponentModel_IBindingList_Find
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_Find>(GetMethodInfo("System.ComponentModel.IBindingList.Find", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_Find>(GetMethodInfo("System.ComponentModel.IBindingList.Find", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor), typeof(object)), value);
        }
        public static event hook_System_ComponentModel_IBindingList_RemoveIndex System_ComponentModel_IBindingList_RemoveIndex
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_RemoveIndex>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_RemoveIndex>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveIndex", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor)), value);
        }
        /// <summary>
        /// RemoveSort, like AddNew, is matched with an empty type list.
        /// </summary>
        public static event hook_System_ComponentModel_IBindingList_RemoveSort System_ComponentModel_IBindingList_RemoveSort
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_IBindingList_RemoveSort>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveSort", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_IBindingList_RemoveSort>(GetMethodInfo("System.ComponentModel.IBindingList.RemoveSort", InstanceFlags), value);
        }
    }
}
