/*
 * Declares delegate types whose signatures mirror four overloads of Unity's
 * CommandBuffer.SetComputeTextureParam, each prefixed by an orig delegate for that same overload
 * and the CommandBuffer instance as self. The overload's parameter types are spelled out in each
 * delegate name, which gives overloads sharing one method name distinct delegate types.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

#nullable disable
namespace On.UnityEngine.Rendering
{
  public static partial class CommandBuffer
  {
    /// <summary>
    /// In this overload the shader property is given as an integer nameID, and mipLevel plus a
    /// RenderTextureSubElement pick which mip and sub-element of rt are bound.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      int nameID,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt,
      int mipLevel,
      global::UnityEngine.Rendering.RenderTextureSubElement element);

    /// <summary>
    /// EditorBrowsable Never keeps this type out of editor completion lists. This overload names
    /// the property by string and passes only the render target, with no mip or sub-element.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt);

    /// <summary>
    /// Same as the string overload above, plus a mipLevel argument.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt,
      int mipLevel);

    /// <summary>
    /// String-named counterpart of the nameID delegate, with the same trailing mipLevel and element
    /// parameters.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt,
      int mipLevel,
      global::UnityEngine.Rendering.RenderTextureSubElement element);
  }
}
