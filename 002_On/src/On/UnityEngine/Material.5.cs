/*
 * Declares delegate types that mirror UnityEngine.Material methods in two roles. Each orig_
 * delegate has the parameters and return type of one Material method, and instance methods take
 * the Material as a leading self parameter. Each hook_ delegate takes a matching orig_ delegate
 * first, then the same parameters, and returns the same type. A handler written against a hook_
 * type therefore gets the orig callback and the arguments: it can call orig with the same or
 * changed arguments, or return its own value without calling it. Name suffixes spell out parameter
 * types, so overloads such as GetColor(int) and GetColor(string) get distinct delegate names.
 */
namespace On.UnityEngine;
public static partial class Material
{
    /// <summary>
    /// Instance-method shape: self is the Material the call targets, and the int result is whatever
    /// the wrapped call produces. EditorBrowsable(Never), which every delegate in this class
    /// carries, only hides the type from IDE completion lists; it does not limit access or use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ComputeCRC(global::UnityEngine.Material self);

    /// <summary>
    /// Has exactly the same parameter list as orig_CopyPropertiesFromMaterial below. C# delegate
    /// types are not interchangeable even when signatures match, so a value of one type cannot be
    /// assigned to the other without wrapping it in a new delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyMatchingPropertiesFromMaterial(global::UnityEngine.Material self, global::UnityEngine.Material mat);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyPropertiesFromMaterial(global::UnityEngine.Material self, global::UnityEngine.Material mat);

    /// <summary>
    /// Has no self parameter, so this is the shape of a static method: the string is the only
    /// input, and a Material comes back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_Create(string scriptContents);

    /// <summary>
    /// The keyword is a ref parameter tagged with InAttribute, which C# still treats as ordinary
    /// ref. An invoker must pass an assignable variable with the ref keyword, not a temporary or a
    /// property value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableKeyword_refLocalKeyword(global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In]ref global::UnityEngine.Rendering.LocalKeyword keyword);

    /// <summary>
    /// String-keyed overload of the same operation. The _refLocalKeyword and _string suffixes are
    /// all that keep the two delegate names apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableKeyword_string(global::UnityEngine.Material self, string keyword);

    /// <summary>
    /// Matches orig_DisableKeyword_refLocalKeyword parameter for parameter, including the
    /// ref-with-InAttribute keyword, and differs only in name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableKeyword_refLocalKeyword(global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In]ref global::UnityEngine.Rendering.LocalKeyword keyword);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableKeyword_string(global::UnityEngine.Material self, string keyword);

    /// <summary>
    /// The int result comes straight from the wrapped method. Nothing in the delegate maps or
    /// checks it, so a hook sees exactly what orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindPass(global::UnityEngine.Material self, string passName);

    /// <summary>
    /// Returns a GraphicsBufferHandle, not a buffer object. orig_GetConstantBuffer further down has
    /// an identical signature under a different name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GraphicsBufferHandle orig_GetBuffer(global::UnityEngine.Material self, string name);

    /// <summary>
    /// The _int suffix marks the overload keyed by an integer property ID (nameID). The _string
    /// twin takes the property name text instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] orig_GetColorArray_int(global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// List1 encodes the generic List&lt;T&gt; with one type argument, here List&lt;Color&gt;.
    /// Because this overload returns void, whatever it yields has to come back through the values
    /// list the caller passes in, not through a return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetColorArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Color> values);

    /// <summary>
    /// Name-keyed counterpart of orig_GetColorArray_int, returning a Color array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] orig_GetColorArray_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Name-keyed, list-filling form. Taken together, the four GetColorArray delegates cover every
    /// pairing of key kind (int or string) with result style (array return or list argument).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetColorArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Color> values);

    /// <summary>
    /// Returns a single Color by value. Color is a struct, so a hook that changes the returned
    /// value affects only what its own caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetColor_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetColor_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Same parameters and return type as orig_GetBuffer, but a separate delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GraphicsBufferHandle orig_GetConstantBuffer(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Parameterless and without self, so this is a static shape. The two default-material
    /// delegates that follow have the same form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetDefaultLineMaterial();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetDefaultMaterial();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material orig_GetDefaultParticleMaterial();

    /// <summary>
    /// The float array family follows the same four-way int/string by array/List1 pattern as the
    /// color arrays above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float[] orig_GetFloatArray_int(global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// List&lt;float&gt; variant. It returns void, so results travel only through the passed list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetFloatArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<float> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float[] orig_GetFloatArray_string(global::UnityEngine.Material self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetFloatArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<float> values);

    /// <summary>
    /// Integer-ID read of one float. orig_GetFloat_string below is the name-keyed form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetFloat_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetFloat_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// orig_GetInteger_int further down has the same signature. The two remain distinct types, so a
    /// handler built for one cannot be supplied where the other is expected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetInt_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetInt_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Parallels orig_GetInt_int. Only the method name in the delegate name differs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetInteger_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetInteger_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Matrix4x4 arrays use the same int/string by array/List1 layout as the color and float
    /// families.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_int(global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Returns void, so Matrix4x4 results come back only through values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetMatrixArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_string(global::UnityEngine.Material self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetMatrixArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

    /// <summary>
    /// Single-matrix read keyed by integer ID, returning the Matrix4x4 struct by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// The reverse direction of orig_FindPass in shape: an int pass index goes in, and a string
    /// comes out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetPassName(global::UnityEngine.Material self, int pass);

    /// <summary>
    /// Takes a MaterialPropertyType enum value and returns a string array. There is no int/string
    /// split here, because the argument is not a property key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] orig_GetPropertyNames(global::UnityEngine.Material self, global::UnityEngine.MaterialPropertyType type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetShaderPassEnabled(global::UnityEngine.Material self, string passName);

    /// <summary>
    /// The suffix lists both parameter types, string then bool. The three-argument form below adds
    /// a trailing string defaultValue, which gives it the suffix _string_bool_string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetTag_string_bool(global::UnityEngine.Material self, string tag, bool searchFallbacks);

    /// <summary>
    /// Has the same leading parameters as orig_GetTag_string_bool, plus defaultValue as the last
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetTag_string_bool_string(global::UnityEngine.Material self, string tag, bool searchFallbacks, string defaultValue);

    /// <summary>
    /// Vector2 result keyed by integer ID. The texture scale delegates further down use the same
    /// shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetTextureOffset_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetTextureOffset_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Takes only self and returns an int array, so unlike the property getters it has no key
    /// parameter at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[] orig_GetTexturePropertyNameIDs(global::UnityEngine.Material self);

    /// <summary>
    /// List&lt;int&gt; counterpart of the array form above. The parameter is named outNames, and
    /// the return type is void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTexturePropertyNameIDs_List1(global::UnityEngine.Material self, global::System.Collections.Generic.List<int> outNames);

    /// <summary>
    /// String-array version of the texture property listing. Its List&lt;string&gt; twin follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] orig_GetTexturePropertyNames(global::UnityEngine.Material self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTexturePropertyNames_List1(global::UnityEngine.Material self, global::System.Collections.Generic.List<string> outNames);

    /// <summary>
    /// Same parameter and Vector2 return shape as orig_GetTextureOffset_int, but a distinct type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetTextureScale_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetTextureScale_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Returns a Texture reference keyed by integer ID. orig_GetTexture_string is the name-keyed
    /// form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture orig_GetTexture_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture orig_GetTexture_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Vector4 arrays follow the same four-way array/List1 by int/string scheme used throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetVectorArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_string(global::UnityEngine.Material self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetVectorArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

    /// <summary>
    /// Single Vector4 read, keyed by integer ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 orig_GetVector_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 orig_GetVector_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// The Has delegates all take a key and return bool. Each property kind has one int-keyed and
    /// one string-keyed variant.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasBuffer_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasBuffer_string(global::UnityEngine.Material self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasColor_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasColor_string(global::UnityEngine.Material self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasConstantBuffer_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasConstantBuffer_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Float presence check keyed by integer ID. The string form follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasFloat_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasFloat_string(global::UnityEngine.Material self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasInt_int(global::UnityEngine.Material self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasInt_string(global::UnityEngine.Material self, string name);

    /// <summary>
    /// Last orig_ shape in this part of the class: an int-keyed presence check for integer
    /// properties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasInteger_int(global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// First hook_ type. Its first parameter is the orig_ delegate for the same method, then come
    /// the exact parameters of that orig_ type, and the bool return matches it. A handler can
    /// return orig(self, name) to keep the wrapped result, or return any other bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasVector_string(orig_HasVector_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// The keyword arrives by ref, so a handler that calls orig must write orig(self, ref keyword).
    /// Because it is a ref, assigning to keyword inside the handler also changes the caller's
    /// variable, not just what orig sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsKeywordEnabled_refLocalKeyword(orig_IsKeywordEnabled_refLocalKeyword orig, global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In]ref global::UnityEngine.Rendering.LocalKeyword keyword);

    /// <summary>
    /// String-keyed form of the keyword check. The string is passed by value, so reassigning
    /// keyword in the handler changes only what orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsKeywordEnabled_string(orig_IsKeywordEnabled_string orig, global::UnityEngine.Material self, string keyword);

    /// <summary>
    /// Returns void. If a handler wants the wrapped Lerp to run, it must call orig itself; if it
    /// returns without calling orig, that call never happens. A handler can forward a different t,
    /// for example 1f when it is given 1.3f, and orig then sees only the forwarded value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Lerp(orig_Lerp orig, global::UnityEngine.Material self, global::UnityEngine.Material start, global::UnityEngine.Material end, float t);

    /// <summary>
    /// Four SetBuffer hook types cover every pairing of key kind (int or string) with buffer kind
    /// (ComputeBuffer or GraphicsBuffer). Each one pairs with the orig_ type that has the same
    /// suffix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_int_ComputeBuffer(orig_SetBuffer_int_ComputeBuffer orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_int_GraphicsBuffer(orig_SetBuffer_int_GraphicsBuffer orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value);

    /// <summary>
    /// String-keyed ComputeBuffer variant. Its GraphicsBuffer sibling follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_string_ComputeBuffer(orig_SetBuffer_string_ComputeBuffer orig, global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_string_GraphicsBuffer(orig_SetBuffer_string_GraphicsBuffer orig, global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value);

    /// <summary>
    /// Here ColorArray in the suffix means Color[], while List1 means List&lt;Color&gt;. That keeps
    /// the array and list setters apart under the same key kind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColorArray_int_ColorArray(orig_SetColorArray_int_ColorArray orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Color[] values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColorArray_int_List1(orig_SetColorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Color> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColorArray_string_ColorArray(orig_SetColorArray_string_ColorArray orig, global::UnityEngine.Material self, string name, global::UnityEngine.Color[] values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColorArray_string_List1(orig_SetColorArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Color> values);

    /// <summary>
    /// Sets a single Color by value. Changing value before calling orig alters only what orig
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColor_int_Color(orig_SetColor_int_Color orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Color value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColor_string_Color(orig_SetColor_string_Color orig, global::UnityEngine.Material self, string name, global::UnityEngine.Color value);

    /// <summary>
    /// offset and size are plain ints forwarded exactly as the handler passes them. If a handler is
    /// given offset 0 and size 64 and calls orig with offset 64 and size 64, orig sees only the
    /// shifted pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(orig_SetConstantBuffer_int_ComputeBuffer_int_int orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(orig_SetConstantBuffer_string_ComputeBuffer_int_int orig, global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);

    /// <summary>
    /// Name-keyed GraphicsBuffer form, the last of the four SetConstantBuffer combinations.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig, global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);

    /// <summary>
    /// In these suffixes, SingleArray names float[] by its runtime type System.Single, while List1
    /// names List&lt;float&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_int_List1(orig_SetFloatArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<float> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_int_SingleArray(orig_SetFloatArray_int_SingleArray orig, global::UnityEngine.Material self, int nameID, float[] values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_string_List1(orig_SetFloatArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<float> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_string_SingleArray(orig_SetFloatArray_string_SingleArray orig, global::UnityEngine.Material self, string name, float[] values);

    /// <summary>
    /// Suffix _int_float lists both parameter types: an integer ID, then the float value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.Material self, int nameID, float value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.Material self, string name, float value);

    /// <summary>
    /// Same signature as hook_SetInteger_int_int, but the two are distinct delegate types bound to
    /// different orig_ types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.Material self, int nameID, int value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.Material self, string name, int value);

    /// <summary>
    /// Integer setter keyed by ID. Its orig parameter is orig_SetInteger_int_int, not
    /// orig_SetInt_int_int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, global::UnityEngine.Material self, int nameID, int value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, global::UnityEngine.Material self, string name, int value);

    /// <summary>
    /// Combines a ref keyword with a bool value. To forward, a handler must call orig(self, ref
    /// keyword, value), and it may flip value to invert the request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetKeyword(orig_SetKeyword orig, global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In]ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);

    /// <summary>
    /// Matrix4x4Array means Matrix4x4[]. The List1 form takes List&lt;Matrix4x4&gt; under the same
    /// key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_int_List1(orig_SetMatrixArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_int_Matrix4x4Array(orig_SetMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4[] values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_string_List1(orig_SetMatrixArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_string_Matrix4x4Array(orig_SetMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4[] values);

    /// <summary>
    /// Matrix4x4 is a struct passed by value, so a handler may alter value freely without affecting
    /// the caller's copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMatrix_int_Matrix4x4(orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4 value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMatrix_string_Matrix4x4(orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4 value);

    /// <summary>
    /// Both the tag and its value are strings, and there is no int-keyed variant of this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetOverrideTag(orig_SetOverrideTag orig, global::UnityEngine.Material self, string tag, string val);

    /// <summary>
    /// The only Set-prefixed hook here with a bool return. A handler that skips orig must still
    /// return a bool of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SetPass(orig_SetPass orig, global::UnityEngine.Material self, int pass);

    /// <summary>
    /// Takes the same string passName as orig_GetShaderPassEnabled, with an added bool enabled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetShaderPassEnabled(orig_SetShaderPassEnabled orig, global::UnityEngine.Material self, string passName, bool enabled);

    /// <summary>
    /// Vector2 setter. The same int/string split applies to texture offset and texture scale.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTextureOffset_int_Vector2(orig_SetTextureOffset_int_Vector2 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTextureOffset_string_Vector2(orig_SetTextureOffset_string_Vector2 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTextureScale_int_Vector2(orig_SetTextureScale_int_Vector2 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTextureScale_string_Vector2(orig_SetTextureScale_string_Vector2 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);

    /// <summary>
    /// The longest suffix here lists the key kind, RenderTexture, then the RenderTextureSubElement
    /// enum. It remains a separate type from hook_SetTexture_int_Texture even though RenderTexture
    /// derives from Texture.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_int_RenderTexture_RenderTextureSubElement(orig_SetTexture_int_RenderTexture_RenderTextureSubElement orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);

    /// <summary>
    /// Plain texture setter keyed by integer ID, with no sub-element argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_int_Texture(orig_SetTexture_int_Texture orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Texture value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_string_RenderTexture_RenderTextureSubElement(orig_SetTexture_string_RenderTexture_RenderTextureSubElement orig, global::UnityEngine.Material self, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_string_Texture(orig_SetTexture_string_Texture orig, global::UnityEngine.Material self, string name, global::UnityEngine.Texture value);

    /// <summary>
    /// Vector4 array setters repeat the List1 and Vector4Array pairing under each key kind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_int_List1(orig_SetVectorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_int_Vector4Array(orig_SetVectorArray_int_Vector4Array orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4[] values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_string_List1(orig_SetVectorArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_string_Vector4Array(orig_SetVectorArray_string_Vector4Array orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector4[] values);

    /// <summary>
    /// Single Vector4 setter keyed by integer ID. Its string-keyed twin follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVector_int_Vector4(orig_SetVector_int_Vector4 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4 value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVector_string_Vector4(orig_SetVector_string_Vector4 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector4 value);
    /// <summary>
    /// The ctor_ hooks return void and receive self, the Material being constructed, followed by
    /// the constructor's arguments; here that argument is another Material named source. Code the
    /// handler runs after orig returns sees self as the wrapped constructor left it, while code
    /// before that call runs before the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Material(orig_ctor_Material orig, global::UnityEngine.Material self, global::UnityEngine.Material source);

    /// <summary>
    /// Constructor hook whose argument is a Shader. As with the other ctor_ hooks, skipping orig
    /// means the wrapped constructor body does not run for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Shader(orig_ctor_Shader orig, global::UnityEngine.Material self, global::UnityEngine.Shader shader);

    /// <summary>
    /// Constructor hook taking a string named contents. The ctor_ suffix naming picks the overload
    /// by its single parameter type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Material self, string contents);
}
