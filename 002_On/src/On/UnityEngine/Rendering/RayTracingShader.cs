/*
 * Lets callers intercept instance methods of UnityEngine.Rendering.RayTracingShader by subscribing
 * handlers to static events, with MonoMod's HookEndpointManager doing the attaching at runtime.
 * Each target overload has two delegate types. The orig_ type mirrors the method with the instance
 * moved in front as self. The hook_ type receives an orig_ delegate followed by those same
 * parameters. A += on an event runs its add accessor, which finds the method by name and
 * parameter-type list through reflection and hands that MethodBase and the handler to
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove. The class keeps no fields, so
 * whatever registration state exists lives in HookEndpointManager.
 */
using System;

namespace On.UnityEngine.Rendering
{
	/// <summary>
	/// Static with no fields, so there is never an instance and nothing needs setting up before an
	/// event is used. The class shares its simple name with the Unity type it targets. Inside
	/// namespace On.UnityEngine.Rendering, an unqualified UnityEngine.Rendering.RayTracingShader
	/// would resolve through On.UnityEngine to this very class. That is why every reference to the
	/// Unity side is written with global::.
	/// </summary>
	public static class RayTracingShader
	{
		/// <summary>
		/// (EditorBrowsableState)1 is EditorBrowsableState.Never, which keeps the delegate out of
		/// editor completion lists while leaving it fully usable in code; every delegate in the
		/// class carries it. A handler of this type stands in for SetFloat(int, float). It receives
		/// orig, the shader as self, the property ID and the value. The original body runs only if
		/// the handler calls orig(self, nameID, val), with the same or altered arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, float val);

		/// <summary>
		/// Handler shape for SetInt(int, int). Because nameID and val are both int, forwarding them
		/// to orig in swapped order still compiles, so keep the order self, nameID, val when
		/// calling through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, int val);

		/// <summary>
		/// Handler shape for SetVector(int, Vector4). Vector4 is a struct, so val arrives as a
		/// copy: changing it inside the handler alters only what is forwarded to orig, never the
		/// caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetVector_int_Vector4(orig_SetVector_int_Vector4 orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4 val);

		/// <summary>
		/// Handler shape for SetMatrix(int, Matrix4x4). Like Vector4, Matrix4x4 is a struct passed
		/// by value, so the handler works on its own copy of all sixteen elements and may pass a
		/// different matrix to orig without touching the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetMatrix_int_Matrix4x4(orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Handler shape for SetVectorArray(int, Vector4[]). values is an array reference, so
		/// writing to its elements before calling orig also changes the caller's array; to alter
		/// only what the original receives, give orig a new array instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetVectorArray_int_Vector4Array(orig_SetVectorArray_int_Vector4Array orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// Handler shape for SetMatrixArray(int, Matrix4x4[]). Nothing at this layer checks values
		/// for null or length; whatever the caller passed reaches the handler unchanged, and
		/// reaches the original only if the handler forwards it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetMatrixArray_int_Matrix4x4Array(orig_SetMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Handler shape for SetTexture(int, Texture). The handler can forward texture as given,
		/// substitute another texture, or return without calling orig so the original method never
		/// runs for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetTexture_int_Texture(orig_SetTexture_int_Texture orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Texture texture);

		/// <summary>
		/// Handler shape for the SetBuffer overload taking an int ID and a ComputeBuffer. Calls
		/// passing a GraphicsBuffer or a GraphicsBufferHandle bind to other overloads with their
		/// own hook types, so a handler of this type never sees them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBuffer_int_ComputeBuffer(orig_SetBuffer_int_ComputeBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Handler shape for SetAccelerationStructure(int, RayTracingAccelerationStructure); the
		/// handler may forward the caller's structure or a different one to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetAccelerationStructure_int_RayTracingAccelerationStructure(orig_SetAccelerationStructure_int_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// Handler shape for SetShaderPass(string), the only target in this class with a single
		/// argument besides the instance. passName reaches the handler exactly as the caller gave
		/// it, since nothing here inspects it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetShaderPass(orig_SetShaderPass orig, global::UnityEngine.Rendering.RayTracingShader self, string passName);

		/// <summary>
		/// Handler shape for SetTextureFromGlobal(int, int). nameID is the property to set and
		/// globalTextureNameID the global texture it is taken from. Both are int, so an argument
		/// swap when calling orig would compile without warning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetTextureFromGlobal_int_int(orig_SetTextureFromGlobal_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, int globalTextureNameID);

		/// <summary>
		/// Handler shape for Dispatch, the widest signature here with five arguments after self:
		/// the ray-generation function name, width, height, depth and the Camera. Since this wraps
		/// the call that starts the work, a handler that returns without calling orig means the
		/// original Dispatch body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, int width, int height, int depth, global::UnityEngine.Camera camera);

		/// <summary>
		/// Handler shape for DispatchIndirect. Unlike Dispatch it carries no width, height or depth
		/// arguments, only argsBuffer and a uint argsOffset, so no size values are among the
		/// parameters a handler receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DispatchIndirect(orig_DispatchIndirect orig, global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset, global::UnityEngine.Camera camera);

		/// <summary>
		/// Handler shape for SetBuffer(int, GraphicsBuffer), the second of the three int-keyed
		/// SetBuffer variants; the buffer type is all that separates it from the ComputeBuffer and
		/// GraphicsBufferHandle forms.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBuffer_int_GraphicsBuffer(orig_SetBuffer_int_GraphicsBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Handler shape for SetBuffer(int, GraphicsBufferHandle). The handle form is hooked
		/// separately from the GraphicsBuffer form, so intercepting every int-keyed SetBuffer call
		/// needs handlers on all three matching events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBuffer_int_GraphicsBufferHandle(orig_SetBuffer_int_GraphicsBufferHandle orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// Handler shape for SetFloat(string, float), the string-keyed twin of
		/// hook_SetFloat_int_float. The two are different delegate types bound to different target
		/// methods, so subscribing to one attaches nothing to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.Rendering.RayTracingShader self, string name, float val);

		/// <summary>
		/// Handler shape for SetInt(string, int). Here name and val have different types, so unlike
		/// the int-keyed form the compiler catches them being swapped when forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.Rendering.RayTracingShader self, string name, int val);

		/// <summary>
		/// Handler shape for SetVector(string, Vector4); val is again a struct copy local to the
		/// handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetVector_string_Vector4(orig_SetVector_string_Vector4 orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4 val);

		/// <summary>
		/// Handler shape for SetMatrix(string, Matrix4x4); name reaches the original unchanged
		/// unless the handler forwards a different string to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetMatrix_string_Matrix4x4(orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Handler shape for SetVectorArray(string, Vector4[]). As with the int-keyed form, the
		/// array is shared with the caller, so in-place edits stay visible to the caller after the
		/// call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetVectorArray_string_Vector4Array(orig_SetVectorArray_string_Vector4Array orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// Handler shape for SetMatrixArray(string, Matrix4x4[]), sharing the caller's array just
		/// as the int-keyed form does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetMatrixArray_string_Matrix4x4Array(orig_SetMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Handler shape for SetFloats(string, float[]). SingleArray in the name is the CLR
		/// spelling of float[], since float is System.Single; the suffix keeps delegate names
		/// distinct across overloads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetFloats_string_SingleArray(orig_SetFloats_string_SingleArray orig, global::UnityEngine.Rendering.RayTracingShader self, string name, float[] values);

		/// <summary>
		/// Handler shape for SetFloats(int, float[]). values is shared with the caller, so copy it
		/// before modifying if the caller's data must stay intact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetFloats_int_SingleArray(orig_SetFloats_int_SingleArray orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, float[] values);

		/// <summary>
		/// Handler shape for SetInts(string, int[]); Int32Array is int[] written with the CLR type
		/// name System.Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetInts_string_Int32Array(orig_SetInts_string_Int32Array orig, global::UnityEngine.Rendering.RayTracingShader self, string name, int[] values);

		/// <summary>
		/// Handler shape for SetInts(int, int[]). nameID is a plain int while values is an array,
		/// so the two cannot be swapped by mistake when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetInts_int_Int32Array(orig_SetInts_int_Int32Array orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, int[] values);

		/// <summary>
		/// Handler shape for SetBool(string, bool), the name-keyed form of the boolean setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.Rendering.RayTracingShader self, string name, bool val);

		/// <summary>
		/// Handler shape for SetBool(int, bool); a handler can force the flag by calling orig with
		/// a constant instead of val.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, bool val);

		/// <summary>
		/// Handler shape for SetTexture(string, Texture), the name-keyed counterpart of
		/// hook_SetTexture_int_Texture.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetTexture_string_Texture(orig_SetTexture_string_Texture orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Texture texture);

		/// <summary>
		/// Handler shape for SetBuffer(string, ComputeBuffer), the first of the three string-keyed
		/// SetBuffer variants.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBuffer_string_ComputeBuffer(orig_SetBuffer_string_ComputeBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Handler shape for SetBuffer(string, GraphicsBuffer), matching only calls that pass a
		/// GraphicsBuffer with a property name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBuffer_string_GraphicsBuffer(orig_SetBuffer_string_GraphicsBuffer orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Handler shape for SetBuffer(string, GraphicsBufferHandle). Together with the three
		/// int-keyed forms this makes six separate SetBuffer hook types, one per overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetBuffer_string_GraphicsBufferHandle(orig_SetBuffer_string_GraphicsBufferHandle orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// Handler shape for SetConstantBuffer(int, ComputeBuffer, int, int). offset and size are
		/// both int and sit next to each other, so swapping them when forwarding to orig would
		/// compile; keep the order nameID, buffer, offset, size.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(orig_SetConstantBuffer_int_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// Handler shape for SetConstantBuffer(string, ComputeBuffer, int, int), identical to the
		/// int-keyed form apart from taking the property by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(orig_SetConstantBuffer_string_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// Handler shape for SetConstantBuffer(int, GraphicsBuffer, int, int); the buffer type
		/// separates it from the ComputeBuffer variant with the same remaining parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Handler shape for SetConstantBuffer(string, GraphicsBuffer, int, int), the fourth
		/// SetConstantBuffer variant hooked here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Handler shape for SetAccelerationStructure(string, RayTracingAccelerationStructure), the
		/// name-keyed twin of the int form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetAccelerationStructure_string_RayTracingAccelerationStructure(orig_SetAccelerationStructure_string_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// Handler shape for SetTextureFromGlobal(string, string). Both parameters are string, so
		/// as in the int form the compiler will not catch name and globalTextureName reaching orig
		/// in the wrong order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetTextureFromGlobal_string_string(orig_SetTextureFromGlobal_string_string orig, global::UnityEngine.Rendering.RayTracingShader self, string name, string globalTextureName);

		/// <summary>
		/// Type of the orig argument given to hook_SetFloat_int_float handlers. It takes the
		/// parameters of SetFloat(int, float) with the shader instance first as self, which is how
		/// an instance method is called through a plain delegate. Invoking it continues toward the
		/// original method, and the handler decides whether to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetFloat_int_float(global::UnityEngine.Rendering.RayTracingShader self, int nameID, float val);

		/// <summary>
		/// Continuation passed as orig to SetInt(int, int) handlers; its self is normally the same
		/// self the handler received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetInt_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, int val);

		/// <summary>
		/// Continuation for SetVector(int, Vector4) handlers, taking self, nameID and the Vector4
		/// to forward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetVector_int_Vector4(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4 val);

		/// <summary>
		/// Continuation for SetMatrix(int, Matrix4x4) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Continuation for SetVectorArray(int, Vector4[]) handlers; whichever array is given here
		/// is the one passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetVectorArray_int_Vector4Array(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// Continuation for SetMatrixArray(int, Matrix4x4[]) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetMatrixArray_int_Matrix4x4Array(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Continuation for SetTexture(int, Texture) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetTexture_int_Texture(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Texture texture);

		/// <summary>
		/// Continuation for SetBuffer(int, ComputeBuffer) handlers. Each SetBuffer overload has its
		/// own orig type, so these delegates are not interchangeable even though the method name is
		/// shared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBuffer_int_ComputeBuffer(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Continuation for SetAccelerationStructure(int, RayTracingAccelerationStructure)
		/// handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetAccelerationStructure_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// Continuation for SetShaderPass handlers, taking only self and passName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetShaderPass(global::UnityEngine.Rendering.RayTracingShader self, string passName);

		/// <summary>
		/// Continuation for SetTextureFromGlobal(int, int) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetTextureFromGlobal_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, int globalTextureNameID);

		/// <summary>
		/// Continuation for Dispatch handlers. Calling it passes the ray-generation name, three
		/// dimensions and camera on toward the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Dispatch(global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, int width, int height, int depth, global::UnityEngine.Camera camera);

		/// <summary>
		/// Continuation for DispatchIndirect handlers, with argsOffset typed uint as in the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DispatchIndirect(global::UnityEngine.Rendering.RayTracingShader self, string rayGenFunctionName, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset, global::UnityEngine.Camera camera);

		/// <summary>
		/// Continuation for SetBuffer(int, GraphicsBuffer) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBuffer_int_GraphicsBuffer(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Continuation for SetBuffer(int, GraphicsBufferHandle) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBuffer_int_GraphicsBufferHandle(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// Continuation for SetFloat(string, float) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetFloat_string_float(global::UnityEngine.Rendering.RayTracingShader self, string name, float val);

		/// <summary>
		/// Continuation for SetInt(string, int) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetInt_string_int(global::UnityEngine.Rendering.RayTracingShader self, string name, int val);

		/// <summary>
		/// Continuation for SetVector(string, Vector4) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetVector_string_Vector4(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4 val);

		/// <summary>
		/// Continuation for SetMatrix(string, Matrix4x4) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Continuation for SetVectorArray(string, Vector4[]) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetVectorArray_string_Vector4Array(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// Continuation for SetMatrixArray(string, Matrix4x4[]) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetMatrixArray_string_Matrix4x4Array(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Continuation for SetFloats(string, float[]) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetFloats_string_SingleArray(global::UnityEngine.Rendering.RayTracingShader self, string name, float[] values);

		/// <summary>
		/// Continuation for SetFloats(int, float[]) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetFloats_int_SingleArray(global::UnityEngine.Rendering.RayTracingShader self, int nameID, float[] values);

		/// <summary>
		/// Continuation for SetInts(string, int[]) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetInts_string_Int32Array(global::UnityEngine.Rendering.RayTracingShader self, string name, int[] values);

		/// <summary>
		/// Continuation for SetInts(int, int[]) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetInts_int_Int32Array(global::UnityEngine.Rendering.RayTracingShader self, int nameID, int[] values);

		/// <summary>
		/// Continuation for SetBool(string, bool) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBool_string_bool(global::UnityEngine.Rendering.RayTracingShader self, string name, bool val);

		/// <summary>
		/// Continuation for SetBool(int, bool) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBool_int_bool(global::UnityEngine.Rendering.RayTracingShader self, int nameID, bool val);

		/// <summary>
		/// Continuation for SetTexture(string, Texture) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetTexture_string_Texture(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Texture texture);

		/// <summary>
		/// Continuation for SetBuffer(string, ComputeBuffer) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBuffer_string_ComputeBuffer(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Continuation for SetBuffer(string, GraphicsBuffer) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBuffer_string_GraphicsBuffer(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Continuation for SetBuffer(string, GraphicsBufferHandle) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetBuffer_string_GraphicsBufferHandle(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);

		/// <summary>
		/// Continuation for SetConstantBuffer(int, ComputeBuffer, int, int) handlers, taking offset
		/// before size.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// Continuation for SetConstantBuffer(string, ComputeBuffer, int, int) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// Continuation for SetConstantBuffer(int, GraphicsBuffer, int, int) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Continuation for SetConstantBuffer(string, GraphicsBuffer, int, int) handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Continuation for SetAccelerationStructure(string, RayTracingAccelerationStructure)
		/// handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetAccelerationStructure_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.RayTracingShader self, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// Continuation for SetTextureFromGlobal(string, string) handlers, the last orig type in
		/// the class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetTextureFromGlobal_string_string(global::UnityEngine.Rendering.RayTracingShader self, string name, string globalTextureName);

		/// <summary>
		/// Has custom add and remove accessors and no backing field, so += and -= run the code
		/// below. The event cannot be raised or read from here; it only registers and unregisters
		/// handlers for SetFloat(int, float).
		/// </summary>
		public static event hook_SetFloat_int_float SetFloat_int_float
		{
			// Runs on each +=, and the reflection lookup below is repeated every time rather than
			// cached.
			add
			{
				// GetMethod with Instance | NonPublic | Public and the type list {int, float}
				// picks the SetFloat overload keyed by an int ID rather than the (string, float)
				// one. The two nulls mean the default binder and no parameter modifiers. The
				// handler is cast to Delegate and passed with hook_SetFloat_int_float as the type
				// argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			// Runs on each -=. Pass the same delegate instance that was added; a new lambda with
			// the same body is a different object.
			remove
			{
				// Repeats the add lookup. If the type list here and the one in add ever differ,
				// removal would name a different method from the one the handler was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Routes handlers to SetInt(int, int); the lookup list {int, int} rules out SetInt(string,
		/// int).
		/// </summary>
		public static event hook_SetInt_int_int SetInt_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInt_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same name and {int, int} list as the add accessor above, keeping add
				// and remove aimed at one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInt_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds hook_SetVector_int_Vector4 handlers to the SetVector overload found with the list
		/// {int, Vector4}.
		/// </summary>
		public static event hook_SetVector_int_Vector4 SetVector_int_Vector4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVector_int_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector4)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVector_int_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector4)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetMatrix found with {int, Matrix4x4}, leaving the name-keyed
		/// SetMatrix to its own event.
		/// </summary>
		public static event hook_SetMatrix_int_Matrix4x4 SetMatrix_int_Matrix4x4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMatrix_int_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMatrix_int_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The list holds typeof(Vector4[]), the array type; writing typeof(Vector4) instead would
		/// ask for a SetVectorArray taking a single vector.
		/// </summary>
		public static event hook_SetVectorArray_int_Vector4Array SetVectorArray_int_Vector4Array
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVectorArray_int_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector4[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVectorArray_int_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector4[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetMatrixArray found with {int, Matrix4x4[]}, again using the array
		/// type.
		/// </summary>
		public static event hook_SetMatrixArray_int_Matrix4x4Array SetMatrixArray_int_Matrix4x4Array
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMatrixArray_int_Matrix4x4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMatrixArray_int_Matrix4x4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetTexture found with {int, Texture}. If GetMethod finds no match it
		/// returns null, and that null is what would be cast and handed to HookEndpointManager.Add.
		/// </summary>
		public static event hook_SetTexture_int_Texture SetTexture_int_Texture
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTexture_int_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Texture)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTexture_int_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Texture)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Three events look up "SetBuffer" with int first; only the second entry, ComputeBuffer
		/// here, tells them apart, so it must stay exactly this type.
		/// </summary>
		public static event hook_SetBuffer_int_ComputeBuffer SetBuffer_int_ComputeBuffer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBuffer_int_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBuffer_int_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetAccelerationStructure found with {int,
		/// RayTracingAccelerationStructure}.
		/// </summary>
		public static event hook_SetAccelerationStructure_int_RayTracingAccelerationStructure SetAccelerationStructure_int_RayTracingAccelerationStructure
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAccelerationStructure_int_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAccelerationStructure_int_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetShaderPass, whose lookup list has a single entry.
		/// </summary>
		public static event hook_SetShaderPass SetShaderPass
		{
			add
			{
				// new Type[1] holding only typeof(string) means a SetShaderPass with any other
				// parameter count is never selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShaderPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetShaderPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShaderPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetShaderPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetTextureFromGlobal found with {int, int}, separate from the {string,
		/// string} form.
		/// </summary>
		public static event hook_SetTextureFromGlobal_int_int SetTextureFromGlobal_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTextureFromGlobal_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTextureFromGlobal_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to Dispatch, the target with the longest parameter list in this class.
		/// </summary>
		public static event hook_Dispatch Dispatch
		{
			add
			{
				// Type[5] lists string, int, int, int, Camera in declaration order, since
				// GetMethod compares parameters by position; reordering the three ints still
				// matches, but placing Camera earlier would not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispatch>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Camera)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispatch>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Camera)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to DispatchIndirect.
		/// </summary>
		public static event hook_DispatchIndirect DispatchIndirect
		{
			add
			{
				// Type[4] lists string, GraphicsBuffer, uint, Camera; the third entry is uint to
				// match argsOffset in the delegate types above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DispatchIndirect>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(uint),
					typeof(global::UnityEngine.Camera)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DispatchIndirect>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(uint),
					typeof(global::UnityEngine.Camera)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to the SetBuffer overload found with {int, GraphicsBuffer}.
		/// </summary>
		public static event hook_SetBuffer_int_GraphicsBuffer SetBuffer_int_GraphicsBuffer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBuffer_int_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBuffer_int_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to the SetBuffer overload found with {int, GraphicsBufferHandle}, the
		/// last of the int-keyed SetBuffer events.
		/// </summary>
		public static event hook_SetBuffer_int_GraphicsBufferHandle SetBuffer_int_GraphicsBufferHandle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBuffer_int_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.GraphicsBufferHandle)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBuffer_int_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.GraphicsBufferHandle)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetFloat found with {string, float}; by the same lookup rules as the
		/// int-keyed event, it never selects SetFloat(int, float).
		/// </summary>
		public static event hook_SetFloat_string_float SetFloat_string_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetInt found with {string, int}.
		/// </summary>
		public static event hook_SetInt_string_int SetInt_string_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInt_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInt_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetVector found with {string, Vector4}.
		/// </summary>
		public static event hook_SetVector_string_Vector4 SetVector_string_Vector4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVector_string_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Vector4)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVector_string_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Vector4)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetMatrix found with {string, Matrix4x4}.
		/// </summary>
		public static event hook_SetMatrix_string_Matrix4x4 SetMatrix_string_Matrix4x4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMatrix_string_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMatrix_string_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetVectorArray found with {string, Vector4[]}.
		/// </summary>
		public static event hook_SetVectorArray_string_Vector4Array SetVectorArray_string_Vector4Array
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVectorArray_string_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Vector4[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVectorArray_string_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Vector4[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetMatrixArray found with {string, Matrix4x4[]}.
		/// </summary>
		public static event hook_SetMatrixArray_string_Matrix4x4Array SetMatrixArray_string_Matrix4x4Array
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMatrixArray_string_Matrix4x4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMatrixArray_string_Matrix4x4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetFloats found with {string, float[]}.
		/// </summary>
		public static event hook_SetFloats_string_SingleArray SetFloats_string_SingleArray
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloats_string_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloats_string_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetFloats found with {int, float[]}; only the first entry separates it
		/// from the event above.
		/// </summary>
		public static event hook_SetFloats_int_SingleArray SetFloats_int_SingleArray
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloats_int_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(float[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloats_int_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(float[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetInts found with {string, int[]}.
		/// </summary>
		public static event hook_SetInts_string_Int32Array SetInts_string_Int32Array
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInts_string_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInts_string_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetInts found with {int, int[]}.
		/// </summary>
		public static event hook_SetInts_int_Int32Array SetInts_int_Int32Array
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInts_int_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int[])
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInts_int_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetBool found with {string, bool}.
		/// </summary>
		public static event hook_SetBool_string_bool SetBool_string_bool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBool_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBool_string_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetBool found with {int, bool}.
		/// </summary>
		public static event hook_SetBool_int_bool SetBool_int_bool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBool_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBool_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetTexture found with {string, Texture}.
		/// </summary>
		public static event hook_SetTexture_string_Texture SetTexture_string_Texture
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTexture_string_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Texture)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTexture_string_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Texture)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetBuffer found with {string, ComputeBuffer}, the first of three
		/// string-keyed SetBuffer events.
		/// </summary>
		public static event hook_SetBuffer_string_ComputeBuffer SetBuffer_string_ComputeBuffer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBuffer_string_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBuffer_string_ComputeBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetBuffer found with {string, GraphicsBuffer}.
		/// </summary>
		public static event hook_SetBuffer_string_GraphicsBuffer SetBuffer_string_GraphicsBuffer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBuffer_string_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBuffer_string_GraphicsBuffer>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetBuffer found with {string, GraphicsBufferHandle}.
		/// </summary>
		public static event hook_SetBuffer_string_GraphicsBufferHandle SetBuffer_string_GraphicsBufferHandle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBuffer_string_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBufferHandle)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBuffer_string_GraphicsBufferHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBufferHandle)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetConstantBuffer found with {int, ComputeBuffer, int, int}.
		/// </summary>
		public static event hook_SetConstantBuffer_int_ComputeBuffer_int_int SetConstantBuffer_int_ComputeBuffer_int_int
		{
			add
			{
				// Type[4] lists the ID type, the buffer type, then int offset and int size; the
				// buffer type and the first entry together pick one of the four SetConstantBuffer
				// events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConstantBuffer_int_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConstantBuffer_int_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetConstantBuffer found with {string, ComputeBuffer, int, int}.
		/// </summary>
		public static event hook_SetConstantBuffer_string_ComputeBuffer_int_int SetConstantBuffer_string_ComputeBuffer_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConstantBuffer_string_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConstantBuffer_string_ComputeBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetConstantBuffer found with {int, GraphicsBuffer, int, int}.
		/// </summary>
		public static event hook_SetConstantBuffer_int_GraphicsBuffer_int_int SetConstantBuffer_int_GraphicsBuffer_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConstantBuffer_int_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConstantBuffer_int_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetConstantBuffer found with {string, GraphicsBuffer, int, int}.
		/// </summary>
		public static event hook_SetConstantBuffer_string_GraphicsBuffer_int_int SetConstantBuffer_string_GraphicsBuffer_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConstantBuffer_string_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConstantBuffer_string_GraphicsBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetAccelerationStructure found with {string,
		/// RayTracingAccelerationStructure}.
		/// </summary>
		public static event hook_SetAccelerationStructure_string_RayTracingAccelerationStructure SetAccelerationStructure_string_RayTracingAccelerationStructure
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAccelerationStructure_string_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAccelerationStructure_string_RayTracingAccelerationStructure>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Binds handlers to SetTextureFromGlobal found with {string, string}.
		/// </summary>
		public static event hook_SetTextureFromGlobal_string_string SetTextureFromGlobal_string_string
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTextureFromGlobal_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Like every remove accessor here, it resolves the target afresh and passes the
				// handler to HookEndpointManager.Remove. Unsubscribe with the instance that was
				// subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTextureFromGlobal_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RayTracingShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
