/*
 * Declares delegate pairs for methods of the SmartFormat persistent-variable types, their nested
 * UxmlSerializedData classes, and VariablesGroupAsset. Each orig_X has the target method's own
 * parameter list, with the instance first as self for instance methods. Each hook_X takes an
 * orig_X first, then the same parameters, and returns the same type. A hook_X body therefore
 * decides whether and when the original runs, with which arguments, and what the caller finally
 * receives. Static targets such as Register have no self in either delegate.
 * EditorBrowsable(Never) on each delegate keeps it out of IntelliSense completion lists, but it
 * can still be called.
 */
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class SByteVariable
    {
        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// hook_CreateInstance must produce the object itself. Returning orig(self) keeps the
            /// original outcome, while returning anything else replaces what the caller of
            /// CreateInstance receives. Here self is the SByteVariable.UxmlSerializedData instance
            /// the call was made on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData self);

            /// <summary>
            /// Neither hook_Register nor orig_Register takes self, so the target is a static,
            /// parameterless method. A hook has no arguments to alter and can only choose whether
            /// to call orig() and what to do before or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// hook_ctor receives the object under construction as self. When a hook stands in for
            /// the constructor, changes it makes before orig(self) happen before the original
            /// constructor body, and code after that call sees what the body set. Skipping orig
            /// leaves that body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData self);

            /// <summary>
            /// orig_CreateInstance is the callable form of the original handed to the hook. Its
            /// only parameter is the instance, so passing a different UxmlSerializedData runs the
            /// original logic against that object instead of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// orig_ctor is hook_ctor without its leading orig parameter. Every orig/hook pair in
            /// this file follows that rule: the same parameter types in the same order, and the
            /// same return type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData self);
        }

        /// <summary>
        /// This is SByteVariable's own constructor hook, separate from the nested
        /// UxmlSerializedData.hook_ctor above. The self types differ, so a lambda written for one
        /// will not convert to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable self);

        /// <summary>
        /// Passing self through unchanged is what lets the original SByteVariable constructor body
        /// act on the instance being built rather than on some other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable self);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class ShortVariable
    {
        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// This has the same shape as the SByteVariable pair but is typed to
            /// ShortVariable.UxmlSerializedData. Each variable type gets its own delegate types, so
            /// logic shared across types needs one lambda per type rather than one delegate
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData self);

            /// <summary>
            /// This has the same signature as the SByteVariable hook_Register but is a distinct
            /// delegate type. C# will not assign a delegate of one to the other without wrapping,
            /// for example new ShortVariable.UxmlSerializedData.hook_Register(other.Invoke).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Self is typed as ShortVariable.UxmlSerializedData, so the hook can read that
            /// object's members directly without casting.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData self);
        }

        /// <summary>
        /// Here self is the outer ShortVariable, not its nested serialized data, although the
        /// delegate names match those inside UxmlSerializedData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable self);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class StringVariable
    {
        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// The declared return type is object, so any reference, including null, satisfies the
            /// delegate. A hook may inspect self, then return orig(self) or a substitute of its
            /// own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);

            /// <summary>
            /// StringVariable's static Register pair. As with the other variable types, the hook
            /// gets only the orig delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// Calling orig with a different UxmlSerializedData than the one received would run the
            /// original constructor body on that other object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);
        }

        /// <summary>
        /// StringVariable constructor hook. Its self parameter is the StringVariable itself, not
        /// its serialized data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable self);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class UIntVariable
    {
        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// UIntVariable.UxmlSerializedData counterpart of the CreateInstance pair. The result
            /// flows back to CreateInstance's caller as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData self);

            /// <summary>
            /// This is a static parameterless pair, identical in signature to the other Register
            /// hooks but typed separately for UIntVariable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable.UxmlSerializedData self);
        }

        /// <summary>
        /// UIntVariable constructor hook. Work placed after orig(self) observes the state the
        /// original constructor left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UIntVariable self);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class ULongVariable
    {
        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// ULongVariable.UxmlSerializedData CreateInstance pair. Like the other CreateInstance
            /// hooks, its result type is object rather than the variable type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData self);

            /// <summary>
            /// ULongVariable's static Register hook. Not calling orig() means the original Register
            /// body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData self);
        }

        /// <summary>
        /// ULongVariable constructor hook, taking the ULongVariable under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable self);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class UShortVariable
    {
        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// UShortVariable.UxmlSerializedData CreateInstance pair. Self carries the serialized
            /// data the original would read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData self);

            /// <summary>
            /// UShortVariable's Register hook, static and without arguments like the others in this
            /// file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData self);
        }

        /// <summary>
        /// UShortVariable constructor hook. This is the last of the six per-type constructor pairs
        /// and has the same structure as each of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable self);
    }
}
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class VariablesGroupAsset
    {
        /// <summary>
        /// Add has two overloads, each with its own pair, told apart by suffix. Add_KeyValuePair2
        /// takes one KeyValuePair&lt;string, IVariable&gt; item, while Add_string_IVariable takes
        /// the name and variable as separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_KeyValuePair2(orig_Add_KeyValuePair2 orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);

        /// <summary>
        /// Because name and variable arrive separately, a hook can rewrite either before
        /// forwarding, for example orig(self, name, variable) with a changed name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_string_IVariable(orig_Add_string_IVariable orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable variable);

        /// <summary>
        /// hook_Clear receives only self. Whatever the original does to the group happens only if
        /// the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        /// <summary>
        /// Contains takes the whole KeyValuePair item and returns bool. A hook can return a value
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);

        /// <summary>
        /// ContainsKey and ContainsName share the parameter list (self, string name) and the bool
        /// result, yet they are distinct delegate types. A variable typed as one cannot be stored
        /// as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsKey(orig_ContainsKey orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsName(orig_ContainsName orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name);

        /// <summary>
        /// The hook receives the destination array and the starting index exactly as the caller
        /// passed them. It may forward a different arrayIndex, for example arrayIndex + 1, or a
        /// different array, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[] array, int arrayIndex);

        /// <summary>
        /// The return type is the non-generic System.Collections.IEnumerator, so a hook can wrap
        /// orig(self) in another IEnumerator and control what enumeration yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        /// <summary>
        /// The ISelectorInfo parameter is named p2 here and p1 in orig_GetSourceValue. The type is
        /// the same, so forwarding is orig(self, p2). The result is returned as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetSourceValue(orig_GetSourceValue orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo p2);

        /// <summary>
        /// hook_OnAfterDeserialize and hook_OnBeforeSerialize each receive only self and return
        /// nothing. A hook's only choices are whether to call orig and what to do around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        /// <summary>
        /// Remove has two overloads, one by KeyValuePair item and one by string name. Each returns
        /// bool, which a hook may take from orig or decide itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove_KeyValuePair2(orig_Remove_KeyValuePair2 orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove_string(orig_Remove_string orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name);

        /// <summary>
        /// Because value is an out parameter, C# requires a hook lambda to assign it on every path
        /// that returns. It can do this by calling orig(self, name, out value), or by setting it
        /// directly, as in value = null; return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue(orig_TryGetValue orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);

        /// <summary>
        /// VariablesGroupAsset constructor hook, with self being the asset under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        /// <summary>
        /// orig_Add_KeyValuePair2 takes the item as a single KeyValuePair. A hook for the
        /// string/IVariable overload would have to build one, such as new KeyValuePair&lt;string,
        /// IVariable&gt;(name, variable), to call this form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_KeyValuePair2(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_string_IVariable(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable variable);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsKey(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsName(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name);

        /// <summary>
        /// Calling orig_CopyTo passes the array by reference, so the array object the hook holds is
        /// the same one orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[] array, int arrayIndex);

        /// <summary>
        /// orig_GetEnumerator returns the original's IEnumerator, which a hook may return as is or
        /// wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        /// <summary>
        /// The ISelectorInfo parameter is named p1 here, where the hook names it p2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetSourceValue(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo p1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove_KeyValuePair2(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable> item);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove_string(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name);

        /// <summary>
        /// Calling orig_TryGetValue needs an out argument, for example orig(self, name, out var
        /// found). The hook then decides what to assign to its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self, string name, out global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable value);

        /// <summary>
        /// orig_ctor for VariablesGroupAsset, to be invoked with the same self the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset self);
    }
}
