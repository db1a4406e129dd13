/*
 * Declares delegate types for hooking the ray-tracing shader's dispatch and parameter-binding
 * methods. For each method there is an orig_ delegate that takes the shader as self followed by
 * the method's own parameters. Its hook_ delegate takes that orig_ first and then the same
 * arguments. A hook decides whether the wrapped method runs by calling orig with the shader and
 * the arguments, which it may alter. Most setters come in pairs, one keyed by an integer property
 * id and one by a string name. The suffix after the method name spells out the parameter types, so
 * each overload gets its own delegate name.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;

#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Static holder named after the shader type, so the delegates are reached as
    /// RayTracingShader.orig_X and RayTracingShader.hook_X. It holds no state and no members
    /// besides delegate types.
    /// </summary>
    public static class RayTracingShader {

        /// <summary>
        /// EditorBrowsable Never hides each delegate from code completion but not from compilation.
        /// Dispatch launches the named ray generation function over a width by height by depth
        /// grid. For example, 1920, 1080, 1 gives 2,073,600 invocations, and a hook that changes
        /// these values changes that count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, int width, int height, int depth, global::UnityEngine.Camera camera);
        /// <summary>
        /// The indirect form takes no grid size: the launch dimensions come from argsBuffer
        /// starting at argsOffset, so the size is not visible among the call's arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DispatchIndirect(global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset, global::UnityEngine.Camera camera);
        /// <summary>
        /// Binds an acceleration structure by integer id. The id form and the name form are
        /// separate delegates, so a hook must be attached to each one to catch both kinds of call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAccelerationStructure_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
        /// <summary>
        /// String-keyed twin of the previous delegate. To match one property in both forms, a hook
        /// compares the id (as from Shader.PropertyToID) in one and the name in the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAccelerationStructure_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
        /// <summary>
        /// Hooks return void, so the only way to change what the shader receives is to pass a
        /// different val to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::UnityEngine.Rendering.RayTracingShader self, int nameID, bool val);
        /// <summary>
        /// If a hook on the named SetBool returns without calling orig, the setter never runs and
        /// no new value is applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::UnityEngine.Rendering.RayTracingShader self, string name, bool val);
        /// <summary>
        /// SetBuffer has three payload kinds per key form: ComputeBuffer, GraphicsBuffer and
        /// GraphicsBufferHandle, six delegates in all, and each is a separate hook target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_ComputeBuffer(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer);
        /// <summary>
        /// Hooking only the ComputeBuffer form above would miss calls that pass a GraphicsBuffer,
        /// which arrive through this delegate instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_GraphicsBuffer(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer);
        /// <summary>
        /// bufferHandle is a handle value rather than a buffer object, so a hook on this form gets
        /// no buffer instance to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_GraphicsBufferHandle(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);
        /// <summary>
        /// Name-keyed ComputeBuffer binding, with the same payload as the id form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_ComputeBuffer(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer);
        /// <summary>
        /// Name-keyed GraphicsBuffer binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_GraphicsBuffer(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer);
        /// <summary>
        /// Name-keyed handle binding, the last of the six SetBuffer delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_GraphicsBufferHandle(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);
        /// <summary>
        /// Binds a range of the buffer: offset is where the range starts and size is its length,
        /// both in bytes. For example, offset 256 and size 64 select bytes 256 through 319.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
        /// <summary>
        /// Same range binding with a GraphicsBuffer; offset and size keep their meaning from the
        /// ComputeBuffer form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
        /// <summary>
        /// Name-keyed constant buffer range over a ComputeBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
        /// <summary>
        /// Name-keyed constant buffer range over a GraphicsBuffer, the fourth SetConstantBuffer
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
        /// <summary>
        /// Scalar float setter by id. The delegate fixes val as float, so only SetFloat calls pass
        /// through this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.Rendering.RayTracingShader self, int nameID, float val);
        /// <summary>
        /// Scalar float setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.Rendering.RayTracingShader self, string name, float val);
        /// <summary>
        /// values is the caller's array reference, so a hook that writes into it before calling
        /// orig also changes the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloats_int_SingleArray(global::UnityEngine.Rendering.RayTracingShader self, int nameID, float[] values);
        /// <summary>
        /// The delegate does no checking, so an empty or null values array reaches orig exactly as
        /// the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloats_string_SingleArray(global::UnityEngine.Rendering.RayTracingShader self, string name, float[] values);
        /// <summary>
        /// nameID and val are both int here, so mixing them up when calling orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, int val);
        /// <summary>
        /// Scalar integer setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.Rendering.RayTracingShader self, string name, int val);
        /// <summary>
        /// Integer array setter by id; as in the float array forms, values is shared with the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInts_int_Int32Array(global::UnityEngine.Rendering.RayTracingShader self, int nameID, int[] values);
        /// <summary>
        /// Integer array setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInts_string_Int32Array(global::UnityEngine.Rendering.RayTracingShader self, string name, int[] values);
        /// <summary>
        /// Each Matrix4x4 is a value type, but the array that holds them is a reference shared with
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_int_Matrix4x4Array(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// Matrix array setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_string_Matrix4x4Array(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// val is a struct copy, so changing it inside a hook affects only what is passed on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4 val);
        /// <summary>
        /// Single matrix setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4 val);
        /// <summary>
        /// SetShaderPass is the one delegate here whose only argument besides self is a name, with
        /// no value to set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShaderPass(global::UnityEngine.Rendering.RayTracingShader self, string passName);
        /// <summary>
        /// nameID is the shader's own property, and globalTextureNameID names the global texture
        /// that property takes its binding from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureFromGlobal_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, int globalTextureNameID);
        /// <summary>
        /// Same global-texture binding, with both properties given as strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureFromGlobal_string_string(global::UnityEngine.Rendering.RayTracingShader self, string name, string globalTextureName);
        /// <summary>
        /// texture is typed as the Texture base class, so a hook that needs a specific kind must
        /// check the instance it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_Texture(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Texture texture);
        /// <summary>
        /// Texture setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_Texture(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Texture texture);
        /// <summary>
        /// Vector4 array setter by id; the array is shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_int_Vector4Array(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// Vector4 array setter by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_string_Vector4Array(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// Single Vector4 setter by id, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector_int_Vector4(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4 val);
        /// <summary>
        /// Single Vector4 setter by name, the last orig_ delegate; the hook_ list below follows the
        /// same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector_string_Vector4(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4 val);

        /// <summary>
        /// Each hook_ delegate repeats its orig_ parameters after a leading orig. A Dispatch hook,
        /// for example, calls orig(self, rayGenFunctionName, width, height, depth, camera) to let
        /// the dispatch go ahead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, int width, int height, int depth, global::UnityEngine.Camera camera);
        /// <summary>
        /// An indirect-dispatch hook can redirect the launch by passing orig a different argsBuffer
        /// or argsOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DispatchIndirect(orig_DispatchIndirect orig, global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAccelerationStructure_int_RayTracingAccelerationStructure(orig_SetAccelerationStructure_int_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAccelerationStructure_string_RayTracingAccelerationStructure(orig_SetAccelerationStructure_string_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, bool val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.Rendering.RayTracingShader self, string name, bool val);
        /// <summary>
        /// A SetBuffer hook can swap in another buffer before calling orig, or observe which buffer
        /// is bound under nameID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_int_ComputeBuffer(orig_SetBuffer_int_ComputeBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_int_GraphicsBuffer(orig_SetBuffer_int_GraphicsBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_int_GraphicsBufferHandle(orig_SetBuffer_int_GraphicsBufferHandle orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_string_ComputeBuffer(orig_SetBuffer_string_ComputeBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_string_GraphicsBuffer(orig_SetBuffer_string_GraphicsBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_string_GraphicsBufferHandle(orig_SetBuffer_string_GraphicsBufferHandle orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);
        /// <summary>
        /// A constant buffer hook can narrow or move the bound range by passing orig different
        /// offset and size values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(orig_SetConstantBuffer_int_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(orig_SetConstantBuffer_string_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, float val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.Rendering.RayTracingShader self, string name, float val);
        /// <summary>
        /// A float array hook gets the same array object the caller passed, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloats_int_SingleArray(orig_SetFloats_int_SingleArray orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, float[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloats_string_SingleArray(orig_SetFloats_string_SingleArray orig, global::UnityEngine.Rendering.RayTracingShader self, string name, float[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, int val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.Rendering.RayTracingShader self, string name, int val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInts_int_Int32Array(orig_SetInts_int_Int32Array orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, int[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInts_string_Int32Array(orig_SetInts_string_Int32Array orig, global::UnityEngine.Rendering.RayTracingShader self, string name, int[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_int_Matrix4x4Array(orig_SetMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_string_Matrix4x4Array(orig_SetMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_int_Matrix4x4(orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4 val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_string_Matrix4x4(orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4 val);
        /// <summary>
        /// A shader pass hook can change which pass is selected by calling orig with another
        /// passName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderPass(orig_SetShaderPass orig, global::UnityEngine.Rendering.RayTracingShader self, string passName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureFromGlobal_int_int(orig_SetTextureFromGlobal_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, int globalTextureNameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureFromGlobal_string_string(orig_SetTextureFromGlobal_string_string orig, global::UnityEngine.Rendering.RayTracingShader self, string name, string globalTextureName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_int_Texture(orig_SetTexture_int_Texture orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Texture texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_string_Texture(orig_SetTexture_string_Texture orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Texture texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_int_Vector4Array(orig_SetVectorArray_int_Vector4Array orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_string_Vector4Array(orig_SetVectorArray_string_Vector4Array orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4[] values);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector_int_Vector4(orig_SetVector_int_Vector4 orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4 val);
        /// <summary>
        /// Last hook delegate; it pairs with orig_SetVector_string_Vector4, completing the same
        /// order as the orig_ list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector_string_Vector4(orig_SetVector_string_Vector4 orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4 val);
    }
}

#pragma warning restore CS0067
#pragma warning restore CS1591
