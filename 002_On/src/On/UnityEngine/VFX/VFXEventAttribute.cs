/*
 * Declares matched delegate pairs that describe how to intercept each member of Unity's
 * VFXEventAttribute and of a nested BindingsMarshaller group. Each orig_ delegate has the member's
 * own parameters and return type. Its hook_ twin takes that orig_ delegate first, then the same
 * parameters, and returns the same type, so a handler receives the original behaviour as something
 * it can call. Instance members appear with an explicit leading self parameter, while delegates
 * without one fit static members. Only types are declared here: there are no fields, no shared
 * state and no required order of calls.
 */
namespace On.UnityEngine.VFX {
    /// <summary>
    /// This class shares its simple name with UnityEngine.VFX.VFXEventAttribute, so inside this
    /// namespace the bare name VFXEventAttribute resolves to this static class. That is why every
    /// reference to the Unity type is written as global::UnityEngine.VFX.VFXEventAttribute.
    /// Dropping the prefix would make a parameter's type this static class, and C# rejects static
    /// classes as parameter types.
    /// </summary>
    public static class VFXEventAttribute {
        /// <summary>
        /// Groups the two delegate pairs that convert between a raw System.IntPtr and a managed
        /// VFXEventAttribute. Code outside must name these delegates through
        /// VFXEventAttribute.BindingsMarshaller, because they are not visible from the outer
        /// class's scope by their bare names.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from editor code completion. It does
            /// not change accessibility, so the type stays public and can still be written by name.
            /// The same attribute sits on every delegate below for the same reason. Handler shape
            /// for the pointer-to-object direction: it gets orig plus the IntPtr and must return a
            /// VFXEventAttribute, so returning orig(ptr) keeps the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.VFX.VFXEventAttribute hook_ConvertToManaged(VFXEventAttribute.BindingsMarshaller.orig_ConvertToManaged orig, global::System.IntPtr ptr);
            /// <summary>
            /// Handler shape for the object-to-pointer direction. It receives the managed object,
            /// with its parameter spelled eventAttibute, and must return an IntPtr. It can get that
            /// pointer by calling orig with the same object or a substitute, or it can return a
            /// pointer it obtained itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(VFXEventAttribute.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.VFX.VFXEventAttribute eventAttibute);
            /// <summary>
            /// This delegate has no self parameter, only the pointer, so it fits a static
            /// conversion. A handler calls it as orig(ptr), and whatever object it returns is what
            /// the handler would pass back to keep the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.VFX.VFXEventAttribute orig_ConvertToManaged(global::System.IntPtr ptr);
            /// <summary>
            /// Static-shaped, like orig_ConvertToManaged. It takes the managed object as its single
            /// argument and yields an IntPtr, which a hook_ConvertToNative handler may return
            /// unchanged or replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.VFX.VFXEventAttribute eventAttibute);
        }
        
        /// <summary>
        /// self comes first, then the other VFXEventAttribute. A handler that wants the default
        /// result must forward both to orig in that same order, because swapping them changes which
        /// instance is treated as self and which is the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyValuesFrom(VFXEventAttribute.orig_CopyValuesFrom orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute eventAttibute);
        
        /// <summary>
        /// The hook_ delegate takes only orig and the orig_ delegate takes no arguments, so this
        /// fits a static factory that returns a VFXEventAttribute. A handler can call orig() and
        /// return or adjust that result, or it can return a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_CreateEventAttributeWrapper(VFXEventAttribute.orig_CreateEventAttributeWrapper orig);
        
        /// <summary>
        /// self is the only argument besides orig, and nothing is returned. A handler that does not
        /// call orig(self) means the wrapped member's own work for that instance does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(VFXEventAttribute.orig_Dispose orig, global::UnityEngine.VFX.VFXEventAttribute self);
        
        /// <summary>
        /// Same shape as hook_Dispose: orig plus self, no result. It targets a parameterless
        /// instance member named Finalize, and skipping the orig(self) call skips that member's
        /// body for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(VFXEventAttribute.orig_Finalize orig, global::UnityEngine.VFX.VFXEventAttribute self);
        
        /// <summary>
        /// The _int and _string suffixes separate overloads keyed by an int nameID from those keyed
        /// by a string name. Delegate types cannot be overloaded by parameter list, so each
        /// overload needs a distinct delegate name. Picking the wrong suffix gives a handler whose
        /// signature matches the other overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_int(VFXEventAttribute.orig_GetBool_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed twin of hook_GetBool_int. The handler gets the name as given, and can pass
        /// it through unchanged, rewrite it before calling orig, or answer without calling orig at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(VFXEventAttribute.orig_GetBool_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Float getter keyed by int nameID. A handler must return a float, so one that never calls
        /// orig has to produce the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(VFXEventAttribute.orig_GetFloat_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed float getter, with the same shape as hook_GetFloat_int except for the type
        /// of its key parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(VFXEventAttribute.orig_GetFloat_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Int getter keyed by nameID. Here both the key and the result are int, so a handler must
        /// keep the nameID argument distinct from the value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_int(VFXEventAttribute.orig_GetInt_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed int getter. The delegate name carries only the key kind, because the return
        /// type is not part of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(VFXEventAttribute.orig_GetInt_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Returns a UnityEngine.Matrix4x4 for an int nameID. Matrix4x4 is a struct, so the handler
        /// returns a value copy and changes to it do not reach any stored matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_int(VFXEventAttribute.orig_GetMatrix4x4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Matrix4x4 getter. Apart from the string name parameter, it matches
        /// hook_GetMatrix4x4_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_string(VFXEventAttribute.orig_GetMatrix4x4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Unsigned-int getter keyed by nameID. The return type is uint, so a handler computing its
        /// own answer cannot return a negative value without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUint_int(VFXEventAttribute.orig_GetUint_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed uint getter, paired with orig_GetUint_string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUint_string(VFXEventAttribute.orig_GetUint_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Vector2 getter keyed by nameID. Vector2 is a struct, so callers receive a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_int(VFXEventAttribute.orig_GetVector2_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Vector2 getter, matching orig_GetVector2_string parameter for parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_string(VFXEventAttribute.orig_GetVector2_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Vector3 getter keyed by nameID, with the same struct-copy return semantics as the
        /// Vector2 variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_int(VFXEventAttribute.orig_GetVector3_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Vector3 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_string(VFXEventAttribute.orig_GetVector3_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Vector4 getter keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_int(VFXEventAttribute.orig_GetVector4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Vector4 getter, which ends the getter family. Each of the seven value kinds
        /// (bool, float, int, Matrix4x4, uint, Vector2, Vector3, Vector4) has one int-keyed and one
        /// string-keyed pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_string(VFXEventAttribute.orig_GetVector4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// The Has family mirrors the getters key for key, but every member returns bool regardless
        /// of the value kind it asks about. This is the int nameID form for bool values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_int(VFXEventAttribute.orig_HasBool_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for bool values. Like the other Has delegates, it returns bool
        /// and takes no value argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_string(VFXEventAttribute.orig_HasBool_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Has check for float values, keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_int(VFXEventAttribute.orig_HasFloat_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for float values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_string(VFXEventAttribute.orig_HasFloat_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Has check for int values, keyed by nameID. Note that the int in the name refers to the
        /// value kind being checked, not to the return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_int(VFXEventAttribute.orig_HasInt_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for int values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_string(VFXEventAttribute.orig_HasInt_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Has check for Matrix4x4 values, keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_int(VFXEventAttribute.orig_HasMatrix4x4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for Matrix4x4 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_string(VFXEventAttribute.orig_HasMatrix4x4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Has check for uint values, keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUint_int(VFXEventAttribute.orig_HasUint_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for uint values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUint_string(VFXEventAttribute.orig_HasUint_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Has check for Vector2 values, keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_int(VFXEventAttribute.orig_HasVector2_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for Vector2 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_string(VFXEventAttribute.orig_HasVector2_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Has check for Vector3 values, keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_int(VFXEventAttribute.orig_HasVector3_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for Vector3 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_string(VFXEventAttribute.orig_HasVector3_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Has check for Vector4 values, keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_int(VFXEventAttribute.orig_HasVector4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        /// <summary>
        /// String-keyed Has check for Vector4 values, which closes the Has family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_string(VFXEventAttribute.orig_HasVector4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// orig is the only parameter and the result is an IntPtr, so this fits a static member
        /// that returns a raw pointer without taking an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Internal_Create(VFXEventAttribute.orig_Internal_Create orig);
        
        /// <summary>
        /// Static-shaped: it takes a raw IntPtr and returns nothing. A handler that does not
        /// forward ptr to orig keeps the wrapped member from acting on that pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_Destroy(VFXEventAttribute.orig_Internal_Destroy orig, global::System.IntPtr ptr);
        
        /// <summary>
        /// Instance-shaped, taking self and a VisualEffectAsset. A handler may substitute a
        /// different asset before calling orig(self, vfxAsset).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_InitFromAsset(VFXEventAttribute.orig_Internal_InitFromAsset orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VisualEffectAsset vfxAsset);
        
        /// <summary>
        /// Instance-shaped, taking self and a second VFXEventAttribute named vfxEventAttribute. As
        /// with CopyValuesFrom, argument order decides which object is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_InitFromEventAttribute(VFXEventAttribute.orig_Internal_InitFromEventAttribute orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute vfxEventAttribute);
        
        /// <summary>
        /// Static-shaped: it takes a VisualEffectAsset and returns a VFXEventAttribute, with no
        /// self parameter. The method name is spelled Instanciate and must be written that way to
        /// match the member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_Internal_InstanciateVFXEventAttribute(VFXEventAttribute.orig_Internal_InstanciateVFXEventAttribute orig, global::UnityEngine.VFX.VisualEffectAsset vfxAsset);
        
        /// <summary>
        /// Setter names add the value type after the key type, as in int nameID then bool b. That
        /// gives each combination of key kind and value kind its own delegate name. Setters return
        /// void, so a handler changes behaviour only through what it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(VFXEventAttribute.orig_SetBool_int_bool orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, bool b);
        
        /// <summary>
        /// String-keyed bool setter. Its parameters are self, name and b, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(VFXEventAttribute.orig_SetBool_string_bool orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, bool b);
        
        /// <summary>
        /// Float setter keyed by nameID. The float arrives as f and can be clamped or replaced
        /// before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(VFXEventAttribute.orig_SetFloat_int_float orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, float f);
        
        /// <summary>
        /// String-keyed float setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(VFXEventAttribute.orig_SetFloat_string_float orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, float f);
        
        /// <summary>
        /// Int setter keyed by nameID. The key and the value are both int, so nameID and i must not
        /// be swapped when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(VFXEventAttribute.orig_SetInt_int_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, int i);
        
        /// <summary>
        /// String-keyed int setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(VFXEventAttribute.orig_SetInt_string_int orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, int i);
        
        /// <summary>
        /// Matrix4x4 setter keyed by nameID. The matrix arrives as a struct copy named v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_int_Matrix4x4(VFXEventAttribute.orig_SetMatrix4x4_int_Matrix4x4 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Matrix4x4 v);
        
        /// <summary>
        /// String-keyed Matrix4x4 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_string_Matrix4x4(VFXEventAttribute.orig_SetMatrix4x4_string_Matrix4x4 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Matrix4x4 v);
        
        /// <summary>
        /// Uint setter keyed by nameID. The value parameter is named i even though its type is
        /// uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUint_int_uint(VFXEventAttribute.orig_SetUint_int_uint orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, uint i);
        
        /// <summary>
        /// String-keyed uint setter, also with a uint value named i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUint_string_uint(VFXEventAttribute.orig_SetUint_string_uint orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, uint i);
        
        /// <summary>
        /// Vector2 setter keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_int_Vector2(VFXEventAttribute.orig_SetVector2_int_Vector2 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector2 v);
        
        /// <summary>
        /// String-keyed Vector2 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_string_Vector2(VFXEventAttribute.orig_SetVector2_string_Vector2 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector2 v);
        
        /// <summary>
        /// Vector3 setter keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_int_Vector3(VFXEventAttribute.orig_SetVector3_int_Vector3 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector3 v);
        
        /// <summary>
        /// String-keyed Vector3 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_string_Vector3(VFXEventAttribute.orig_SetVector3_string_Vector3 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector3 v);
        
        /// <summary>
        /// Vector4 setter keyed by nameID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_int_Vector4(VFXEventAttribute.orig_SetVector4_int_Vector4 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector4 v);
        
        /// <summary>
        /// String-keyed Vector4 setter, which ends the setter family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_string_Vector4(VFXEventAttribute.orig_SetVector4_string_Vector4 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector4 v);
        
        /// <summary>
        /// Instance-shaped, taking self and an IntPtr named ptrToEventAttribute. A handler can
        /// change or inspect the pointer before forwarding it with orig(self, ptrToEventAttribute).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWrapValue(VFXEventAttribute.orig_SetWrapValue orig, global::UnityEngine.VFX.VFXEventAttribute self, global::System.IntPtr ptrToEventAttribute);
        
        /// <summary>
        /// Covers a constructor that takes another VFXEventAttribute. self is the instance under
        /// construction, so a handler that skips orig leaves the constructor's body unrun for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VFXEventAttribute(VFXEventAttribute.orig_ctor_VFXEventAttribute orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute original);
        
        /// <summary>
        /// The orig_ delegates start here, one for each hook_ above. Each has exactly the hook_
        /// parameters minus the leading orig, which is what a handler calls to run the wrapped
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyValuesFrom(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute eventAttibute);
        
        /// <summary>
        /// Takes no arguments and returns a VFXEventAttribute, which matches the static factory
        /// shape in hook_CreateEventAttributeWrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_CreateEventAttributeWrapper();
        
        /// <summary>
        /// Takes only self. Calling it from a hook_Dispose handler runs the wrapped member for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.VFX.VFXEventAttribute self);
        
        /// <summary>
        /// Takes only self, matching hook_Finalize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.VFX.VFXEventAttribute self);
        
        /// <summary>
        /// Returns bool for an int nameID. Each getter orig_ below follows the same pattern: self,
        /// one key, and the value kind as the return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Int getter call target. Both the nameID and the result are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Matrix4x4 getter keyed by nameID, returning the struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUint_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUint_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// The Has targets begin here. Each takes self and one key and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUint_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUint_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);
        
        /// <summary>
        /// Parameterless and static-shaped, returning an IntPtr. This is what a
        /// hook_Internal_Create handler calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Internal_Create();
        
        /// <summary>
        /// Takes the IntPtr to act on and returns nothing, with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_Destroy(global::System.IntPtr ptr);
        
        /// <summary>
        /// Takes self and a VisualEffectAsset, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_InitFromAsset(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VisualEffectAsset vfxAsset);
        
        /// <summary>
        /// Takes self and another VFXEventAttribute, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_InitFromEventAttribute(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute vfxEventAttribute);
        
        /// <summary>
        /// Static-shaped: it takes a VisualEffectAsset and returns a VFXEventAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_Internal_InstanciateVFXEventAttribute(global::UnityEngine.VFX.VisualEffectAsset vfxAsset);
        
        /// <summary>
        /// The setter targets begin here. Each takes self, a key and a value, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, bool b);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::UnityEngine.VFX.VFXEventAttribute self, string name, bool b);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, float f);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.VFX.VFXEventAttribute self, string name, float f);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, int i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.VFX.VFXEventAttribute self, string name, int i);
        
        /// <summary>
        /// Matrix4x4 setter target. It takes self, the int nameID and the matrix v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_int_Matrix4x4(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Matrix4x4 v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_string_Matrix4x4(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Matrix4x4 v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUint_int_uint(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, uint i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUint_string_uint(global::UnityEngine.VFX.VFXEventAttribute self, string name, uint i);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_int_Vector2(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector2 v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_string_Vector2(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector2 v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_int_Vector3(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector3 v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_string_Vector3(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector3 v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_int_Vector4(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector4 v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_string_Vector4(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector4 v);
        
        /// <summary>
        /// Takes self and a raw IntPtr, in that order, matching hook_SetWrapValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWrapValue(global::UnityEngine.VFX.VFXEventAttribute self, global::System.IntPtr ptrToEventAttribute);
        
        /// <summary>
        /// Constructor target taking the instance being built and the VFXEventAttribute passed as
        /// original. It returns void because the object already exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VFXEventAttribute(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute original);
    }
}
