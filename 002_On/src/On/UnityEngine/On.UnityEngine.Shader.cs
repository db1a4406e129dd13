#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1999

namespace On.UnityEngine {
    /// <summary>
    /// The class shares the simple name Shader and sits in a namespace ending in UnityEngine.
    /// Inside it, a bare UnityEngine or Shader would resolve to this namespace or class, so every
    /// engine type is written with global:: to reach the real one.
    /// </summary>
    public static class Shader {
        /// <summary>
        /// The attribute hides these delegates from completion lists in editors that honor it; they
        /// stay public and fully usable. This pair passes the GlobalKeyword by value, so a hook
        /// that reassigns its keyword parameter before forwarding does not change the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableKeywordFast(global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// A handler of this type gets orig first and the keyword second. The keyword it passes to
        /// orig is the one orig acts on, and if it never invokes orig, none of orig's work happens
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableKeywordFast(orig_DisableKeywordFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// Here the keyword arrives as [In] ref. The In attribute does not make a C# ref read-only,
        /// so an assignment to keyword inside a hook writes through to the caller's variable, and
        /// forwarding has to be written as orig(ref keyword).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableKeyword_refGlobalKeyword([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableKeyword_refGlobalKeyword(orig_DisableKeyword_refGlobalKeyword orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// The string overload needs its own delegate name because C# cannot overload delegate
        /// types by parameter list. The suffix after the member name keeps each overload's pair
        /// distinct throughout this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableKeyword_string(string keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableKeyword_string(orig_DisableKeyword_string orig, string keyword);

        /// <summary>
        /// Same shape as the DisableKeywordFast pair, yet one handler method cannot serve both,
        /// because the orig parameter types differ even though the keyword parameter is identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableKeywordFast(global::UnityEngine.Rendering.GlobalKeyword keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKeywordFast(orig_EnableKeywordFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// Same [In] ref rule as its disable counterpart: the hook works on the caller's storage,
        /// and forwarding must use ref keyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableKeyword_refGlobalKeyword([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_refGlobalKeyword(orig_EnableKeyword_refGlobalKeyword orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// A hook here receives the keyword as a plain string and may pass a different string to
        /// orig; a null keyword is forwarded as is, since nothing in these types checks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableKeyword_string(string keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_string(orig_EnableKeyword_string orig, string keyword);

        /// <summary>
        /// Static lookup by name returning a Shader reference. A handler's return value is what the
        /// caller gets, so a hook can return orig(name) unchanged, return a different Shader, or
        /// produce a result without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_Find(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_Find(orig_Find orig, string name);

        /// <summary>
        /// Same string-to-Shader shape as Find, but a separate pair. Delegate types with identical
        /// signatures are still distinct types, so a handler typed for one is not assignable to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_FindBuiltin(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_FindBuiltin(orig_FindBuiltin orig, string name);

        /// <summary>
        /// First pair with a leading Shader self: the instance is passed explicitly, and a hook
        /// hands the same or another Shader to orig as self. The passIndex and tagName arguments
        /// follow in the member's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId orig_FindPassTagValue_int_ShaderTagId(global::UnityEngine.Shader self, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId hook_FindPassTagValue_int_ShaderTagId(orig_FindPassTagValue_int_ShaderTagId orig, global::UnityEngine.Shader self, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);

        /// <summary>
        /// Argument order is self, subshaderIndex, passIndex, tagName. Swapping the two ints still
        /// compiles because both are int, so a hook meant to forward (self, 0, 2, tag) must not
        /// write (self, 2, 0, tag).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId orig_FindPassTagValue_int_int_ShaderTagId(global::UnityEngine.Shader self, int subshaderIndex, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId hook_FindPassTagValue_int_int_ShaderTagId(orig_FindPassTagValue_int_int_ShaderTagId orig, global::UnityEngine.Shader self, int subshaderIndex, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);

        /// <summary>
        /// The int result gets no range check at this level; whatever a hook returns, including a
        /// negative number, reaches the caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindPropertyIndex(global::UnityEngine.Shader self, string propertyName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindPropertyIndex(orig_FindPropertyIndex orig, global::UnityEngine.Shader self, string propertyName);

        /// <summary>
        /// Takes subshaderIndex but no passIndex, unlike the FindPassTagValue pairs. The
        /// ShaderTagId both goes in and comes out, so a hook can substitute either the key it
        /// forwards or the result it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId orig_FindSubshaderTagValue(global::UnityEngine.Shader self, int subshaderIndex, global::UnityEngine.Rendering.ShaderTagId tagName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId hook_FindSubshaderTagValue(orig_FindSubshaderTagValue orig, global::UnityEngine.Shader self, int subshaderIndex, global::UnityEngine.Rendering.ShaderTagId tagName);

        /// <summary>
        /// Two out parameters: a handler must assign stackName and layerIndex on every path before
        /// returning. It can do this by passing them to orig as out stackName, out layerIndex, or
        /// by setting them itself; otherwise the handler does not compile. The bool result is
        /// separate from both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindTextureStack(global::UnityEngine.Shader self, int propertyIndex, out string stackName, out int layerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindTextureStack(orig_FindTextureStack orig, global::UnityEngine.Shader self, int propertyIndex, out string stackName, out int layerIndex);

        /// <summary>
        /// No inputs, so the hook's only parameter is orig. The result is an array reference, and a
        /// hook that edits elements of orig's array before returning it edits that same array
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] orig_GetAllGlobalKeywords();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] hook_GetAllGlobalKeywords(orig_GetAllGlobalKeywords orig);

        /// <summary>
        /// Takes self and a name and returns another Shader. Because Shader is a reference type, a
        /// hook that returns self gives the caller the very object it called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_GetDependency(global::UnityEngine.Shader self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_GetDependency(orig_GetDependency orig, global::UnityEngine.Shader self, string name);

        /// <summary>
        /// Same signature as GetAllGlobalKeywords but a distinct pair. A handler method typed for
        /// one does not convert to the other, because the orig parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] orig_GetEnabledGlobalKeywords();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] hook_GetEnabledGlobalKeywords(orig_GetEnabledGlobalKeywords orig);

        /// <summary>
        /// From here on, most global getters and setters come in int and string forms: the int form
        /// takes nameID, the string form takes name. Each form is its own delegate pair, so a
        /// handler for one does not match the other's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetGlobalColor_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetGlobalColor_int(orig_GetGlobalColor_int orig, int nameID);

        /// <summary>
        /// Returns a Color by value, so a hook can adjust it before returning. For example, if orig
        /// gives (1, 0.5, 0, 1), returning it with alpha set to 0.5 hands the caller (1, 0.5, 0,
        /// 0.5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetGlobalColor_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetGlobalColor_string(orig_GetGlobalColor_string orig, string name);

        /// <summary>
        /// Float arrays can be read in two ways per key type: this form returns float[], while the
        /// List form below returns void and takes a List&lt;float&gt; from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_GetGlobalFloatArray_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] hook_GetGlobalFloatArray_int(orig_GetGlobalFloatArray_int orig, int nameID);

        /// <summary>
        /// The caller supplies values. List&lt;float&gt; is a reference type, so anything the hook
        /// or orig adds or removes is visible to the caller after return. A null list is forwarded
        /// unchecked by these types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalFloatArray_int_List1(int nameID, global::System.Collections.Generic.List<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalFloatArray_int_List1(orig_GetGlobalFloatArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// String-keyed twin of the array-returning form. If a hook returns null, the caller
        /// receives null, since no code here substitutes anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_GetGlobalFloatArray_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] hook_GetGlobalFloatArray_string(orig_GetGlobalFloatArray_string orig, string name);

        /// <summary>
        /// String-keyed list form. A hook may pass a different List to orig, but the caller only
        /// sees changes made to the list it passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalFloatArray_string_List1(string name, global::System.Collections.Generic.List<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalFloatArray_string_List1(orig_GetGlobalFloatArray_string_List1 orig, string name, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// Scalar float getter. Example: if orig returns 0.25, a hook returning orig(nameID) * 2
        /// gives the caller 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetGlobalFloat_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetGlobalFloat_int(orig_GetGlobalFloat_int orig, int nameID);

        /// <summary>
        /// String-keyed float getter. The name is forwarded as given, so a hook that rewrites it
        /// changes the name orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetGlobalFloat_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetGlobalFloat_string(orig_GetGlobalFloat_string orig, string name);

        /// <summary>
        /// GetGlobalInt and GetGlobalInteger below have identical shapes but separate delegate
        /// pairs; a handler for one is not a handler for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInt_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInt_int(orig_GetGlobalInt_int orig, int nameID);

        /// <summary>
        /// The int result passes straight back. Any arithmetic a hook adds wraps in an unchecked
        /// context: orig(name) + 1 at int.MaxValue yields int.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInt_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInt_string(orig_GetGlobalInt_string orig, string name);

        /// <summary>
        /// Same (int) to int shape as GetGlobalInt_int; only the delegate name tells them apart, so
        /// a handler must be typed to the right one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInteger_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInteger_int(orig_GetGlobalInteger_int orig, int nameID);

        /// <summary>
        /// String-keyed form of the pair above; as with every string overload here, a null name
        /// goes to orig unless a hook catches it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInteger_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInteger_string(orig_GetGlobalInteger_string orig, string name);

        /// <summary>
        /// Returns Matrix4x4[]. The elements live in the array itself, so a hook that changes
        /// result[0] changes the array the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetGlobalMatrixArray_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetGlobalMatrixArray_int(orig_GetGlobalMatrixArray_int orig, int nameID);

        /// <summary>
        /// List form for matrices: the caller's List&lt;Matrix4x4&gt; is shared with the hook and
        /// orig, so its Count after the call reflects whatever they did to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalMatrixArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalMatrixArray_int_List1(orig_GetGlobalMatrixArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// String-keyed matrix array getter. A hook can call orig once and return a shorter array,
        /// for example the first two of three matrices orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetGlobalMatrixArray_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetGlobalMatrixArray_string(orig_GetGlobalMatrixArray_string orig, string name);

        /// <summary>
        /// String-keyed list form. Forwarding must pass the same values list to orig if the caller
        /// is to see what orig puts there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalMatrixArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalMatrixArray_string_List1(orig_GetGlobalMatrixArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// Single Matrix4x4 returned by value. A hook that changes the copy it got from orig must
        /// return that changed copy, because edits to a local struct do not flow back by
        /// themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetGlobalMatrix_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetGlobalMatrix_int(orig_GetGlobalMatrix_int orig, int nameID);

        /// <summary>
        /// String-keyed form; the same by-value return rule as the int form applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetGlobalMatrix_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetGlobalMatrix_string(orig_GetGlobalMatrix_string orig, string name);

        /// <summary>
        /// Returns a Texture reference. A hook can swap in a different Texture or null, and the
        /// caller gets exactly what the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetGlobalTexture_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetGlobalTexture_int(orig_GetGlobalTexture_int orig, int nameID);

        /// <summary>
        /// String-keyed texture getter, a distinct pair from the int form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetGlobalTexture_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetGlobalTexture_string(orig_GetGlobalTexture_string orig, string name);

        /// <summary>
        /// Vector4 array getter. The same array-versus-list split used for floats and matrices
        /// applies to the four Vector4 array pairs that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetGlobalVectorArray_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetGlobalVectorArray_int(orig_GetGlobalVectorArray_int orig, int nameID);

        /// <summary>
        /// List&lt;Vector4&gt; form keyed by ID. The list's contents after return are whatever orig
        /// and the hook left in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalVectorArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalVectorArray_int_List1(orig_GetGlobalVectorArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// String-keyed array form. The hook decides which array reference reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetGlobalVectorArray_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetGlobalVectorArray_string(orig_GetGlobalVectorArray_string orig, string name);

        /// <summary>
        /// String-keyed list form for vectors; the caller's list is the one shared with the hook
        /// and with orig if it is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalVectorArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalVectorArray_string_List1(orig_GetGlobalVectorArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Vector4 returned by value. Example: if orig gives (1, 2, 3, 4), a hook returning it with
        /// w set to 0 hands the caller (1, 2, 3, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetGlobalVector_int(int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetGlobalVector_int(orig_GetGlobalVector_int orig, int nameID);

        /// <summary>
        /// String-keyed Vector4 getter, with the same by-value rule as the int form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetGlobalVector_string(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetGlobalVector_string(orig_GetGlobalVector_string orig, string name);

        /// <summary>
        /// Instance query: self and subshaderIndex go in, an int count comes out. Whatever a hook
        /// returns, for instance 1 where orig gives 3, is the count the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPassCountInSubshader(global::UnityEngine.Shader self, int subshaderIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPassCountInSubshader(orig_GetPassCountInSubshader orig, global::UnityEngine.Shader self, int subshaderIndex);

        /// <summary>
        /// From here, the instance getters share the (self, propertyIndex) input and differ in what
        /// they return; here it is a string array that the hook may replace or pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetPropertyAttributes_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetPropertyAttributes_int(orig_GetPropertyAttributes_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Takes only self. A hook sees each instance a caller asks about and may return a
        /// different count for some instances while forwarding the rest to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPropertyCount(global::UnityEngine.Shader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPropertyCount(orig_GetPropertyCount orig, global::UnityEngine.Shader self);

        /// <summary>
        /// A hook can test propertyIndex and change the result for just that index, passing every
        /// other index straight to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPropertyDefaultFloatValue(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPropertyDefaultFloatValue(orig_GetPropertyDefaultFloatValue orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Int-valued default for the property. The hook must return an int on every path, even
        /// when it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPropertyDefaultIntValue_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPropertyDefaultIntValue_int(orig_GetPropertyDefaultIntValue_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Vector4 default returned by value; a hook changing the copy from orig must return the
        /// changed copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetPropertyDefaultVectorValue(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetPropertyDefaultVectorValue(orig_GetPropertyDefaultVectorValue orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// String result. A null or newly built string returned by a hook is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyDescription_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyDescription_int(orig_GetPropertyDescription_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Returns ShaderPropertyFlags. A hook can add or strip bits with | and &amp; ~ on orig's
        /// result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyFlags orig_GetPropertyFlags_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyFlags hook_GetPropertyFlags_int(orig_GetPropertyFlags_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Returns an int for the property at propertyIndex. The hook's value reaches the caller
        /// unchanged, so altering it changes the ID the caller ends up holding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPropertyNameId_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPropertyNameId_int(orig_GetPropertyNameId_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Returns the name string for propertyIndex. Out-of-range indices are passed to orig as
        /// is, since these types do no checking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyName_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyName_int(orig_GetPropertyName_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Vector2 returned by value. Example: a hook could take orig's (0, 1) and return (0, 2),
        /// raising only the y component the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPropertyRangeLimits(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPropertyRangeLimits(orig_GetPropertyRangeLimits orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// String result, with the same choice as the other string getters: pass orig's value
        /// through or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyTextureDefaultName_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyTextureDefaultName_int(orig_GetPropertyTextureDefaultName_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Returns a TextureDimension. A hook may return any value of that enum type, whether or
        /// not orig would produce it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetPropertyTextureDimension_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetPropertyTextureDimension_int(orig_GetPropertyTextureDimension_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Returns ShaderPropertyType. A handler that switches on the type should still forward the
        /// cases it does not handle to orig, so their results stay as orig gives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyType orig_GetPropertyType_int(global::UnityEngine.Shader self, int propertyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyType hook_GetPropertyType_int(orig_GetPropertyType_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Static int-to-string mapping. It is a separate delegate type from the TagToID pair near
        /// the end, so one handler cannot serve both directions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IDToTag(int name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IDToTag(orig_IDToTag orig, int name);

        /// <summary>
        /// Bool query taking the keyword by value. A hook that returns true or false without
        /// calling orig answers the caller on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabledFast(global::UnityEngine.Rendering.GlobalKeyword keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabledFast(orig_IsKeywordEnabledFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// [In] ref form of the same query. Forwarding must use orig(ref keyword), and a write to
        /// keyword inside the hook would reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_refGlobalKeyword([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabled_refGlobalKeyword(orig_IsKeywordEnabled_refGlobalKeyword orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// String keyword query. The string and GlobalKeyword forms are separate pairs, so covering
        /// both needs a handler for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_string(string keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabled_string(orig_IsKeywordEnabled_string orig, string keyword);

        /// <summary>
        /// Static string-to-int conversion; whatever int a hook returns reaches the caller
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PropertyToID(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PropertyToID(orig_PropertyToID orig, string name);

        /// <summary>
        /// Setters begin here. Each returns void, so a handler acts only by calling orig, possibly
        /// with changed arguments such as a different ComputeBuffer, or by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_int_ComputeBuffer(int nameID, global::UnityEngine.ComputeBuffer value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_int_ComputeBuffer(orig_SetGlobalBuffer_int_ComputeBuffer orig, int nameID, global::UnityEngine.ComputeBuffer value);

        /// <summary>
        /// GraphicsBuffer overload with the same nameID key. It is a separate pair from the
        /// ComputeBuffer one, so a handler for one buffer type does not match the other's
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_int_GraphicsBuffer(int nameID, global::UnityEngine.GraphicsBuffer value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_int_GraphicsBuffer(orig_SetGlobalBuffer_int_GraphicsBuffer orig, int nameID, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// String-keyed ComputeBuffer setter; the buffer reference is handed through untouched
        /// unless the hook swaps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_string_ComputeBuffer(string name, global::UnityEngine.ComputeBuffer value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_string_ComputeBuffer(orig_SetGlobalBuffer_string_ComputeBuffer orig, string name, global::UnityEngine.ComputeBuffer value);

        /// <summary>
        /// String-keyed GraphicsBuffer setter, the fourth pair for setting a global buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_string_GraphicsBuffer(string name, global::UnityEngine.GraphicsBuffer value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_string_GraphicsBuffer(orig_SetGlobalBuffer_string_GraphicsBuffer orig, string name, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// Color passed by value. A hook could give orig a scaled copy, for example (1, 1, 1, 1) *
        /// 0.5f becomes (0.5, 0.5, 0.5, 0.5), leaving the caller's own Color unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalColor_int_Color(int nameID, global::UnityEngine.Color value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalColor_int_Color(orig_SetGlobalColor_int_Color orig, int nameID, global::UnityEngine.Color value);

        /// <summary>
        /// String-keyed color setter with the same by-value rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalColor_string_Color(string name, global::UnityEngine.Color value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalColor_string_Color(orig_SetGlobalColor_string_Color orig, string name, global::UnityEngine.Color value);

        /// <summary>
        /// Buffer, offset and size arrive as separate arguments, so a hook can change the range
        /// without touching the buffer object, for example forwarding offset 256 and size 128
        /// instead of 0 and 384.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_int_ComputeBuffer_int_int(int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_int_ComputeBuffer_int_int(orig_SetGlobalConstantBuffer_int_ComputeBuffer_int_int orig, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);

        /// <summary>
        /// GraphicsBuffer form of the constant buffer setter; the offset and size rule is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int(int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int(orig_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int orig, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        /// <summary>
        /// String-keyed ComputeBuffer form; argument order stays name, buffer, offset, size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_string_ComputeBuffer_int_int(string name, global::UnityEngine.ComputeBuffer value, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_string_ComputeBuffer_int_int(orig_SetGlobalConstantBuffer_string_ComputeBuffer_int_int orig, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);

        /// <summary>
        /// String-keyed GraphicsBuffer form, the last of the four constant buffer pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int(string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int(orig_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int orig, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        /// <summary>
        /// Float arrays can be set in two forms per key type: a List&lt;float&gt; here and a
        /// float[] next. The hook receives the caller's list object itself, so editing it before
        /// calling orig also edits the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_int_List1(int nameID, global::System.Collections.Generic.List<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_int_List1(orig_SetGlobalFloatArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// float[] form. The array object is the caller's, so editing elements in the hook changes
        /// them for the caller too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_int_SingleArray(int nameID, float[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_int_SingleArray(orig_SetGlobalFloatArray_int_SingleArray orig, int nameID, float[] values);

        /// <summary>
        /// String-keyed list setter; the same shared-object rule holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_string_List1(string name, global::System.Collections.Generic.List<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_string_List1(orig_SetGlobalFloatArray_string_List1 orig, string name, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// String-keyed array setter, completing the four float array pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_string_SingleArray(string name, float[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_string_SingleArray(orig_SetGlobalFloatArray_string_SingleArray orig, string name, float[] values);

        /// <summary>
        /// Scalar setter. Example: a hook calling orig(nameID, value * 0.5f) hands orig 0.5 when
        /// the caller passed 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloat_int_float(int nameID, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloat_int_float(orig_SetGlobalFloat_int_float orig, int nameID, float value);

        /// <summary>
        /// String-keyed float setter; the hook may rewrite either the name or the value before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloat_string_float(string name, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloat_string_float(orig_SetGlobalFloat_string_float orig, string name, float value);

        /// <summary>
        /// SetGlobalInt and SetGlobalInteger below share this (int, int) shape but not a delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInt_int_int(int nameID, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInt_int_int(orig_SetGlobalInt_int_int orig, int nameID, int value);

        /// <summary>
        /// String-keyed int setter; the value is forwarded as is unless the hook changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInt_string_int(string name, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInt_string_int(orig_SetGlobalInt_string_int orig, string name, int value);

        /// <summary>
        /// Same (int, int) shape as SetGlobalInt_int_int; the delegate name alone picks which pair
        /// a handler belongs to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInteger_int_int(int nameID, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInteger_int_int(orig_SetGlobalInteger_int_int orig, int nameID, int value);

        /// <summary>
        /// String-keyed counterpart of the pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInteger_string_int(string name, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInteger_string_int(orig_SetGlobalInteger_string_int orig, string name, int value);

        /// <summary>
        /// Matrix arrays are split the same way, into List and array forms per key type, and the
        /// same shared-object rule as the float array setters holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_int_List1(orig_SetGlobalMatrixArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// Matrix4x4[] form keyed by ID; edits to the elements inside the hook land in the caller's
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_int_Matrix4x4Array(int nameID, global::UnityEngine.Matrix4x4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_int_Matrix4x4Array(orig_SetGlobalMatrixArray_int_Matrix4x4Array orig, int nameID, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// String-keyed list form for matrices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_string_List1(orig_SetGlobalMatrixArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// String-keyed array form for matrices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_string_Matrix4x4Array(string name, global::UnityEngine.Matrix4x4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_string_Matrix4x4Array(orig_SetGlobalMatrixArray_string_Matrix4x4Array orig, string name, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// Single matrix passed by value. A hook's changes to its copy reach orig only if it passes
        /// that changed copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrix_int_Matrix4x4(int nameID, global::UnityEngine.Matrix4x4 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrix_int_Matrix4x4(orig_SetGlobalMatrix_int_Matrix4x4 orig, int nameID, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// String-keyed matrix setter with the same by-value rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrix_string_Matrix4x4(string name, global::UnityEngine.Matrix4x4 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrix_string_Matrix4x4(orig_SetGlobalMatrix_string_Matrix4x4 orig, string name, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// Acceleration structure reference keyed by ID. A hook can forward it, swap it for
        /// another, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure orig, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);

        /// <summary>
        /// String-keyed acceleration structure setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure orig, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);

        /// <summary>
        /// RenderTexture plus a RenderTextureSubElement. This pair is separate from the plain
        /// Texture setter that follows because the extra element parameter changes the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement(int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement(orig_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement orig, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// Plain Texture overload. A RenderTexture can be passed here since it derives from
        /// Texture, and a call made with only name and texture matches this pair's signature, not
        /// the sub-element one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_int_Texture(int nameID, global::UnityEngine.Texture value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_int_Texture(orig_SetGlobalTexture_int_Texture orig, int nameID, global::UnityEngine.Texture value);

        /// <summary>
        /// String-keyed sub-element form; the element is forwarded alongside the texture unless the
        /// hook changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement(string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement(orig_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement orig, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// String-keyed plain Texture setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_string_Texture(string name, global::UnityEngine.Texture value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_string_Texture(orig_SetGlobalTexture_string_Texture orig, string name, global::UnityEngine.Texture value);

        /// <summary>
        /// Vector4 arrays follow the same List-or-array, int-or-string split, giving four setter
        /// pairs for one operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_int_List1(orig_SetGlobalVectorArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Vector4[] form keyed by ID; the array is the caller's object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_int_Vector4Array(int nameID, global::UnityEngine.Vector4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_int_Vector4Array(orig_SetGlobalVectorArray_int_Vector4Array orig, int nameID, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// String-keyed list form for vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_string_List1(orig_SetGlobalVectorArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// String-keyed array form for vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_string_Vector4Array(string name, global::UnityEngine.Vector4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_string_Vector4Array(orig_SetGlobalVectorArray_string_Vector4Array orig, string name, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// Vector4 passed by value. Example: a hook forwarding value with z set to 0 turns the
        /// caller's (1, 2, 3, 4) into (1, 2, 0, 4) for orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVector_int_Vector4(int nameID, global::UnityEngine.Vector4 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVector_int_Vector4(orig_SetGlobalVector_int_Vector4 orig, int nameID, global::UnityEngine.Vector4 value);

        /// <summary>
        /// String-keyed Vector4 setter with the same by-value rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVector_string_Vector4(string name, global::UnityEngine.Vector4 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVector_string_Vector4(orig_SetGlobalVector_string_Vector4 orig, string name, global::UnityEngine.Vector4 value);

        /// <summary>
        /// Keyword by [In] ref plus a bool. A hook may change the bool it forwards, for example
        /// always passing false, and it must forward the keyword with ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyword([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeyword(orig_SetKeyword orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);

        /// <summary>
        /// By-value counterpart of SetKeyword. Both pairs take the same two inputs but differ in
        /// parameter passing, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeywordFast(global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeywordFast(orig_SetKeywordFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);

        /// <summary>
        /// Static string-to-int mapping; the int a hook returns passes straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TagToID(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TagToID(orig_TagToID orig, string name);

        /// <summary>
        /// No inputs and no result, so the hook's only choice is whether and when to invoke orig,
        /// for example running its own work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarmupAllShaders();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarmupAllShaders(orig_WarmupAllShaders orig);
    }
}
