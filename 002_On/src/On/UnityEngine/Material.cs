/*
 * Declares delegate-type pairs for UnityEngine.Material constructors and methods. Each pair has an
 * orig_ type with the member's own parameter list, plus a leading self for instance members. Its
 * hook_ type takes an orig_ delegate followed by those same parameters and returns the same type,
 * so a hook body gets everything the wrapped call received. It can forward those arguments through
 * orig, change them first, or return without calling orig. Suffixes after the member name spell
 * out parameter types, giving every overload its own type name. No fields, state or executable
 * logic are declared; the EditorBrowsable Never marks only hide members from code completion.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine
{
    public static partial class Material
    {
        /// <summary>
        /// Every Unity type is written with global:: because, inside namespace On.UnityEngine, the
        /// bare name UnityEngine resolves to that namespace, so UnityEngine.Material or plain
        /// Material would name this static class instead. Constructor shapes return void and take
        /// the object being built as self, with the source material as the second argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Material(global::UnityEngine.Material self, global::UnityEngine.Material source);

        /// <summary>
        /// Same arity as the source-material constructor shape; only the type of the argument after
        /// self differs, which is why the suffix names that type instead of counting parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Shader(global::UnityEngine.Material self, global::UnityEngine.Shader shader);

        /// <summary>
        /// The string argument is called contents; since all three constructor shapes take exactly
        /// one argument after self, the suffix is the only thing keeping their type names apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Material self, string contents);
        /// <summary>
        /// Takes only self and returns an int, so whichever delegate is bound here alone decides
        /// the number the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ComputeCRC(global::UnityEngine.Material self);

        /// <summary>
        /// This shape and the next have identical signatures (self, mat) yet are distinct delegate
        /// types: C# will not convert an instance of one into the other, though the same lambda or
        /// method group can be bound to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyMatchingPropertiesFromMaterial(global::UnityEngine.Material self, global::UnityEngine.Material mat);

        /// <summary>
        /// self is the target and mat is the argument; because both are Material, swapping them
        /// when forwarding still compiles, so the order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPropertiesFromMaterial(global::UnityEngine.Material self, global::UnityEngine.Material mat);

        /// <summary>
        /// No self parameter: this shape stands for a static call whose single input is
        /// scriptContents and whose output is the returned Material.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_Create(string scriptContents);

        /// <summary>
        /// To C#, [In] on a ref parameter is only metadata: callers must still pass an assignable
        /// LocalKeyword variable with the ref keyword, never a literal, property or method result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableKeyword_refLocalKeyword(global::UnityEngine.Material self, [In] ref LocalKeyword keyword);

        /// <summary>
        /// The string-keyword form; the suffix _string versus _refLocalKeyword is what keeps it
        /// separate from the by-reference shape above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableKeyword_string(global::UnityEngine.Material self, string keyword);

        /// <summary>
        /// Mirrors the by-reference DisableKeyword shape exactly, but a delegate created as one of
        /// them cannot be stored in a variable of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableKeyword_refLocalKeyword(global::UnityEngine.Material self, [In] ref LocalKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableKeyword_string(global::UnityEngine.Material self, string keyword);

        /// <summary>
        /// Maps a pass name string to an int, while GetPassName further down goes the other way in
        /// types, from int pass to string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindPass(global::UnityEngine.Material self, string passName);
        /// <summary>
        /// Only a string-keyed GetBuffer shape is declared, so the name carries no suffix;
        /// GraphicsBufferHandle is a struct, so the result is returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBufferHandle orig_GetBuffer(global::UnityEngine.Material self, string name);
        /// <summary>
        /// The _int suffix marks the property-ID form: the argument after self is an int named
        /// nameID instead of a string named name. Every _int/_string pair that follows uses the
        /// same convention.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetColorArray_int(global::UnityEngine.Material self, int nameID);

        /// <summary>
        /// Returns void, so retrieved colours can only reach the caller through the values list
        /// that the caller passes in; the delegate writes into a list it does not own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColorArray_int_List1(global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Color> values);

        /// <summary>
        /// String-keyed counterpart of the array-returning colour shape; whatever array reference
        /// the delegate returns goes straight to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetColorArray_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColorArray_string_List1(global::UnityEngine.Material self, string name, List<global::UnityEngine.Color> values);

        /// <summary>
        /// Color is a struct, so the caller gets its own copy of whatever the delegate returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// Same shape as GetBuffer: a string name in, a GraphicsBufferHandle struct out, and no
        /// int-keyed form declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBufferHandle orig_GetConstantBuffer(global::UnityEngine.Material self, string name);
        /// <summary>
        /// Parameterless static shape; a matching method can contribute nothing but the Material it
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultLineMaterial();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultMaterial();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultParticleMaterial();

        /// <summary>
        /// Array-returning float getter keyed by nameID; its List-based sibling below returns void
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetFloatArray_int(global::UnityEngine.Material self, int nameID);

        /// <summary>
        /// Same void-plus-list pattern as the colour getters: any results go into the
        /// caller-supplied List&lt;float&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFloatArray_int_List1(global::UnityEngine.Material self, int nameID, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetFloatArray_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFloatArray_string_List1(global::UnityEngine.Material self, string name, List<float> values);

        /// <summary>
        /// Returns a single float by value, keyed by the int property ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(global::UnityEngine.Material self, int nameID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.Material self, string name);
        /// <summary>
        /// GetInt and GetInteger have identical signatures but are separate types, so a handler
        /// written for one is not accepted where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInt_int(global::UnityEngine.Material self, int nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(global::UnityEngine.Material self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_string(global::UnityEngine.Material self, string name);
        
        /// <summary>
        /// Matrix-array getter with the same four-way split as colours and floats: int or string
        /// key, array return or caller-supplied list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMatrixArray_int_List1(global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMatrixArray_string_List1(global::UnityEngine.Material self, string name, List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// Matrix4x4 is a struct of sixteen floats, so each call returns the whole matrix by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// The int argument is named pass, not nameID, and only one GetPassName shape exists, so no
        /// suffix is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPassName(global::UnityEngine.Material self, int pass);

        /// <summary>
        /// Among the getters here, this is the only shape that takes an enum argument,
        /// MaterialPropertyType, and it returns a string array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetPropertyNames(global::UnityEngine.Material self, MaterialPropertyType type);

        /// <summary>
        /// Takes a passName and returns bool; SetShaderPassEnabled further down takes the same
        /// passName plus a bool to store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetShaderPassEnabled(global::UnityEngine.Material self, string passName);

        /// <summary>
        /// The suffix lists every parameter type after self (string, bool); the next shape has the
        /// same two and appends a string defaultValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTag_string_bool(global::UnityEngine.Material self, string tag, bool searchFallbacks);

        /// <summary>
        /// tag and defaultValue are both strings, so exchanging them when forwarding compiles
        /// without any warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTag_string_bool_string(global::UnityEngine.Material self, string tag, bool searchFallbacks, string defaultValue);

        /// <summary>
        /// Vector2 is a struct, so the offset comes back by value; the string-keyed form follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTextureOffset_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTextureOffset_string(global::UnityEngine.Material self, string name);
        /// <summary>
        /// Takes only self and returns an int array; the List form below instead takes a
        /// List&lt;int&gt; named outNames.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetTexturePropertyNameIDs(global::UnityEngine.Material self);
        
        /// <summary>
        /// Void return: the IDs can only reach the caller through the outNames list it supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTexturePropertyNameIDs_List1(global::UnityEngine.Material self, List<int> outNames);
        
        /// <summary>
        /// String-valued counterpart of the ID getters, again as an array-returning shape plus a
        /// List-based one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetTexturePropertyNames(global::UnityEngine.Material self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTexturePropertyNames_List1(global::UnityEngine.Material self, List<string> outNames);

        /// <summary>
        /// Same int/string split and Vector2 return as the offset getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTextureScale_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetTextureScale_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// Texture is a class, so unlike the struct-returning getters this shape hands back a
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// Vector4 array getter keyed by nameID, following the same four-way overload layout as the
        /// other array getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVectorArray_int_List1(global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Vector4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVectorArray_string_List1(global::UnityEngine.Material self, string name, List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Single Vector4 returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// All Has shapes from here through HasVector take self and one key and return bool, and
        /// each one exists in both _int and _string forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasBuffer_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasBuffer_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasColor_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasColor_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// Constant-buffer presence check keyed by nameID; the string-keyed form follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasConstantBuffer_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasConstantBuffer_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// HasInt and HasInteger, declared below, have identical signatures but remain different
        /// delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasInteger_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasInteger_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// Generic presence check in the same int/string pair as the type-specific checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasProperty_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasProperty_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_string(global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasVector_int(global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasVector_string(global::UnityEngine.Material self, string name);

        /// <summary>
        /// By-reference keyword check returning bool; as with the other [In] ref shapes, the
        /// argument must be a ref-passable LocalKeyword variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_refLocalKeyword(global::UnityEngine.Material self, [In] ref LocalKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_string(global::UnityEngine.Material self, string keyword);

        /// <summary>
        /// start and end are both Material and t follows them; because start and end share a type,
        /// passing them in reverse order compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lerp(global::UnityEngine.Material self, global::UnityEngine.Material start, global::UnityEngine.Material end, float t);

        /// <summary>
        /// The final part of each SetBuffer suffix names the buffer type, so two key kinds times
        /// two buffer types give four shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_ComputeBuffer(global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_GraphicsBuffer(global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_ComputeBuffer(global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_GraphicsBuffer(global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// Each colour-array setter exists as an array form (ColorArray) and a List form (List1),
        /// for both key kinds, four shapes in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_int_ColorArray(global::UnityEngine.Material self, int nameID, global::UnityEngine.Color[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_int_List1(global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Color> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_string_ColorArray(global::UnityEngine.Material self, string name, global::UnityEngine.Color[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_string_List1(global::UnityEngine.Material self, string name, List<global::UnityEngine.Color> values);

        /// <summary>
        /// Single-colour setter; the Color struct is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor_int_Color(global::UnityEngine.Material self, int nameID, global::UnityEngine.Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor_string_Color(global::UnityEngine.Material self, string name, global::UnityEngine.Color value);

        /// <summary>
        /// offset comes before size and both are int, so swapping them when forwarding compiles.
        /// For example, receiving offset 256 and size 64 but forwarding (64, 256) would pass the
        /// wrong pair without any error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);

        /// <summary>
        /// GraphicsBuffer counterpart with the same offset-then-size order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        /// <summary>
        /// List1 and SingleArray suffixes tell apart the List&lt;float&gt; and float[] setters that
        /// share the same key type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_int_List1(global::UnityEngine.Material self, int nameID, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_int_SingleArray(global::UnityEngine.Material self, int nameID, float[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_string_List1(global::UnityEngine.Material self, string name, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_string_SingleArray(global::UnityEngine.Material self, string name, float[] values);

        /// <summary>
        /// Single float setter keyed by nameID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.Material self, int nameID, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.Material self, string name, float value);

        /// <summary>
        /// SetInt and SetInteger below share signatures yet stay distinct types, just like their
        /// getter pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.Material self, int nameID, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.Material self, string name, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_int_int(global::UnityEngine.Material self, int nameID, int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_string_int(global::UnityEngine.Material self, string name, int value);
        
        /// <summary>
        /// Unlike the Enable and Disable shapes, this one carries the on/off choice as a bool after
        /// the by-reference keyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyword(global::UnityEngine.Material self, [In] ref LocalKeyword keyword, bool value);
        /// <summary>
        /// Matrix-array setters follow the List1 and array-suffix split of the other array setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_int_List1(global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_int_Matrix4x4Array(global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_string_List1(global::UnityEngine.Material self, string name, List<global::UnityEngine.Matrix4x4> values);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_string_Matrix4x4Array(global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4[] values);
        
        /// <summary>
        /// A single Matrix4x4 is passed by value, so the whole sixteen-float struct is copied into
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4 value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// tag then val, both strings, so their order is not checked by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverrideTag(global::UnityEngine.Material self, string tag, string val);

        /// <summary>
        /// The only Set-prefixed shape here with a non-void return: it takes an int pass and
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPass(global::UnityEngine.Material self, int pass);

        /// <summary>
        /// passName first, then the bool enabled flag that GetShaderPassEnabled reports back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShaderPassEnabled(global::UnityEngine.Material self, string passName, bool enabled);

        /// <summary>
        /// Texture offset and scale setters take a Vector2 by value, each in both key forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureOffset_int_Vector2(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureOffset_string_Vector2(global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureScale_int_Vector2(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureScale_string_Vector2(global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);
        /// <summary>
        /// The RenderTexture forms add a fourth argument, a RenderTextureSubElement from
        /// UnityEngine.Rendering, while the plain Texture forms have three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_RenderTexture_RenderTextureSubElement(global::UnityEngine.Material self, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_Texture(global::UnityEngine.Material self, int nameID, global::UnityEngine.Texture value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_RenderTexture_RenderTextureSubElement(global::UnityEngine.Material self, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_Texture(global::UnityEngine.Material self, string name, global::UnityEngine.Texture value);
        /// <summary>
        /// Vector-array setters mirror the other array setters: List1 or Vector4Array suffix for
        /// each key kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_int_List1(global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Vector4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_int_Vector4Array(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_string_List1(global::UnityEngine.Material self, string name, List<global::UnityEngine.Vector4> values);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_string_Vector4Array(global::UnityEngine.Material self, string name, global::UnityEngine.Vector4[] values);
        
        /// <summary>
        /// Single Vector4 setter keyed by nameID, with a string-keyed form after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector_int_Vector4(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4 value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector_string_Vector4(global::UnityEngine.Material self, string name, global::UnityEngine.Vector4 value);


        /// <summary>
        /// Each hook_ type repeats its orig_ partner's parameters after a leading orig argument of
        /// that partner type, and returns the same type. For constructors, the hook therefore
        /// receives the object being built as self, and its body decides whether orig is called on
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Material(orig_ctor_Material orig, global::UnityEngine.Material self, global::UnityEngine.Material source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Shader(orig_ctor_Shader orig, global::UnityEngine.Material self, global::UnityEngine.Shader shader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Material self, string contents);
        /// <summary>
        /// The int the hook returns is what its caller receives; the type also allows returning
        /// without ever calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ComputeCRC(orig_ComputeCRC orig, global::UnityEngine.Material self);

        /// <summary>
        /// This hook and the next differ only in the type of their orig argument, so each needs its
        /// matching orig_ delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyMatchingPropertiesFromMaterial(orig_CopyMatchingPropertiesFromMaterial orig, global::UnityEngine.Material self, global::UnityEngine.Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPropertiesFromMaterial(orig_CopyPropertiesFromMaterial orig, global::UnityEngine.Material self, global::UnityEngine.Material mat);

        /// <summary>
        /// Static shape: orig takes only scriptContents, so forwarding is orig(scriptContents) and
        /// the hook returns the resulting Material.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_Create(orig_Create orig, string scriptContents);

        /// <summary>
        /// keyword arrives by ref and is forwarded as orig(self, ref keyword); because the
        /// parameter is already a ref, no local copy is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableKeyword_refLocalKeyword(orig_DisableKeyword_refLocalKeyword orig, global::UnityEngine.Material self, [In] ref LocalKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableKeyword_string(orig_DisableKeyword_string orig, global::UnityEngine.Material self, string keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_refLocalKeyword(orig_EnableKeyword_refLocalKeyword orig, global::UnityEngine.Material self, [In] ref LocalKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_string(orig_EnableKeyword_string orig, global::UnityEngine.Material self, string keyword);
        
        /// <summary>
        /// Whatever int the hook returns replaces the pass index the caller gets, whether or not
        /// orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindPass(orig_FindPass orig, global::UnityEngine.Material self, string passName);
        /// <summary>
        /// Returns a GraphicsBufferHandle by value, taken from orig or produced by the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBufferHandle hook_GetBuffer(orig_GetBuffer orig, global::UnityEngine.Material self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetColorArray_int(orig_GetColorArray_int orig, global::UnityEngine.Material self, int nameID);

        /// <summary>
        /// For list-filling shapes, reading values before calling orig shows only what the caller
        /// put in the list. Reading it after orig returns shows what orig added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColorArray_int_List1(orig_GetColorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Color> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetColorArray_string(orig_GetColorArray_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColorArray_string_List1(orig_GetColorArray_string_List1 orig, global::UnityEngine.Material self, string name, List<global::UnityEngine.Color> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor_int(orig_GetColor_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor_string(orig_GetColor_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GraphicsBufferHandle hook_GetConstantBuffer(orig_GetConstantBuffer orig, global::UnityEngine.Material self, string name);
        /// <summary>
        /// The orig here takes no arguments, so a hook forwards with orig() and returns the
        /// Material it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultLineMaterial(orig_GetDefaultLineMaterial orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultMaterial(orig_GetDefaultMaterial orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultParticleMaterial(orig_GetDefaultParticleMaterial orig);

        /// <summary>
        /// Array-returning hook: the array reference the hook returns reaches the caller directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetFloatArray_int(orig_GetFloatArray_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFloatArray_int_List1(orig_GetFloatArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetFloatArray_string(orig_GetFloatArray_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFloatArray_string_List1(orig_GetFloatArray_string_List1 orig, global::UnityEngine.Material self, string name, List<float> values);

        /// <summary>
        /// Float result by value; the hook may pass through orig's value or return another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.Material self, int nameID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.Material self, string name);
        /// <summary>
        /// Hook for GetInt; it is not interchangeable with the GetInteger hook below despite the
        /// identical parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt_int(orig_GetInt_int orig, global::UnityEngine.Material self, int nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.Material self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_int(orig_GetInteger_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_string(orig_GetInteger_string orig, global::UnityEngine.Material self, string name);
        
        /// <summary>
        /// Matrix-array hook with the same array-or-list split as its orig_ partners.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_int(orig_GetMatrixArray_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMatrixArray_int_List1(orig_GetMatrixArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_string(orig_GetMatrixArray_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMatrixArray_string_List1(orig_GetMatrixArray_string_List1 orig, global::UnityEngine.Material self, string name, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_int(orig_GetMatrix_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_string(orig_GetMatrix_string orig, global::UnityEngine.Material self, string name);

        /// <summary>
        /// pass is forwarded as an int, and the string the hook returns is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPassName(orig_GetPassName orig, global::UnityEngine.Material self, int pass);

        /// <summary>
        /// The MaterialPropertyType argument can be forwarded unchanged or replaced before orig
        /// sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetPropertyNames(orig_GetPropertyNames orig, global::UnityEngine.Material self, MaterialPropertyType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetShaderPassEnabled(orig_GetShaderPassEnabled orig, global::UnityEngine.Material self, string passName);

        /// <summary>
        /// Three-argument GetTag hook: tag and searchFallbacks go to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTag_string_bool(orig_GetTag_string_bool orig, global::UnityEngine.Material self, string tag, bool searchFallbacks);

        /// <summary>
        /// Four-argument GetTag hook; both string arguments must stay in tag, then defaultValue
        /// order when forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTag_string_bool_string(orig_GetTag_string_bool_string orig, global::UnityEngine.Material self, string tag, bool searchFallbacks, string defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTextureOffset_int(orig_GetTextureOffset_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTextureOffset_string(orig_GetTextureOffset_string orig, global::UnityEngine.Material self, string name);
        /// <summary>
        /// The int array the hook returns goes to the caller; the List variant below returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetTexturePropertyNameIDs(orig_GetTexturePropertyNameIDs orig, global::UnityEngine.Material self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTexturePropertyNameIDs_List1(orig_GetTexturePropertyNameIDs_List1 orig, global::UnityEngine.Material self, List<int> outNames);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetTexturePropertyNames(orig_GetTexturePropertyNames orig, global::UnityEngine.Material self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTexturePropertyNames_List1(orig_GetTexturePropertyNames_List1 orig, global::UnityEngine.Material self, List<string> outNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTextureScale_int(orig_GetTextureScale_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetTextureScale_string(orig_GetTextureScale_string orig, global::UnityEngine.Material self, string name);

        /// <summary>
        /// Texture hook returns a reference, which may come from orig or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_int(orig_GetTexture_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_string(orig_GetTexture_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_int(orig_GetVectorArray_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVectorArray_int_List1(orig_GetVectorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Vector4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_string(orig_GetVectorArray_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVectorArray_string_List1(orig_GetVectorArray_string_List1 orig, global::UnityEngine.Material self, string name, List<global::UnityEngine.Vector4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector_int(orig_GetVector_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector_string(orig_GetVector_string orig, global::UnityEngine.Material self, string name);

        /// <summary>
        /// The bool a Has hook returns is the answer the caller sees. For example, returning true
        /// without calling orig reports the buffer as present whatever orig would report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuffer_int(orig_HasBuffer_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuffer_string(orig_HasBuffer_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasColor_int(orig_HasColor_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasColor_string(orig_HasColor_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasConstantBuffer_int(orig_HasConstantBuffer_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasConstantBuffer_string(orig_HasConstantBuffer_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_int(orig_HasFloat_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_string(orig_HasFloat_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_int(orig_HasInt_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_string(orig_HasInt_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInteger_int(orig_HasInteger_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInteger_string(orig_HasInteger_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix_int(orig_HasMatrix_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix_string(orig_HasMatrix_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasProperty_int(orig_HasProperty_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasProperty_string(orig_HasProperty_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_int(orig_HasTexture_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_string(orig_HasTexture_string orig, global::UnityEngine.Material self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVector_int(orig_HasVector_int orig, global::UnityEngine.Material self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVector_string(orig_HasVector_string orig, global::UnityEngine.Material self, string name);

        /// <summary>
        /// By-reference keyword check: forward as orig(self, ref keyword) and return its bool or a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabled_refLocalKeyword(orig_IsKeywordEnabled_refLocalKeyword orig, global::UnityEngine.Material self, [In] ref LocalKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabled_string(orig_IsKeywordEnabled_string orig, global::UnityEngine.Material self, string keyword);

        /// <summary>
        /// t can be forwarded as received or replaced; for example, a hook calling orig(self,
        /// start, end, 0.5f) ignores the caller's t entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lerp(orig_Lerp orig, global::UnityEngine.Material self, global::UnityEngine.Material start, global::UnityEngine.Material end, float t);

        /// <summary>
        /// SetBuffer hooks take the same buffer object the caller passed and forward it to orig by
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_int_ComputeBuffer(orig_SetBuffer_int_ComputeBuffer orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_int_GraphicsBuffer(orig_SetBuffer_int_GraphicsBuffer orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_string_ComputeBuffer(orig_SetBuffer_string_ComputeBuffer orig, global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_string_GraphicsBuffer(orig_SetBuffer_string_GraphicsBuffer orig, global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// Array-form colour setter hook; the array is passed to orig as a reference, not copied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColorArray_int_ColorArray(orig_SetColorArray_int_ColorArray orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Color[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColorArray_int_List1(orig_SetColorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Color> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColorArray_string_ColorArray(orig_SetColorArray_string_ColorArray orig, global::UnityEngine.Material self, string name, global::UnityEngine.Color[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColorArray_string_List1(orig_SetColorArray_string_List1 orig, global::UnityEngine.Material self, string name, List<global::UnityEngine.Color> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor_int_Color(orig_SetColor_int_Color orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor_string_Color(orig_SetColor_string_Color orig, global::UnityEngine.Material self, string name, global::UnityEngine.Color value);

        /// <summary>
        /// Hook for the int-keyed ComputeBuffer form: offset and size reach the hook in that order
        /// and must be forwarded in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(orig_SetConstantBuffer_int_ComputeBuffer_int_int orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(orig_SetConstantBuffer_string_ComputeBuffer_int_int orig, global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig, global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        /// <summary>
        /// List-based float setter hook; the hook gets the caller's list object itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_int_List1(orig_SetFloatArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_int_SingleArray(orig_SetFloatArray_int_SingleArray orig, global::UnityEngine.Material self, int nameID, float[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_string_List1(orig_SetFloatArray_string_List1 orig, global::UnityEngine.Material self, string name, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_string_SingleArray(orig_SetFloatArray_string_SingleArray orig, global::UnityEngine.Material self, string name, float[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.Material self, int nameID, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.Material self, string name, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.Material self, int nameID, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.Material self, string name, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, global::UnityEngine.Material self, int nameID, int value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, global::UnityEngine.Material self, string name, int value);
        
        /// <summary>
        /// The keyword is forwarded by ref and the bool value after it, as orig(self, ref keyword,
        /// value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyword(orig_SetKeyword orig, global::UnityEngine.Material self, [In] ref LocalKeyword keyword, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_int_List1(orig_SetMatrixArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_int_Matrix4x4Array(orig_SetMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_string_List1(orig_SetMatrixArray_string_List1 orig, global::UnityEngine.Material self, string name, List<global::UnityEngine.Matrix4x4> values);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_string_Matrix4x4Array(orig_SetMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4[] values);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_int_Matrix4x4(orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4 value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_string_Matrix4x4(orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// Both tag and val are strings, so a hook that forwards them reversed compiles without
        /// complaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverrideTag(orig_SetOverrideTag orig, global::UnityEngine.Material self, string tag, string val);

        /// <summary>
        /// SetPass hook returns bool; whatever it returns is the caller's result, independent of
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPass(orig_SetPass orig, global::UnityEngine.Material self, int pass);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderPassEnabled(orig_SetShaderPassEnabled orig, global::UnityEngine.Material self, string passName, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureOffset_int_Vector2(orig_SetTextureOffset_int_Vector2 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureOffset_string_Vector2(orig_SetTextureOffset_string_Vector2 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureScale_int_Vector2(orig_SetTextureScale_int_Vector2 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureScale_string_Vector2(orig_SetTextureScale_string_Vector2 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);
        /// <summary>
        /// RenderTexture hook with four arguments after orig; the sub-element enum is forwarded
        /// last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_int_RenderTexture_RenderTextureSubElement(orig_SetTexture_int_RenderTexture_RenderTextureSubElement orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_int_Texture(orig_SetTexture_int_Texture orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Texture value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_string_RenderTexture_RenderTextureSubElement(orig_SetTexture_string_RenderTexture_RenderTextureSubElement orig, global::UnityEngine.Material self, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_string_Texture(orig_SetTexture_string_Texture orig, global::UnityEngine.Material self, string name, global::UnityEngine.Texture value);
        /// <summary>
        /// Vector-array setter hooks follow the same List1 and array split as the other array
        /// setter hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_int_List1(orig_SetVectorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, List<global::UnityEngine.Vector4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_int_Vector4Array(orig_SetVectorArray_int_Vector4Array orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_string_List1(orig_SetVectorArray_string_List1 orig, global::UnityEngine.Material self, string name, List<global::UnityEngine.Vector4> values);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_string_Vector4Array(orig_SetVectorArray_string_Vector4Array orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector4[] values);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector_int_Vector4(orig_SetVector_int_Vector4 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4 value);
        
        /// <summary>
        /// Last hook shape: string name and a Vector4 value, forwarded as orig(self, name, value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector_string_Vector4(orig_SetVector_string_Vector4 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector4 value);
    }
}
