#pragma warning disable CS0067 // Disable unused event warning.
#pragma warning disable CS0618 // Disable calling deprecated functions warning.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine {
  public static partial class Material {
    #region Detour and original method delegate types

    /// <summary>
    /// Detour delegate type for ComputeCRC method <see cref="UnityEngine.Material.ComputeCRC()"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_ComputeCRC(orig_ComputeCRC orig, global::UnityEngine.Material self);

    /// <summary>
    /// Detour delegate type for CopyMatchingPropertiesFromMaterial method <see cref="UnityEngine.Material.CopyMatchingPropertiesFromMaterial(UnityEngine.Material)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyMatchingPropertiesFromMaterial(orig_CopyMatchingPropertiesFromMaterial orig, global::UnityEngine.Material self, global::UnityEngine.Material mat);

    /// <summary>
    /// Detour delegate type for CopyPropertiesFromMaterial method <see cref="UnityEngine.Material.CopyPropertiesFromMaterial(UnityEngine.Material)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyPropertiesFromMaterial(orig_CopyPropertiesFromMaterial orig, global::UnityEngine.Material self, global::UnityEngine.Material mat);

    /// <summary>
    /// Detour delegate type for Create method <see cref="UnityEngine.Material.Create(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_Create(orig_Create orig, string scriptContents);

    /// <summary>
    /// Detour delegate type for DisableKeyword method <see cref="UnityEngine.Material.DisableKeyword(UnityEngine.Rendering.LocalKeyword&)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableKeyword_refLocalKeyword(orig_DisableKeyword_refLocalKeyword orig, global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

    /// <summary>
    /// Detour delegate type for DisableKeyword method <see cref="UnityEngine.Material.DisableKeyword(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableKeyword_string(orig_DisableKeyword_string orig, global::UnityEngine.Material self, string keyword);

    /// <summary>
    /// Detour delegate type for EnableKeyword method <see cref="UnityEngine.Material.EnableKeyword(UnityEngine.Rendering.LocalKeyword&)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableKeyword_refLocalKeyword(orig_EnableKeyword_refLocalKeyword orig, global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

    /// <summary>
    /// Detour delegate type for EnableKeyword method <see cref="UnityEngine.Material.EnableKeyword(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnableKeyword_string(orig_EnableKeyword_string orig, global::UnityEngine.Material self, string keyword);

    /// <summary>
    /// Detour delegate type for FindPass method <see cref="UnityEngine.Material.FindPass(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindPass(orig_FindPass orig, global::UnityEngine.Material self, string passName);

    /// <summary>
    /// Detour delegate type for GetBuffer method <see cref="UnityEngine.Material.GetBuffer(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GraphicsBufferHandle hook_GetBuffer(orig_GetBuffer orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetColorArray method <see cref="UnityEngine.Material.GetColorArray(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] hook_GetColorArray_int(orig_GetColorArray_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetColorArray method <see cref="UnityEngine.Material.GetColorArray(System.Int32, System.Collections.Generic.List`1{UnityEngine.Color})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetColorArray_int_List1(orig_GetColorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Color> values);

    /// <summary>
    /// Detour delegate type for GetColorArray method <see cref="UnityEngine.Material.GetColorArray(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color[] hook_GetColorArray_string(orig_GetColorArray_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetColorArray method <see cref="UnityEngine.Material.GetColorArray(System.String, System.Collections.Generic.List`1{UnityEngine.Color})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetColorArray_string_List1(orig_GetColorArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Color> values);

    /// <summary>
    /// Detour delegate type for GetColor method <see cref="UnityEngine.Material.GetColor(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetColor_int(orig_GetColor_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetColor method <see cref="UnityEngine.Material.GetColor(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetColor_string(orig_GetColor_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetConstantBuffer method <see cref="UnityEngine.Material.GetConstantBuffer(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GraphicsBufferHandle hook_GetConstantBuffer(orig_GetConstantBuffer orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetDefaultLineMaterial method <see cref="UnityEngine.Material.GetDefaultLineMaterial()"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetDefaultLineMaterial(orig_GetDefaultLineMaterial orig);

    /// <summary>
    /// Detour delegate type for GetDefaultMaterial method <see cref="UnityEngine.Material.GetDefaultMaterial()"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetDefaultMaterial(orig_GetDefaultMaterial orig);

    /// <summary>
    /// Detour delegate type for GetDefaultParticleMaterial method <see cref="UnityEngine.Material.GetDefaultParticleMaterial()"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material hook_GetDefaultParticleMaterial(orig_GetDefaultParticleMaterial orig);

    /// <summary>
    /// Detour delegate type for GetFloatArray method <see cref="UnityEngine.Material.GetFloatArray(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float[] hook_GetFloatArray_int(orig_GetFloatArray_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetFloatArray method <see cref="UnityEngine.Material.GetFloatArray(System.Int32, System.Collections.Generic.List`1{System.Single})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetFloatArray_int_List1(orig_GetFloatArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<float> values);

    /// <summary>
    /// Detour delegate type for GetFloatArray method <see cref="UnityEngine.Material.GetFloatArray(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float[] hook_GetFloatArray_string(orig_GetFloatArray_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetFloatArray method <see cref="UnityEngine.Material.GetFloatArray(System.String, System.Collections.Generic.List`1{System.Single})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetFloatArray_string_List1(orig_GetFloatArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<float> values);

    /// <summary>
    /// Detour delegate type for GetFloat method <see cref="UnityEngine.Material.GetFloat(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetFloat method <see cref="UnityEngine.Material.GetFloat(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetInt method <see cref="UnityEngine.Material.GetInt(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetInt_int(orig_GetInt_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetInt method <see cref="UnityEngine.Material.GetInt(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetInteger method <see cref="UnityEngine.Material.GetInteger(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetInteger_int(orig_GetInteger_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetInteger method <see cref="UnityEngine.Material.GetInteger(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetInteger_string(orig_GetInteger_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetMatrixArray method <see cref="UnityEngine.Material.GetMatrixArray(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_int(orig_GetMatrixArray_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetMatrixArray method <see cref="UnityEngine.Material.GetMatrixArray(System.Int32, System.Collections.Generic.List`1{UnityEngine.Matrix4x4})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetMatrixArray_int_List1(orig_GetMatrixArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

    /// <summary>
    /// Detour delegate type for GetMatrixArray method <see cref="UnityEngine.Material.GetMatrixArray(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_string(orig_GetMatrixArray_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetMatrixArray method <see cref="UnityEngine.Material.GetMatrixArray(System.String, System.Collections.Generic.List`1{UnityEngine.Matrix4x4})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetMatrixArray_string_List1(orig_GetMatrixArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

    /// <summary>
    /// Detour delegate type for GetMatrix method <see cref="UnityEngine.Material.GetMatrix(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_int(orig_GetMatrix_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetMatrix method <see cref="UnityEngine.Material.GetMatrix(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_string(orig_GetMatrix_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetPassName method <see cref="UnityEngine.Material.GetPassName(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetPassName(orig_GetPassName orig, global::UnityEngine.Material self, int pass);

    /// <summary>
    /// Detour delegate type for GetPropertyNames method <see cref="UnityEngine.Material.GetPropertyNames(UnityEngine.MaterialPropertyType)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] hook_GetPropertyNames(orig_GetPropertyNames orig, global::UnityEngine.Material self, global::UnityEngine.MaterialPropertyType type);

    /// <summary>
    /// Detour delegate type for GetShaderPassEnabled method <see cref="UnityEngine.Material.GetShaderPassEnabled(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetShaderPassEnabled(orig_GetShaderPassEnabled orig, global::UnityEngine.Material self, string passName);

    /// <summary>
    /// Detour delegate type for GetTag method <see cref="UnityEngine.Material.GetTag(System.String, System.Boolean)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetTag_string_bool(orig_GetTag_string_bool orig, global::UnityEngine.Material self, string tag, bool searchFallbacks);

    /// <summary>
    /// Detour delegate type for GetTag method <see cref="UnityEngine.Material.GetTag(System.String, System.Boolean, System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetTag_string_bool_string(orig_GetTag_string_bool_string orig, global::UnityEngine.Material self, string tag, bool searchFallbacks, string defaultValue);

    /// <summary>
    /// Detour delegate type for GetTextureOffset method <see cref="UnityEngine.Material.GetTextureOffset(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetTextureOffset_int(orig_GetTextureOffset_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetTextureOffset method <see cref="UnityEngine.Material.GetTextureOffset(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetTextureOffset_string(orig_GetTextureOffset_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetTexturePropertyNameIDs method <see cref="UnityEngine.Material.GetTexturePropertyNameIDs()"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[] hook_GetTexturePropertyNameIDs(orig_GetTexturePropertyNameIDs orig, global::UnityEngine.Material self);

    /// <summary>
    /// Detour delegate type for GetTexturePropertyNameIDs method <see cref="UnityEngine.Material.GetTexturePropertyNameIDs(System.Collections.Generic.List`1{System.Int32})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTexturePropertyNameIDs_List1(orig_GetTexturePropertyNameIDs_List1 orig, global::UnityEngine.Material self, global::System.Collections.Generic.List<int> outNames);

    /// <summary>
    /// Detour delegate type for GetTexturePropertyNames method <see cref="UnityEngine.Material.GetTexturePropertyNames()"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string[] hook_GetTexturePropertyNames(orig_GetTexturePropertyNames orig, global::UnityEngine.Material self);

    /// <summary>
    /// Detour delegate type for GetTexturePropertyNames method <see cref="UnityEngine.Material.GetTexturePropertyNames(System.Collections.Generic.List`1{System.String})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTexturePropertyNames_List1(orig_GetTexturePropertyNames_List1 orig, global::UnityEngine.Material self, global::System.Collections.Generic.List<string> outNames);

    /// <summary>
    /// Detour delegate type for GetTextureScale method <see cref="UnityEngine.Material.GetTextureScale(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetTextureScale_int(orig_GetTextureScale_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetTextureScale method <see cref="UnityEngine.Material.GetTextureScale(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetTextureScale_string(orig_GetTextureScale_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetTexture method <see cref="UnityEngine.Material.GetTexture(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture hook_GetTexture_int(orig_GetTexture_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetTexture method <see cref="UnityEngine.Material.GetTexture(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture hook_GetTexture_string(orig_GetTexture_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetVectorArray method <see cref="UnityEngine.Material.GetVectorArray(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_int(orig_GetVectorArray_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetVectorArray method <see cref="UnityEngine.Material.GetVectorArray(System.Int32, System.Collections.Generic.List`1{UnityEngine.Vector4})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetVectorArray_int_List1(orig_GetVectorArray_int_List1 orig, global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

    /// <summary>
    /// Detour delegate type for GetVectorArray method <see cref="UnityEngine.Material.GetVectorArray(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_string(orig_GetVectorArray_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for GetVectorArray method <see cref="UnityEngine.Material.GetVectorArray(System.String, System.Collections.Generic.List`1{UnityEngine.Vector4})"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetVectorArray_string_List1(orig_GetVectorArray_string_List1 orig, global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

    /// <summary>
    /// Detour delegate type for GetVector method <see cref="UnityEngine.Material.GetVector(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 hook_GetVector_int(orig_GetVector_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for GetVector method <see cref="UnityEngine.Material.GetVector(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 hook_GetVector_string(orig_GetVector_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasBuffer method <see cref="UnityEngine.Material.HasBuffer(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasBuffer_int(orig_HasBuffer_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasBuffer method <see cref="UnityEngine.Material.HasBuffer(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasBuffer_string(orig_HasBuffer_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasColor method <see cref="UnityEngine.Material.HasColor(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasColor_int(orig_HasColor_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasColor method <see cref="UnityEngine.Material.HasColor(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasColor_string(orig_HasColor_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasConstantBuffer method <see cref="UnityEngine.Material.HasConstantBuffer(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasConstantBuffer_int(orig_HasConstantBuffer_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasConstantBuffer method <see cref="UnityEngine.Material.HasConstantBuffer(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasConstantBuffer_string(orig_HasConstantBuffer_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasFloat method <see cref="UnityEngine.Material.HasFloat(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasFloat_int(orig_HasFloat_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasFloat method <see cref="UnityEngine.Material.HasFloat(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasFloat_string(orig_HasFloat_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasInt method <see cref="UnityEngine.Material.HasInt(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasInt_int(orig_HasInt_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasInt method <see cref="UnityEngine.Material.HasInt(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasInt_string(orig_HasInt_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasInteger method <see cref="UnityEngine.Material.HasInteger(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasInteger_int(orig_HasInteger_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasInteger method <see cref="UnityEngine.Material.HasInteger(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasInteger_string(orig_HasInteger_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasMatrix method <see cref="UnityEngine.Material.HasMatrix(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasMatrix_int(orig_HasMatrix_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasMatrix method <see cref="UnityEngine.Material.HasMatrix(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasMatrix_string(orig_HasMatrix_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasProperty method <see cref="UnityEngine.Material.HasProperty(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasProperty_int(orig_HasProperty_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasProperty method <see cref="UnityEngine.Material.HasProperty(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasProperty_string(orig_HasProperty_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasTexture method <see cref="UnityEngine.Material.HasTexture(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasTexture_int(orig_HasTexture_int orig, global::UnityEngine.Material self, int nameID);

    /// <summary>
    /// Detour delegate type for HasTexture method <see cref="UnityEngine.Material.HasTexture(System.String)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasTexture_string(orig_HasTexture_string orig, global::UnityEngine.Material self, string name);

    /// <summary>
    /// Detour delegate type for HasVector method <see cref="UnityEngine.Material.HasVector(System.Int32)"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasVector_int(orig_HasVector_int orig, global::UnityEngine.Material self, int nameID);
    #endregion

    /// <summary>
    /// Attaching with += runs the add accessor and puts the handler in front of
    /// Material.GetMatrixArray(string, List&lt;Matrix4x4&gt;). The handler gets orig, the material
    /// as self, and the caller's arguments. If it never calls orig, the engine's own method does
    /// not run for that call. This overload returns nothing, so any change to the result has to be
    /// made in the values list itself.
    /// </summary>
    public static event hook_GetMatrixArray_string_List1 GetMatrixArray_string_List1 {
      add {
        // The Type[] picks exactly one overload. GetMatrixArray exists with a string or an int
        // key, and with or without a list, so a lookup by name and flags alone would throw
        // AmbiguousMatchException. The flags include Instance but not Static, so only instance
        // methods can match. Public|NonPublic lets the lookup succeed however the target is
        // declared. When nothing matches, GetMethod returns null rather than throwing.
        HookEndpointManager.Add<hook_GetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
      // Remove has to resolve the same MethodInfo as add, so the name, flags and Type[] here must
      // stay identical to the add accessor. If the two drift apart, detaching points at a
      // different method than the one the handler was attached to.
      remove {
        // Detaching is matched by the delegate passed in, so keep the instance that was attached.
        // A second lambda with the same body compiles to a different method and does not compare
        // equal to the first.
        HookEndpointManager.Remove<hook_GetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
    }
    /// <summary>
    /// This overload is keyed by an int property ID, nameID, rather than a name. A handler attached
    /// here is only invoked for calls that reach this overload. Attach to
    /// GetMatrixArray_string_List1 as well to cover lookups by name.
    /// </summary>
    public static event hook_GetMatrixArray_int_List1 GetMatrixArray_int_List1 {
      add {
        // typeof(List<Matrix4x4>) has to be the closed generic type the method declares. An open
        // List<> or a list of another element type does not select this overload.
        HookEndpointManager.Add<hook_GetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
      remove {
        // This is the same lookup as in add above, with typeof(int) first. Writing typeof(string)
        // here would address the name-keyed overload instead of this one.
        HookEndpointManager.Remove<hook_GetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
      }
    }
    /// <summary>
    /// The handler sees the offset before orig stores it. It can pass a different Vector2 to orig,
    /// or skip orig so that this write does not happen.
    /// </summary>
    public static event hook_SetTextureOffset_string_Vector2 SetTextureOffset_string_Vector2 {
      add {
        // Vector2 is listed as a plain type, not a by-ref type, because the target takes the
        // vector by value. A handler that changes its copy only affects what it passes on to orig.
        HookEndpointManager.Add<hook_SetTextureOffset_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureOffset_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// This is the int-keyed form of the offset write. To cover both ways of addressing a texture
    /// property, attach to both this event and SetTextureOffset_string_Vector2.
    /// </summary>
    public static event hook_SetTextureOffset_int_Vector2 SetTextureOffset_int_Vector2 {
      add {
        // This lookup differs from the string form only in the first Type[] entry. That entry
        // alone decides which overload gets the detour.
        HookEndpointManager.Add<hook_SetTextureOffset_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureOffset_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// Scale has its own events. A handler on SetTextureOffset is only invoked for calls to
    /// SetTextureOffset, never for scale writes.
    /// </summary>
    public static event hook_SetTextureScale_string_Vector2 SetTextureScale_string_Vector2 {
      add {
        // The reflection lookup runs again on every += and -=, because nothing is cached in these
        // accessors.
        HookEndpointManager.Add<hook_SetTextureScale_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureScale_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// This is the int-keyed form of the scale write, with the same shape as
    /// SetTextureScale_string_Vector2.
    /// </summary>
    public static event hook_SetTextureScale_int_Vector2 SetTextureScale_int_Vector2 {
      add {
        HookEndpointManager.Add<hook_SetTextureScale_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetTextureScale_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// The Vector2 the handler returns is what the caller sees. A handler can call orig and return
    /// an adjusted value without anything being written to the material.
    /// </summary>
    public static event hook_GetTextureOffset_string GetTextureOffset_string {
      add {
        // The single typeof(string) entry separates this from the int overload. Both take exactly
        // one argument, so the argument count alone cannot tell them apart.
        HookEndpointManager.Add<hook_GetTextureOffset_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureOffset_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// This is the int-keyed form of the offset read. A handler on the string form is not invoked
    /// for calls made directly to this overload.
    /// </summary>
    public static event hook_GetTextureOffset_int GetTextureOffset_int {
      add {
        HookEndpointManager.Add<hook_GetTextureOffset_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureOffset_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// This reads the scale by property name. Reads and writes of the same property are separate
    /// hooks, so changing what this returns does not alter what SetTextureScale stores.
    /// </summary>
    public static event hook_GetTextureScale_string GetTextureScale_string {
      add {
        // This resolves GetTextureScale, not GetTextureOffset. The two share the same parameter
        // lists, so the method name string is the only thing that keeps these lookups distinct.
        HookEndpointManager.Add<hook_GetTextureScale_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureScale_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// This is the int-keyed form of the scale read. For example, returning orig(self, nameID) * 2f
    /// turns a stored scale of (1, 1) into (2, 2) for every caller of this overload, while the
    /// stored value stays (1, 1).
    /// </summary>
    public static event hook_GetTextureScale_int GetTextureScale_int {
      add {
        HookEndpointManager.Add<hook_GetTextureScale_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetTextureScale_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// The string[] the handler returns is what the caller receives. A handler can filter or extend
    /// the names that orig returns. If it returns null, the caller gets null.
    /// </summary>
    public static event hook_GetPropertyNames GetPropertyNames {
      add {
        // The enum type itself is listed, matching the parameter as declared.
        HookEndpointManager.Add<hook_GetPropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetPropertyNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyType)}, null), value);
      }
      remove {
        // Like every remove accessor here, this repeats the add lookup exactly, and it must keep
        // doing so to detach from the same method.
        HookEndpointManager.Remove<hook_GetPropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetPropertyNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyType)}, null), value);
      }
    }
  }
}
