/*
 * Declares delegate signatures in hook and orig pairs for the localized string type and four of
 * its nested types. Each orig_ delegate mirrors a member's parameters, with the instance first as
 * self for instance members. Each hook_ delegate takes that orig_ delegate as its first argument,
 * followed by the same parameters. A replacement can therefore inspect or change arguments, call
 * orig, and adjust what comes back. Nothing here executes; the types only fix the shapes that hook
 * bodies and originals must agree on. Every delegate is marked EditorBrowsable Never, which keeps
 * it out of editor completion lists.
 */
namespace On.UnityEngine.Localization
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine.Localization.SmartFormat.PersistentVariables;
    using global::UnityEngine.Localization.Tables;
    using global::UnityEngine.UIElements;

    public static class LocalizedString
    {
        #region ChainedLocalVariablesGroup

        /// <summary>
        /// The self parameters here are typed as ValueType passed by reference rather than as the
        /// group's own type. A hook therefore sees the instance as a boxed value and must unbox it
        /// to a concrete type before reading its members.
        /// </summary>
        public static class ChainedLocalVariablesGroup
        {
            #region ChainedLocalVariablesGroup

            /// <summary>
            /// Because value is an out parameter, a hook body must assign it on every return path,
            /// either by calling orig with the same out argument or by setting it itself; otherwise
            /// the C# compiler rejects the body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetValue(orig_TryGetValue orig, ref ValueType self, string key, out IVariable value);

            /// <summary>
            /// The constructor receives two variable groups, group and parent, and a hook can
            /// substitute either one before forwarding both to orig with the same self reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, IVariableGroup group, IVariableGroup parent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryGetValue(ref ValueType self, string key, out IVariable value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, IVariableGroup group, IVariableGroup parent);

            #endregion
        }
        #endregion
        #region ChangeHandler

        /// <summary>
        /// These four pairs match the members that every CLR delegate type carries: the
        /// constructor, the synchronous Invoke, and the asynchronous BeginInvoke and EndInvoke
        /// pair.
        /// </summary>
        public static class ChangeHandler
        {
            #region ChangeHandler

            /// <summary>
            /// The IAsyncResult returned here is the token that is later handed to EndInvoke. A
            /// hook that returns a result of its own must make sure the EndInvoke path can still
            /// accept it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, IAsyncResult result);

            /// <summary>
            /// Wrapping Invoke exposes the string delivered on each call, so a hook may pass orig a
            /// different value than the caller supplied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value);

            /// <summary>
            /// The object and nint parameters follow the CLR delegate constructor pattern. The
            /// object is the target instance, which is null for a static method, and the nint is a
            /// native-sized pointer identifying the method to call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedString.ChangeHandler self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, string value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedString.ChangeHandler self, object @object, nint method);

            #endregion
        }
        #endregion
        #region StringTableEntryVariable

        /// <summary>
        /// As with the chained group, self arrives as a by-reference ValueType, so hooks unbox it
        /// before touching any member of the instance.
        /// </summary>
        public static class StringTableEntryVariable
        {
            #region StringTableEntryVariable

            /// <summary>
            /// hook_ToString wraps the conversion of the variable to text and receives nothing
            /// beyond self; whatever string it returns is the result the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref ValueType self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetValue(orig_TryGetValue orig, ref ValueType self, string key, out IVariable value);

            /// <summary>
            /// The constructor takes the localized text alongside a StringTableEntry. A hook that
            /// forwards both unchanged keeps the pair exactly as the caller built it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, string localized, StringTableEntry entry);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref ValueType self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryGetValue(ref ValueType self, string key, out IVariable value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, string localized, StringTableEntry entry);

            #endregion
        }
        #endregion
        #region UxmlSerializedData

        /// <summary>
        /// Register is the only pair here without a self parameter. Its hook receives nothing but
        /// orig, and orig_Register takes no arguments, as a static member would.
        /// </summary>
        public static class UxmlSerializedData
        {
            #region UxmlSerializedData

            /// <summary>
            /// CreateInstance returns object rather than a specific type, so nothing in these
            /// signatures stops a hook from returning an instance of another type. Returning orig's
            /// result keeps whatever the original produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);

            /// <summary>
            /// Deserialize receives its target as an untyped object. A hook can act on it before or
            /// after calling orig, depending on where the call to orig is placed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedString.UxmlSerializedData self);

            #endregion
        }
        #endregion
        #region LocalizedString

        /// <summary>
        /// The suffix after each member name separates overloads by parameter type. A trailing
        /// digit gives that type's generic arity: KeyValuePair here has two type arguments, and
        /// IList further down has one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_KeyValuePair2(orig_Add_KeyValuePair2 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        /// <summary>
        /// This overload takes the name and the variable separately, while the one above takes them
        /// as a single pair. Each form has its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_IVariable(orig_Add_string_IVariable orig, global::UnityEngine.Localization.LocalizedString self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable variable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// Clear, like Cleanup above, takes only self and returns nothing. A hook can therefore
        /// only act before or after calling orig, or on the instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// Contains matches a whole name-and-variable pair, while ContainsKey below matches only
        /// the name. Both return a bool, which a hook must produce on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsKey(orig_ContainsKey orig, global::UnityEngine.Localization.LocalizedString self, string name);
        /// <summary>
        /// The signature passes array and arrayIndex straight through as the caller gave them. Any
        /// range checking happens only in whatever the hook or orig does with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[] array, int arrayIndex);
        /// <summary>
        /// Finalize is the .NET finalizer, which the garbage collector runs on its own schedule. A
        /// hook here therefore runs outside the normal order of calls made on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate(orig_ForceUpdate orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// Only the non-generic IEnumerator form appears, so items reached through this path come
        /// out typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// The three synchronous GetLocalizedString forms return a string directly and take either
        /// no arguments, an IList of object, or an object array. The async forms that follow return
        /// an AsyncOperationHandle of string, which completes later. A hook that changes the text
        /// in those async forms must work with the handle, not with a ready string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString(orig_GetLocalizedString orig, global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync(orig_GetLocalizedStringAsync orig, global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_IList1(orig_GetLocalizedStringAsync_IList1 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> hook_GetLocalizedStringAsync_ObjectArray(orig_GetLocalizedStringAsync_ObjectArray orig, global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IList1(orig_GetLocalizedString_IList1 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_ObjectArray(orig_GetLocalizedString_ObjectArray orig, global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetSourceValue(orig_GetSourceValue orig, global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// OnAfterDeserialize has the name of Unity's serialization callback. Its hook takes only
        /// self, so any adjustment to restored state happens on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// RefreshString reports its outcome as a bool, which a hook must return on every path,
        /// most simply by passing orig's result through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshString(orig_RefreshString orig, global::UnityEngine.Localization.LocalizedString self);
        /// <summary>
        /// Remove also comes in a pair form and a name-only form, and each returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove_KeyValuePair2(orig_Remove_KeyValuePair2 orig, global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove_string(orig_Remove_string orig, global::UnityEngine.Localization.LocalizedString self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue(orig_TryGetValue orig, global::UnityEngine.Localization.LocalizedString self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
        /// <summary>
        /// The BindingContext arrives by reference and marked In, so the hook hands the same
        /// reference on to orig instead of a copy. The BindingResult that comes back goes to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult hook_Update(orig_Update orig, global::UnityEngine.Localization.LocalizedString self, [In] ref BindingContext context);
        /// <summary>
        /// There are two constructor pairs: this parameterless one, and one taking a TableReference
        /// and a TableEntryReference. Each has its own hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TableReference_TableEntryReference(orig_ctor_TableReference_TableEntryReference orig, global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference entryReference);
        /// <summary>
        /// The orig_ delegates from here on mirror the hook_ delegates above one for one, without
        /// the leading orig parameter, and each takes self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Add_KeyValuePair2(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Add_string_IVariable(global::UnityEngine.Localization.LocalizedString self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable variable);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Cleanup(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Contains(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ContainsKey(global::UnityEngine.Localization.LocalizedString self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyTo(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[] array, int arrayIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceUpdate(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetLocalizedString(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_IList1(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<string> orig_GetLocalizedStringAsync_ObjectArray(global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetLocalizedString_IList1(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.IList<object> arguments);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetLocalizedString_ObjectArray(global::UnityEngine.Localization.LocalizedString self, object[] arguments);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetSourceValue(global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selector);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Initialize(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RefreshString(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Remove_KeyValuePair2(global::UnityEngine.Localization.LocalizedString self, global::System.Collections.Generic.KeyValuePair<string,global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Remove_string(global::UnityEngine.Localization.LocalizedString self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetValue(global::UnityEngine.Localization.LocalizedString self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.BindingResult orig_Update(global::UnityEngine.Localization.LocalizedString self, [In] ref BindingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedString self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_TableReference_TableEntryReference(global::UnityEngine.Localization.LocalizedString self, global::UnityEngine.Localization.Tables.TableReference tableReference, global::UnityEngine.Localization.Tables.TableEntryReference entryReference);
        #endregion
    }
}
