/*
 * Provides hook events for JContainer's content-changing methods and related internals, and for
 * its explicit ITypedList, IList<JToken> and ICollection<JToken> members. Each add accessor
 * resolves the target method by reflection and registers the handler with HookEndpointManager, so
 * the handler runs in place of that method. Each remove accessor resolves the method the same way
 * and unregisters the handler. For the generic interface members, delegate pairs are declared here
 * as well. The orig_ delegate has the shape of the original call with the container first. The
 * hook_ delegate also receives that orig_ as its first argument, so a handler can continue to the
 * original behaviour.
 */
using On.Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        /// <summary>
        /// The public Add takes object, so only the overload with a single object parameter is
        /// matched. The explicit ICollection&lt;JToken&gt;.Add further down is a separate method.
        /// </summary>
        public static event hook_Add Add
        {
            add => HookEndpointManager.Add<hook_Add>(GetMethodInfo("Add", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_Add>(GetMethodInfo("Add", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// TryAdd has the same single object parameter as Add but a different name, so a handler on
        /// Add is not registered here.
        /// </summary>
        public static event hook_TryAdd TryAdd
        {
            add => HookEndpointManager.Add<hook_TryAdd>(GetMethodInfo("TryAdd", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_TryAdd>(GetMethodInfo("TryAdd", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// AddAndSkipParentCheck takes a JToken rather than an object.
        /// </summary>
        public static event hook_AddAndSkipParentCheck AddAndSkipParentCheck
        {
            add => HookEndpointManager.Add<hook_AddAndSkipParentCheck>(GetMethodInfo("AddAndSkipParentCheck", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_AddAndSkipParentCheck>(GetMethodInfo("AddAndSkipParentCheck", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }
        /// <summary>
        /// AddFirst has the same object parameter as Add, so the method name alone tells the two
        /// lookups apart.
        /// </summary>
        public static event hook_AddFirst AddFirst
        {
            add => HookEndpointManager.Add<hook_AddFirst>(GetMethodInfo("AddFirst", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_AddFirst>(GetMethodInfo("AddFirst", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// TryAddInternal's four parameters must be listed in their declared order: int, object,
        /// bool, bool.
        /// </summary>
        public static event hook_TryAddInternal TryAddInternal
        {
            add => HookEndpointManager.Add<hook_TryAddInternal>(GetMethodInfo("TryAddInternal", InstanceFlags, typeof(int), typeof(object), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_TryAddInternal>(GetMethodInfo("TryAddInternal", InstanceFlags, typeof(int), typeof(object), typeof(bool), typeof(bool)), value);
        }
        /// <summary>
        /// CreateFromContent is static, so it needs StaticFlags. InstanceFlags does not include
        /// static members and would not find it.
        /// </summary>
        public static event hook_CreateFromContent CreateFromContent
        {
            add => HookEndpointManager.Add<hook_CreateFromContent>(GetMethodInfo("CreateFromContent", StaticFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_CreateFromContent>(GetMethodInfo("CreateFromContent", StaticFlags, typeof(object)), value);
        }
        /// <summary>
        /// CreateWriter takes no parameters, so the empty type list selects the parameterless
        /// overload.
        /// </summary>
        public static event hook_CreateWriter CreateWriter
        {
            add => HookEndpointManager.Add<hook_CreateWriter>(GetMethodInfo("CreateWriter", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_CreateWriter>(GetMethodInfo("CreateWriter", InstanceFlags), value);
        }
        /// <summary>
        /// ReplaceAll takes one object and RemoveAll takes none, so their type lists differ as well
        /// as their names.
        /// </summary>
        public static event hook_ReplaceAll ReplaceAll
        {
            add => HookEndpointManager.Add<hook_ReplaceAll>(GetMethodInfo("ReplaceAll", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_ReplaceAll>(GetMethodInfo("ReplaceAll", InstanceFlags, typeof(object)), value);
        }
        public static event hook_RemoveAll RemoveAll
        {
            add => HookEndpointManager.Add<hook_RemoveAll>(GetMethodInfo("RemoveAll", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_RemoveAll>(GetMethodInfo("RemoveAll", InstanceFlags), value);
        }
        /// <summary>
        /// Merge has two overloads, so each event name carries the parameter types and each lookup
        /// lists them. This one resolves Merge(object).
        /// </summary>
        public static event hook_Merge_object Merge_object
        {
            add => HookEndpointManager.Add<hook_Merge_object>(GetMethodInfo("Merge", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_Merge_object>(GetMethodInfo("Merge", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// This one resolves Merge(object, JsonMergeSettings). A handler here is registered on a
        /// different method from a handler on the one-argument overload.
        /// </summary>
        public static event hook_Merge_object_JsonMergeSettings Merge_object_JsonMergeSettings
        {
            add => HookEndpointManager.Add<hook_Merge_object_JsonMergeSettings>(GetMethodInfo("Merge", InstanceFlags, typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
            remove => HookEndpointManager.Remove<hook_Merge_object_JsonMergeSettings>(GetMethodInfo("Merge", InstanceFlags, typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
        }
        public static event hook_ValidateContent ValidateContent
        {
            add => HookEndpointManager.Add<hook_ValidateContent>(GetMethodInfo("ValidateContent", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_ValidateContent>(GetMethodInfo("ValidateContent", InstanceFlags, typeof(object)), value);
        }
        /// <summary>
        /// ITypedList is implemented explicitly, so this lookup uses the interface-qualified name
        /// and relies on NonPublic in InstanceFlags. The single parameter is a PropertyDescriptor
        /// array, passed as typeof(PropertyDescriptor[]).
        /// </summary>
        public static event hook_System_ComponentModel_ITypedList_GetListName System_ComponentModel_ITypedList_GetListName
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_ITypedList_GetListName>(GetMethodInfo("System.ComponentModel.ITypedList.GetListName", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_ITypedList_GetListName>(GetMethodInfo("System.ComponentModel.ITypedList.GetListName", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
        }
        /// <summary>
        /// GetItemProperties has the same parameter list as GetListName, so only the qualified name
        /// separates the two lookups.
        /// </summary>
        public static event hook_System_ComponentModel_ITypedList_GetItemProperties System_ComponentModel_ITypedList_GetItemProperties
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_ITypedList_GetItemProperties>(GetMethodInfo("System.ComponentModel.ITypedList.GetItemProperties", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_ITypedList_GetItemProperties>(GetMethodInfo("System.ComponentModel.ITypedList.GetItemProperties", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
        }

        /// <summary>
        /// The orig_ delegate mirrors IList&lt;JToken&gt;.IndexOf, with the container passed as an
        /// explicit first argument because the original is an instance method. Calling it from a
        /// handler continues to the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_System_Collections_Generic_IList_JToken_IndexOf(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The hook_ delegate takes orig first, then the same self and item. Its int return is the
        /// index the caller receives, so a handler that skips orig must produce that index itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_System_Collections_Generic_IList_JToken_IndexOf(orig_System_Collections_Generic_IList_JToken_IndexOf orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_IList_JToken_IndexOf System_Collections_Generic_IList_JToken_IndexOf
        {
            // The name of a generic explicit implementation spells out the interface with its type
            // argument: System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>. This text
            // must match that name for GetMethod to find the member.
            add => HookEndpointManager.Add<hook_System_Collections_Generic_IList_JToken_IndexOf>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_IList_JToken_IndexOf>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// Insert's orig_ keeps the interface's parameter order: self, then index, then item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_Generic_IList_JToken_Insert(global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// This delegate returns void, so if a handler never calls orig, the original insertion
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_Generic_IList_JToken_Insert(orig_System_Collections_Generic_IList_JToken_Insert orig, global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_IList_JToken_Insert System_Collections_Generic_IList_JToken_Insert
        {
            // The types run int and then JToken, following the orig_ parameter order after self.
            add => HookEndpointManager.Add<hook_System_Collections_Generic_IList_JToken_Insert>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_IList_JToken_Insert>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// RemoveAt needs only the index, besides self, which is the container being changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_Generic_IList_JToken_RemoveAt(global::Newtonsoft.Json.Linq.JContainer self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_Generic_IList_JToken_RemoveAt(orig_System_Collections_Generic_IList_JToken_RemoveAt orig, global::Newtonsoft.Json.Linq.JContainer self, int index);
        public static event hook_System_Collections_Generic_IList_JToken_RemoveAt System_Collections_Generic_IList_JToken_RemoveAt
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_IList_JToken_RemoveAt>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_IList_JToken_RemoveAt>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", InstanceFlags, typeof(int)), value);
        }

        /// <summary>
        /// This Add takes a JToken and is reached only through ICollection&lt;JToken&gt;, unlike
        /// the public Add(object) near the top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_Generic_ICollection_JToken_Add(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_Generic_ICollection_JToken_Add(orig_System_Collections_Generic_ICollection_JToken_Add orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_ICollection_JToken_Add System_Collections_Generic_ICollection_JToken_Add
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_ICollection_JToken_Add>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_ICollection_JToken_Add>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// Clear has no item argument, so orig_ and hook_ carry only self, besides orig in the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_Generic_ICollection_JToken_Clear(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_Generic_ICollection_JToken_Clear(orig_System_Collections_Generic_ICollection_JToken_Clear orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_System_Collections_Generic_ICollection_JToken_Clear System_Collections_Generic_ICollection_JToken_Clear
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_ICollection_JToken_Clear>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_ICollection_JToken_Clear>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", InstanceFlags), value);
        }

        /// <summary>
        /// Contains returns bool. The value a handler returns is the answer the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_System_Collections_Generic_ICollection_JToken_Contains(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_System_Collections_Generic_ICollection_JToken_Contains(orig_System_Collections_Generic_ICollection_JToken_Contains orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_ICollection_JToken_Contains System_Collections_Generic_ICollection_JToken_Contains
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_ICollection_JToken_Contains>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_ICollection_JToken_Contains>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// CopyTo's orig_ takes a typed JToken[] and a start index. It is a separate member from
        /// ICollection.CopyTo(Array, int), which has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_Generic_ICollection_JToken_CopyTo(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_Generic_ICollection_JToken_CopyTo(orig_System_Collections_Generic_ICollection_JToken_CopyTo orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);
        public static event hook_System_Collections_Generic_ICollection_JToken_CopyTo System_Collections_Generic_ICollection_JToken_CopyTo
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_ICollection_JToken_CopyTo>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_ICollection_JToken_CopyTo>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int)), value);
        }

        /// <summary>
        /// Remove returns bool, so a hook that bypasses orig must return its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_System_Collections_Generic_ICollection_JToken_Remove(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_System_Collections_Generic_ICollection_JToken_Remove(orig_System_Collections_Generic_ICollection_JToken_Remove orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_ICollection_JToken_Remove System_Collections_Generic_ICollection_JToken_Remove
        {
            // As with every event here, remove repeats add's name and types, so
            // HookEndpointManager receives the same method to drop the handler from.
            add => HookEndpointManager.Add<hook_System_Collections_Generic_ICollection_JToken_Remove>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_ICollection_JToken_Remove>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

    }
}
