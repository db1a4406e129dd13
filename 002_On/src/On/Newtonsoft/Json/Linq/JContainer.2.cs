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
        /// The orig delegate takes the instance as an explicit first parameter. Calling it from a
        /// hook runs the method as it stood before this hook; not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Newtonsoft.Json.Linq.JContainer self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Newtonsoft.Json.Linq.JContainer self, object content);
        /// <summary>
        /// This resolves only the Add overload that takes a single object. Any same-named overload
        /// with other parameter types needs its own event.
        /// </summary>
        public static event hook_Add Add
        {
            add => HookEndpointManager.Add<hook_Add>(GetMethodInfo("Add", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_Add>(GetMethodInfo("Add", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// The bool that the hook returns becomes the method's result. A hook that discards orig's
        /// result must still return the value its callers act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAdd(global::Newtonsoft.Json.Linq.JContainer self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAdd(orig_TryAdd orig, global::Newtonsoft.Json.Linq.JContainer self, object content);
        public static event hook_TryAdd TryAdd
        {
            add => HookEndpointManager.Add<hook_TryAdd>(GetMethodInfo("TryAdd", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_TryAdd>(GetMethodInfo("TryAdd", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// The parameter is JToken, not object, so the types array lists JToken. Passing
        /// typeof(object) here would resolve nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAndSkipParentCheck(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAndSkipParentCheck(orig_AddAndSkipParentCheck orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken token);
        public static event hook_AddAndSkipParentCheck AddAndSkipParentCheck
        {
            add => HookEndpointManager.Add<hook_AddAndSkipParentCheck>(GetMethodInfo("AddAndSkipParentCheck", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_AddAndSkipParentCheck>(GetMethodInfo("AddAndSkipParentCheck", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// Same single-object signature as Add, but a separate target. Hooking Add does not detour
        /// AddFirst, and the reverse holds too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFirst(global::Newtonsoft.Json.Linq.JContainer self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFirst(orig_AddFirst orig, global::Newtonsoft.Json.Linq.JContainer self, object content);
        public static event hook_AddFirst AddFirst
        {
            add => HookEndpointManager.Add<hook_AddFirst>(GetMethodInfo("AddFirst", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_AddFirst>(GetMethodInfo("AddFirst", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// The four types must be listed in declaration order: int, object, bool, bool. Swapping
        /// the two bool arguments inside a hook still compiles, but it passes each flag into the
        /// other's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryAddInternal(global::Newtonsoft.Json.Linq.JContainer self, int index, object content, bool skipParentCheck, bool copyAnnotations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddInternal(orig_TryAddInternal orig, global::Newtonsoft.Json.Linq.JContainer self, int index, object content, bool skipParentCheck, bool copyAnnotations);
        public static event hook_TryAddInternal TryAddInternal
        {
            add => HookEndpointManager.Add<hook_TryAddInternal>(GetMethodInfo("TryAddInternal", InstanceFlags, typeof(int), typeof(object), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_TryAddInternal>(GetMethodInfo("TryAddInternal", InstanceFlags, typeof(int), typeof(object), typeof(bool), typeof(bool)), value);
        }

        /// <summary>
        /// This method is static, so the delegates have no self parameter and the lookup uses
        /// StaticFlags. Looking it up with InstanceFlags returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CreateFromContent(object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CreateFromContent(orig_CreateFromContent orig, object content);
        public static event hook_CreateFromContent CreateFromContent
        {
            add => HookEndpointManager.Add<hook_CreateFromContent>(GetMethodInfo("CreateFromContent", StaticFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_CreateFromContent>(GetMethodInfo("CreateFromContent", StaticFlags, typeof(object)), value);
        }

        /// <summary>
        /// The empty types array matches only the parameterless overload. The writer that the hook
        /// returns is what the caller receives in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonWriter orig_CreateWriter(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonWriter hook_CreateWriter(orig_CreateWriter orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_CreateWriter CreateWriter
        {
            add => HookEndpointManager.Add<hook_CreateWriter>(GetMethodInfo("CreateWriter", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_CreateWriter>(GetMethodInfo("CreateWriter", InstanceFlags), value);
        }

        /// <summary>
        /// The content arrives as a plain object, so any value the caller passed reaches the hook
        /// unconverted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceAll(global::Newtonsoft.Json.Linq.JContainer self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceAll(orig_ReplaceAll orig, global::Newtonsoft.Json.Linq.JContainer self, object content);
        public static event hook_ReplaceAll ReplaceAll
        {
            add => HookEndpointManager.Add<hook_ReplaceAll>(GetMethodInfo("ReplaceAll", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_ReplaceAll>(GetMethodInfo("ReplaceAll", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// No parameters besides the instance, so the lookup passes an empty types array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAll(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAll(orig_RemoveAll orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_RemoveAll RemoveAll
        {
            add => HookEndpointManager.Add<hook_RemoveAll>(GetMethodInfo("RemoveAll", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_RemoveAll>(GetMethodInfo("RemoveAll", InstanceFlags), value);
        }

        /// <summary>
        /// The suffix separates the two Merge overloads. Each event detours only the overload whose
        /// types it lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Merge_object(global::Newtonsoft.Json.Linq.JContainer self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Merge_object(orig_Merge_object orig, global::Newtonsoft.Json.Linq.JContainer self, object content);
        public static event hook_Merge_object Merge_object
        {
            add => HookEndpointManager.Add<hook_Merge_object>(GetMethodInfo("Merge", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_Merge_object>(GetMethodInfo("Merge", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// Detouring this overload leaves direct calls to the one-argument Merge untouched, and the
        /// reverse holds too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Merge_object_JsonMergeSettings(global::Newtonsoft.Json.Linq.JContainer self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Merge_object_JsonMergeSettings(orig_Merge_object_JsonMergeSettings orig, global::Newtonsoft.Json.Linq.JContainer self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        public static event hook_Merge_object_JsonMergeSettings Merge_object_JsonMergeSettings
        {
            add => HookEndpointManager.Add<hook_Merge_object_JsonMergeSettings>(GetMethodInfo("Merge", InstanceFlags, typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
            remove => HookEndpointManager.Remove<hook_Merge_object_JsonMergeSettings>(GetMethodInfo("Merge", InstanceFlags, typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)), value);
        }

        /// <summary>
        /// If a hook returns without calling orig, the original body does not run for that content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateContent(global::Newtonsoft.Json.Linq.JContainer self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateContent(orig_ValidateContent orig, global::Newtonsoft.Json.Linq.JContainer self, object content);
        public static event hook_ValidateContent ValidateContent
        {
            add => HookEndpointManager.Add<hook_ValidateContent>(GetMethodInfo("ValidateContent", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_ValidateContent>(GetMethodInfo("ValidateContent", InstanceFlags, typeof(object)), value);
        }

        /// <summary>
        /// This is an explicit interface implementation. Its metadata name is the full interface
        /// name plus the member name, so the string must match that form exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_System_ComponentModel_ITypedList_GetListName(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_System_ComponentModel_ITypedList_GetListName(orig_System_ComponentModel_ITypedList_GetListName orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors);
        public static event hook_System_ComponentModel_ITypedList_GetListName System_ComponentModel_ITypedList_GetListName
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_ITypedList_GetListName>(GetMethodInfo("System.ComponentModel.ITypedList.GetListName", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_ITypedList_GetListName>(GetMethodInfo("System.ComponentModel.ITypedList.GetListName", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
        }

        /// <summary>
        /// The string and the PropertyDescriptor[] type must both match exactly. A shortened name
        /// such as "GetItemProperties" finds nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection orig_System_ComponentModel_ITypedList_GetItemProperties(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ComponentModel.PropertyDescriptorCollection hook_System_ComponentModel_ITypedList_GetItemProperties(orig_System_ComponentModel_ITypedList_GetItemProperties orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.PropertyDescriptor[] listAccessors);
        public static event hook_System_ComponentModel_ITypedList_GetItemProperties System_ComponentModel_ITypedList_GetItemProperties
        {
            add => HookEndpointManager.Add<hook_System_ComponentModel_ITypedList_GetItemProperties>(GetMethodInfo("System.ComponentModel.ITypedList.GetItemProperties", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
            remove => HookEndpointManager.Remove<hook_System_ComponentModel_ITypedList_GetItemProperties>(GetMethodInfo("System.ComponentModel.ITypedList.GetItemProperties", InstanceFlags, typeof(global::System.ComponentModel.PropertyDescriptor[])), value);
        }

        /// <summary>
        /// The generic argument is written with its namespace and angle brackets, as it appears in
        /// the metadata name. A form such as "IList`1" or a short type name would not match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_System_Collections_Generic_IList_JToken_IndexOf(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_System_Collections_Generic_IList_JToken_IndexOf(orig_System_Collections_Generic_IList_JToken_IndexOf orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_IList_JToken_IndexOf System_Collections_Generic_IList_JToken_IndexOf
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_IList_JToken_IndexOf>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_IList_JToken_IndexOf>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// The types are int then JToken, in the interface's order. This target is separate from
        /// the non-generic IList.Insert event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_Generic_IList_JToken_Insert(global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_Generic_IList_JToken_Insert(orig_System_Collections_Generic_IList_JToken_Insert orig, global::Newtonsoft.Json.Linq.JContainer self, int index, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_IList_JToken_Insert System_Collections_Generic_IList_JToken_Insert
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_IList_JToken_Insert>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_IList_JToken_Insert>(GetMethodInfo("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", InstanceFlags, typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

        /// <summary>
        /// This target is separate from the non-generic IList.RemoveAt and from RemoveItemAt. Each
        /// needs its own hook.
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
        /// This target is separate from the public Add(object) event above. Hooking one does not
        /// detour calls that reach the other.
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
        /// The generic-interface Clear, resolved by its full metadata name. The non-generic
        /// IList.Clear has its own event.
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
        /// The returned bool replaces orig's answer for callers that go through
        /// ICollection&lt;JToken&gt;.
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
        /// The array is typed JToken[], unlike CopyItemsTo and the non-generic CopyTo, which take
        /// System.Array.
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
        /// The bool return is what callers use to learn whether anything was removed. A hook that
        /// skips orig must still report an outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_System_Collections_Generic_ICollection_JToken_Remove(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_System_Collections_Generic_ICollection_JToken_Remove(orig_System_Collections_Generic_ICollection_JToken_Remove orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.Linq.JToken item);
        public static event hook_System_Collections_Generic_ICollection_JToken_Remove System_Collections_Generic_ICollection_JToken_Remove
        {
            add => HookEndpointManager.Add<hook_System_Collections_Generic_ICollection_JToken_Remove>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
            remove => HookEndpointManager.Remove<hook_System_Collections_Generic_ICollection_JToken_Remove>(GetMethodInfo("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", InstanceFlags, typeof(global::Newtonsoft.Json.Linq.JToken)), value);
        }

    }
}
