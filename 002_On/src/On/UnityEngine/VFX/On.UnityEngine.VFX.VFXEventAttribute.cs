/*
 * Declares paired delegate types that describe the signatures of members of
 * UnityEngine.VFX.VFXEventAttribute, so code elsewhere can wrap those members. For each member,
 * the orig_ delegate has the member's parameters. When the member is not static, the instance
 * comes first as an explicit parameter named self. The hook_ delegate takes an orig_ delegate
 * first, then the same parameters, and has the same return type. A hook body therefore decides
 * whether and when the wrapped member runs by calling orig, and it can change arguments before
 * that call or the result after it. The types hold no state and need no call order; only their
 * shapes matter.
 */
namespace On.UnityEngine.VFX {

    /// <summary>
    /// The static class only groups delegate types and has no fields or methods, so nothing here
    /// must be set up before use. Its name matches the wrapped type. Inside namespace
    /// On.UnityEngine.VFX, an unqualified UnityEngine.VFX.VFXEventAttribute would resolve to
    /// On.UnityEngine first. That is why every signature spells the wrapped types with a global::
    /// prefix.
    /// </summary>
    public static class VFXEventAttribute {

        /// <summary>
        /// EditorBrowsableState.Never asks editors that honor it to hide the type from completion
        /// lists. It changes neither compilation nor runtime behavior, and every delegate in this
        /// class and the nested one carries it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_InitFromAsset(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VisualEffectAsset vfxAsset);

        /// <summary>
        /// The first parameter is the next callable in the chain. Calling orig(self, vfxAsset) runs
        /// the wrapped initialization, and passing a different asset substitutes it. Returning
        /// without calling orig leaves that initialization unrun for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_InitFromAsset(orig_Internal_InitFromAsset orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VisualEffectAsset vfxAsset);

        /// <summary>
        /// Here the source is another VFXEventAttribute, so self and vfxEventAttribute share a
        /// type. Only their position tells them apart, and a forwarding hook must keep them in the
        /// declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_InitFromEventAttribute(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute vfxEventAttribute);

        /// <summary>
        /// A hook that calls orig(vfxEventAttribute, self) by mistake still compiles, because both
        /// arguments have the same type, so the compiler gives no help with the order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_InitFromEventAttribute(orig_Internal_InitFromEventAttribute orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute vfxEventAttribute);

        /// <summary>
        /// The parameter name eventAttibute is kept exactly as declared. Delegate parameter names
        /// are visible to named-argument calls, so renaming it would break any call written as
        /// eventAttibute: value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyValuesFrom(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute eventAttibute);

        /// <summary>
        /// Like the init hooks, this void hook produces no result of its own. Its whole effect is
        /// whether orig runs and with which two instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyValuesFrom(orig_CopyValuesFrom orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute eventAttibute);

        /// <summary>
        /// Suffixes after the member name encode parameter types, so overloads get distinct
        /// delegate names. GetInt_int takes an int key and GetInt_string takes a string key.
        /// Setters add the value type, as in SetInt_int_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        /// <summary>
        /// Because the hook returns int, it owns the final result. A hook written as orig(self,
        /// nameID) + 1 makes a caller see 6 where the wrapped getter produced 5. A hook that never
        /// calls orig must still return some int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_int(orig_GetInt_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        /// <summary>
        /// The string-keyed variant receives name as a reference, so the type allows null. The
        /// delegate itself checks nothing; handling of null depends on the wrapped member or on the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// This pair has the same shape as the int getters, with a float result. A hook returning
        /// orig(self, nameID) * 0.5f turns a stored 4.0 into 2.0 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// A uint result cannot be negative. In an unchecked context, a hook returning orig(self,
        /// nameID) - 1 on a stored 0 wraps to 4294967295 rather than yielding -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUint_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUint_int(orig_GetUint_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUint_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUint_string(orig_GetUint_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// The Has* delegates below also return bool and take the same arguments, but delegate
        /// types with identical signatures are not interchangeable. A method group converts to
        /// either type, yet an instance of one cannot be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_int(orig_GetBool_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// Vector2, Vector3 and Vector4 are structs, so each getter returns a copy. A hook can set
        /// y to 0 on a returned (1, 2) and hand back (1, 0) without touching the value the wrapped
        /// member keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_int(orig_GetVector2_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_string(orig_GetVector2_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// The Vector3 pair follows the Vector2 pattern. Only the return type changes, so a hook
        /// written for one cannot be reused for the other without changing its signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_int(orig_GetVector3_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_string(orig_GetVector3_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_int(orig_GetVector4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_string(orig_GetVector4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// Matrix4x4 is a struct of sixteen floats and is returned by value. Each orig call
        /// re-enters the wrapped getter, so a hook that reads the matrix several times can keep one
        /// result in a local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_int(orig_GetMatrix4x4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_string(orig_GetMatrix4x4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// The Has* pairs return bool and take only a key. There is one pair per value type and key
        /// kind: eight value types times int and string keys gives sixteen pairs, from here through
        /// HasMatrix4x4_string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        /// <summary>
        /// A presence hook is independent of the matching getter hook. A caller may get true here
        /// and then read whatever the wrapped GetInt yields, so keeping the two consistent is up to
        /// whoever installs both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_int(orig_HasInt_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_string(orig_HasInt_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_int(orig_HasFloat_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_string(orig_HasFloat_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUint_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUint_int(orig_HasUint_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUint_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasUint_string(orig_HasUint_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_int(orig_HasVector2_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector2_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector2_string(orig_HasVector2_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_int(orig_HasVector3_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector3_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector3_string(orig_HasVector3_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_int(orig_HasVector4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVector4_string(orig_HasVector4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_int(orig_HasBool_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBool_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBool_string(orig_HasBool_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_int(orig_HasMatrix4x4_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix4x4_string(global::UnityEngine.VFX.VFXEventAttribute self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix4x4_string(orig_HasMatrix4x4_string orig, global::UnityEngine.VFX.VFXEventAttribute self, string name);

        /// <summary>
        /// Setter delegates return void and take the key followed by the value, named i, f, b or v
        /// by value type. A forwarding hook must call orig(self, nameID, i) with the value last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, int i);

        /// <summary>
        /// A setter hook can clamp before forwarding. Calling orig(self, nameID, Math.Max(i, 0))
        /// passes 0 when a caller sets -3. Skipping orig means the wrapped setter never receives
        /// the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.VFX.VFXEventAttribute self, string name, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, int i);

        /// <summary>
        /// The value f is passed by value. Reassigning f inside a hook before calling orig changes
        /// only what orig receives, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.VFX.VFXEventAttribute self, string name, float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, float f);

        /// <summary>
        /// The uint setter reuses the parameter name i from the int setter. A named argument i:
        /// reads the same for both overloads while the type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUint_int_uint(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, uint i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUint_int_uint(orig_SetUint_int_uint orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, uint i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUint_string_uint(global::UnityEngine.VFX.VFXEventAttribute self, string name, uint i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUint_string_uint(orig_SetUint_string_uint orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, uint i);

        /// <summary>
        /// The bool setter names its value b. Forwarding orig(self, nameID, !b) inverts every write
        /// made through this overload only; the string-keyed overload has its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, bool b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, bool b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::UnityEngine.VFX.VFXEventAttribute self, string name, bool b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, bool b);

        /// <summary>
        /// Vector setters take v by value. A hook adding (1, 1) to an incoming (2, 3) forwards (3,
        /// 4) and works only on its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_int_Vector2(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector2 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_int_Vector2(orig_SetVector2_int_Vector2 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector2 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector2_string_Vector2(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector2 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector2_string_Vector2(orig_SetVector2_string_Vector2 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector2 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_int_Vector3(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_int_Vector3(orig_SetVector3_int_Vector3 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector3_string_Vector3(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector3_string_Vector3(orig_SetVector3_string_Vector3 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector3 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_int_Vector4(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_int_Vector4(orig_SetVector4_int_Vector4 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Vector4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector4_string_Vector4(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector4_string_Vector4(orig_SetVector4_string_Vector4 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Vector4 v);

        /// <summary>
        /// The Matrix4x4 setter also names its value v. Its int and string key forms close the
        /// setter group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_int_Matrix4x4(global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Matrix4x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_int_Matrix4x4(orig_SetMatrix4x4_int_Matrix4x4 orig, global::UnityEngine.VFX.VFXEventAttribute self, int nameID, global::UnityEngine.Matrix4x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix4x4_string_Matrix4x4(global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Matrix4x4 v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix4x4_string_Matrix4x4(orig_SetMatrix4x4_string_Matrix4x4 orig, global::UnityEngine.VFX.VFXEventAttribute self, string name, global::UnityEngine.Matrix4x4 v);

        /// <summary>
        /// This is a static member, so there is no self, only a native-sized pointer (nint, 4 bytes
        /// in a 32-bit process and 8 in a 64-bit one). A hook sees only that raw value and cannot
        /// reach a managed VFXEventAttribute from this signature alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_Destroy(nint ptr);

        /// <summary>
        /// If the hook returns without calling orig, the wrapped destroy step does not run for that
        /// pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_Destroy(orig_Internal_Destroy orig, nint ptr);

        /// <summary>
        /// Dispose takes only self. Dispose and Finalize each have their own pair, so a hook on one
        /// does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.VFX.VFXEventAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.VFX.VFXEventAttribute self);

        /// <summary>
        /// The finalizer is modeled as an instance call on self. Finalizers run on the runtime's
        /// finalizer thread, so a hook invoked in its place runs there too, not on the thread that
        /// last used the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.VFX.VFXEventAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.VFX.VFXEventAttribute self);

        /// <summary>
        /// This is a parameterless static factory returning nint. Its hook receives only orig and
        /// must return a pointer, so its whole effect is choosing, altering or replacing the value
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_Internal_Create();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_Internal_Create(orig_Internal_Create orig);

        /// <summary>
        /// Static, asset in and instance out. A hook can return the instance orig gives, a
        /// different one, or null, and callers receive whatever reference it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_Internal_InstanciateVFXEventAttribute(global::UnityEngine.VFX.VisualEffectAsset vfxAsset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_Internal_InstanciateVFXEventAttribute(orig_Internal_InstanciateVFXEventAttribute orig, global::UnityEngine.VFX.VisualEffectAsset vfxAsset);

        /// <summary>
        /// This is a parameterless static factory like Internal_Create, but it returns a managed
        /// VFXEventAttribute rather than an nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_CreateEventAttributeWrapper();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_CreateEventAttributeWrapper(orig_CreateEventAttributeWrapper orig);

        /// <summary>
        /// The ctor_ prefix marks a constructor. Here self is the object being constructed and
        /// original is the instance passed in. The delegate returns void because a constructor
        /// initializes self rather than returning a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VFXEventAttribute(global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute original);

        /// <summary>
        /// A hook that does not call orig keeps the wrapped constructor body from running for self.
        /// Calling orig(self, original) first and then adjusting self keeps the wrapped setup and
        /// adds to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VFXEventAttribute(orig_ctor_VFXEventAttribute orig, global::UnityEngine.VFX.VFXEventAttribute self, global::UnityEngine.VFX.VFXEventAttribute original);

        /// <summary>
        /// Takes self plus an nint named ptrToEventAttribute. A hook sees both and can forward a
        /// different pointer value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWrapValue(global::UnityEngine.VFX.VFXEventAttribute self, nint ptrToEventAttribute);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWrapValue(orig_SetWrapValue orig, global::UnityEngine.VFX.VFXEventAttribute self, nint ptrToEventAttribute);

        /// <summary>
        /// This nested static class groups the two conversion pairs under BindingsMarshaller.
        /// Outside it, they are reached with the outer qualifier, as in
        /// VFXEventAttribute.BindingsMarshaller.hook_ConvertToNative.
        /// </summary>
        public static class BindingsMarshaller {

            /// <summary>
            /// This is a static conversion from a managed VFXEventAttribute to nint. The parameter
            /// type allows null, and what comes back for null depends on the wrapped member, not on
            /// this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.VFX.VFXEventAttribute eventAttibute);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.VFX.VFXEventAttribute eventAttibute);

            /// <summary>
            /// This has the inverse shape of ConvertToNative: nint in, managed instance out. A
            /// round trip through both returns the starting object only if neither hook changes the
            /// value. A hook that returns a fresh instance here breaks reference equality with the
            /// original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.VFX.VFXEventAttribute orig_ConvertToManaged(nint ptr);

            /// <summary>
            /// Like every hook_ type, this one places orig before the data parameters, here as
            /// hook(orig, ptr), and returns what the caller will receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.VFX.VFXEventAttribute hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);

        }
    }
}
