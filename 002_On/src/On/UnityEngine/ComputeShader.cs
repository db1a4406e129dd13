/*
 * Declares paired delegate types that mirror instance methods of UnityEngine.ComputeShader, one
 * pair for each overload named in the signature comment above the pair. Each orig_ delegate takes
 * the shader instance as an explicit first parameter, then the method's own parameters, and
 * returns what the method returns. Each hook_ delegate takes an orig_ delegate of its own pair
 * first, then the same parameters. A handler of that shape can run its own logic and decide
 * whether, and with which arguments, to invoke the underlying call. No state or behaviour lives
 * here; the types only fix signatures that handler methods must match exactly.
 */
namespace On.UnityEngine;
/// <summary>
/// Static holder of nested delegate types only, with no fields or methods. It sits in namespace
/// On.UnityEngine and shares the engine class's name, so every engine type is written with
/// global::. That makes UnityEngine resolve to the engine namespace rather than to the enclosing
/// On.UnityEngine.
/// </summary>
public static class ComputeShader {
		   // UnityEngine.Void DisableKeyword(UnityEngine.Rendering.LocalKeyword& keyword)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_DisableKeyword_refLocalKeyword(global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	   /// <summary>
	   /// Hook shape for the LocalKeyword overload of DisableKeyword. The keyword is passed by
	   /// reference with the [In] attribute, matching the LocalKeyword&amp; in the signature
	   /// comment, so a handler must forward it to orig with the ref keyword rather than by value.
	   /// The _refLocalKeyword suffix separates it from the string pair below, because C# cannot
	   /// overload delegate type names by parameters.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_DisableKeyword_refLocalKeyword(orig_DisableKeyword_refLocalKeyword orig, global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	
	   // UnityEngine.Void DisableKeyword(System.String keyword)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_DisableKeyword_string(global::UnityEngine.ComputeShader self, string keyword);
	   /// <summary>
	   /// String overload of DisableKeyword; the _string suffix is all that tells this pair apart
	   /// from the LocalKeyword pair above. A handler can inspect or replace the keyword text
	   /// before calling orig(self, keyword), or return without calling orig so that the underlying
	   /// method is not invoked from this handler.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_DisableKeyword_string(orig_DisableKeyword_string orig, global::UnityEngine.ComputeShader self, string keyword);
	
	   // UnityEngine.Void Dispatch(System.Int32 kernelIndex, System.Int32 threadGroupsX, System.Int32 threadGroupsY, System.Int32 threadGroupsZ)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_Dispatch(global::UnityEngine.ComputeShader self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);
	   /// <summary>
	   /// Hook shape for Dispatch, which has no type suffix because it is the only Dispatch entry
	   /// here. The parameters follow the signature comment in order: kernel index, then group
	   /// counts for X, Y and Z. Example: a handler that receives (orig, self, 0, 8, 8, 1) and
	   /// calls orig(self, 0, 8, 8, 1) passes the call through unchanged. All four are int, so
	   /// swapping them still compiles and silently changes the values sent.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.ComputeShader self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);
	
	   // UnityEngine.Void DispatchIndirect(System.Int32 kernelIndex, UnityEngine.ComputeBuffer argsBuffer)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_DispatchIndirect_int_ComputeBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer);
	   /// <summary>
	   /// First of four DispatchIndirect pairs, split by buffer type and by whether an offset is
	   /// given. The suffix lists parameter types in order, so int_ComputeBuffer means (int
	   /// kernelIndex, ComputeBuffer argsBuffer). A handler method matches only this exact shape,
	   /// not the GraphicsBuffer or uint-offset forms.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_DispatchIndirect_int_ComputeBuffer(orig_DispatchIndirect_int_ComputeBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer);
	
	   // UnityEngine.Void DispatchIndirect(System.Int32 kernelIndex, UnityEngine.ComputeBuffer argsBuffer, System.UInt32 argsOffset)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_DispatchIndirect_int_ComputeBuffer_uint(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer, uint argsOffset);
	   /// <summary>
	   /// Adds argsOffset as uint, shown by the trailing _uint in the name. Because the type is
	   /// unsigned, a handler that computes a new offset with int arithmetic needs an explicit
	   /// cast. A negative int result would wrap to a large value under the default unchecked
	   /// conversion.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_DispatchIndirect_int_ComputeBuffer_uint(orig_DispatchIndirect_int_ComputeBuffer_uint orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer, uint argsOffset);
	
	   // UnityEngine.Void DispatchIndirect(System.Int32 kernelIndex, UnityEngine.GraphicsBuffer argsBuffer)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_DispatchIndirect_int_GraphicsBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer);
	   /// <summary>
	   /// Same parameter layout as the ComputeBuffer form two pairs above, but argsBuffer is a
	   /// GraphicsBuffer. The two delegate types are not interchangeable, so a handler method
	   /// written for one cannot be assigned to the other.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_DispatchIndirect_int_GraphicsBuffer(orig_DispatchIndirect_int_GraphicsBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer);
	
	   // UnityEngine.Void DispatchIndirect(System.Int32 kernelIndex, UnityEngine.GraphicsBuffer argsBuffer, System.UInt32 argsOffset)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_DispatchIndirect_int_GraphicsBuffer_uint(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset);
	   /// <summary>
	   /// GraphicsBuffer form with an explicit argsOffset; its name ends in _GraphicsBuffer_uint.
	   /// Of the four DispatchIndirect shapes, a handler binds only to the one whose parameter list
	   /// it matches, so check the suffix against the signature comment when choosing.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_DispatchIndirect_int_GraphicsBuffer_uint(orig_DispatchIndirect_int_GraphicsBuffer_uint orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset);
	
	   // UnityEngine.Void EnableKeyword(UnityEngine.Rendering.LocalKeyword& keyword)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_EnableKeyword_refLocalKeyword(global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	   /// <summary>
	   /// Counterpart of the DisableKeyword LocalKeyword pair, with the same parameter shape. Only
	   /// the names differ, so a handler method with this signature could be bound to either
	   /// delegate type; take care to attach it to the intended one.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_EnableKeyword_refLocalKeyword(orig_EnableKeyword_refLocalKeyword orig, global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	
	   // UnityEngine.Void EnableKeyword(System.String keyword)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_EnableKeyword_string(global::UnityEngine.ComputeShader self, string keyword);
	   /// <summary>
	   /// String overload of EnableKeyword. String is a reference type, so a handler may receive
	   /// null and pass it on to orig. A handler that reads keyword itself should check for null
	   /// first.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_EnableKeyword_string(orig_EnableKeyword_string orig, global::UnityEngine.ComputeShader self, string keyword);
	
	   // System.Int32 FindKernel(System.String name)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate int orig_FindKernel(global::UnityEngine.ComputeShader self, string name);
	   /// <summary>
	   /// Returns int, so the hook must return a value on every path, typically the result of
	   /// orig(self, name), which it may alter. For instance, a handler could call orig with a
	   /// different name and return that kernel's index in place of the requested one.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate int hook_FindKernel(orig_FindKernel orig, global::UnityEngine.ComputeShader self, string name);
	
	   // UnityEngine.Void GetKernelThreadGroupSizes(System.Int32 kernelIndex, System.UInt32& x, System.UInt32& y, System.UInt32& z)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_GetKernelThreadGroupSizes(global::UnityEngine.ComputeShader self, int kernelIndex, out uint x, out uint y, out uint z);
	   /// <summary>
	   /// The three sizes are out parameters, so C# requires the hook to assign x, y and z before
	   /// it returns. Calling orig(self, kernelIndex, out x, out y, out z) meets that by letting
	   /// orig fill them. If the handler then overwrites one, for example setting z = 1 after orig,
	   /// the caller receives the altered value.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_GetKernelThreadGroupSizes(orig_GetKernelThreadGroupSizes orig, global::UnityEngine.ComputeShader self, int kernelIndex, out uint x, out uint y, out uint z);
	
	   // System.Boolean HasKernel(System.String name)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool orig_HasKernel(global::UnityEngine.ComputeShader self, string name);
	   /// <summary>
	   /// Returns bool, and a hook must return on every path. Forwarding gives orig's answer, while
	   /// a constant return skips the call. This answer and the index from the FindKernel hook are
	   /// produced by separate delegates, so changing one hook does not change the other.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool hook_HasKernel(orig_HasKernel orig, global::UnityEngine.ComputeShader self, string name);
	
	   // System.Boolean IsKeywordEnabled(UnityEngine.Rendering.LocalKeyword& keyword)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool orig_IsKeywordEnabled_refLocalKeyword(global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	   /// <summary>
	   /// Query counterpart of the Enable/Disable LocalKeyword pairs, returning bool. The keyword
	   /// still arrives by [In] ref, so forwarding needs ref keyword. A handler must either call
	   /// orig or produce its own bool to return.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool hook_IsKeywordEnabled_refLocalKeyword(orig_IsKeywordEnabled_refLocalKeyword orig, global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
	
	   // System.Boolean IsKeywordEnabled(System.String keyword)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool orig_IsKeywordEnabled_string(global::UnityEngine.ComputeShader self, string keyword);
	   /// <summary>
	   /// String overload of IsKeywordEnabled. Hooks on this pair and on the string Enable/Disable
	   /// pairs are distinct delegate types that share no state here, so any consistency between
	   /// their answers is up to the handler code.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool hook_IsKeywordEnabled_string(orig_IsKeywordEnabled_string orig, global::UnityEngine.ComputeShader self, string keyword);
	
	   // System.Boolean IsSupported(System.Int32 kernelIndex)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool orig_IsSupported(global::UnityEngine.ComputeShader self, int kernelIndex);
	   /// <summary>
	   /// Takes only the kernel index and returns bool. The index is a plain int and this type
	   /// enforces no range, so a negative or out-of-range value reaches the handler as given and
	   /// passes on unchanged if forwarded.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool hook_IsSupported(orig_IsSupported orig, global::UnityEngine.ComputeShader self, int kernelIndex);
	
	   // UnityEngine.Void SetBool(System.Int32 nameID, System.Boolean val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetBool_int_bool(global::UnityEngine.ComputeShader self, int nameID, bool val);
	   /// <summary>
	   /// Setter pairs come in two kinds, keyed by int nameID or by string name, and the first
	   /// element of the suffix tells which: _int_bool here, _string_bool next. In these
	   /// single-value setters the value parameter is named val.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::UnityEngine.ComputeShader self, int nameID, bool val);
	
	   // UnityEngine.Void SetBool(System.String name, System.Boolean val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetBool_string_bool(global::UnityEngine.ComputeShader self, string name, bool val);
	   /// <summary>
	   /// Name-keyed SetBool, separate from the int-keyed pair above. The signatures give no link
	   /// between a name and its ID, so code meant to catch both forms needs a handler on each
	   /// pair.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::UnityEngine.ComputeShader self, string name, bool val);
	
	   // UnityEngine.Void SetBuffer(System.Int32 kernelIndex, System.Int32 nameID, UnityEngine.ComputeBuffer buffer)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetBuffer_int_int_ComputeBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);
	   /// <summary>
	   /// Unlike the SetBool and SetFloat shapes, SetBuffer puts the kernel index first, then the
	   /// property key and the buffer. The suffix int_int_ComputeBuffer lists exactly those three
	   /// types. The buffer is a reference and may be null when it reaches the handler.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetBuffer_int_int_ComputeBuffer(orig_SetBuffer_int_int_ComputeBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);
	
	   // UnityEngine.Void SetBuffer(System.Int32 kernelIndex, System.Int32 nameID, UnityEngine.GraphicsBuffer buffer)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetBuffer_int_int_GraphicsBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);
	   /// <summary>
	   /// Same as the previous pair, with GraphicsBuffer as the buffer type. The four SetBuffer
	   /// pairs form a two-by-two grid: keyed by int or string, taking a ComputeBuffer or a
	   /// GraphicsBuffer, and each combination has its own delegate types.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetBuffer_int_int_GraphicsBuffer(orig_SetBuffer_int_int_GraphicsBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);
	
	   // UnityEngine.Void SetBuffer(System.Int32 kernelIndex, System.String name, UnityEngine.ComputeBuffer buffer)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetBuffer_int_string_ComputeBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);
	   /// <summary>
	   /// String-keyed SetBuffer with a ComputeBuffer. Here kernelIndex and name have different
	   /// types, so swapping them in a forwarding call fails to compile. In the int_int overloads
	   /// the two ints can be swapped without any error.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetBuffer_int_string_ComputeBuffer(orig_SetBuffer_int_string_ComputeBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);
	
	   // UnityEngine.Void SetBuffer(System.Int32 kernelIndex, System.String name, UnityEngine.GraphicsBuffer buffer)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetBuffer_int_string_GraphicsBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);
	   /// <summary>
	   /// Last of the four SetBuffer shapes. Name derivation example: SetBuffer(Int32, String,
	   /// GraphicsBuffer) in the signature comment becomes the suffix int_string_GraphicsBuffer.
	   /// Built-in types take their C# keyword names and other types their simple names.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetBuffer_int_string_GraphicsBuffer(orig_SetBuffer_int_string_GraphicsBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);
	
	   // UnityEngine.Void SetConstantBuffer(System.Int32 nameID, UnityEngine.ComputeBuffer buffer, System.Int32 offset, System.Int32 size)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
	   /// <summary>
	   /// SetConstantBuffer has no kernel index: the key comes first, then the buffer, then offset
	   /// and size, both int. Offset and size are adjacent and of the same type, so a forwarding
	   /// call such as orig(self, nameID, buffer, offset, size) must keep that order, since a swap
	   /// still compiles.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(orig_SetConstantBuffer_int_ComputeBuffer_int_int orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
	
	   // UnityEngine.Void SetConstantBuffer(System.Int32 nameID, UnityEngine.GraphicsBuffer buffer, System.Int32 offset, System.Int32 size)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
	   /// <summary>
	   /// GraphicsBuffer form of the int-keyed SetConstantBuffer. The suffix grows to
	   /// int_GraphicsBuffer_int_int because every parameter type is spelled out, including the
	   /// trailing offset and size that appear in all four SetConstantBuffer pairs.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
	
	   // UnityEngine.Void SetConstantBuffer(System.String name, UnityEngine.ComputeBuffer buffer, System.Int32 offset, System.Int32 size)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
	   /// <summary>
	   /// Name-keyed SetConstantBuffer with a ComputeBuffer. Offset and size are signed int here,
	   /// unlike the uint argsOffset of DispatchIndirect, so a negative value can reach the
	   /// handler; this type does not reject it.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(orig_SetConstantBuffer_string_ComputeBuffer_int_int orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
	
	   // UnityEngine.Void SetConstantBuffer(System.String name, UnityEngine.GraphicsBuffer buffer, System.Int32 offset, System.Int32 size)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
	   /// <summary>
	   /// Name-keyed SetConstantBuffer with a GraphicsBuffer, completing the same key-by-buffer
	   /// grid that SetBuffer uses.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
	
	   // UnityEngine.Void SetFloat(System.Int32 nameID, System.Single val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetFloat_int_float(global::UnityEngine.ComputeShader self, int nameID, float val);
	   /// <summary>
	   /// Single float setter keyed by nameID. The signature comment writes the type as
	   /// System.Single, while the delegate uses float. Both name the same type, so a handler
	   /// taking float matches.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.ComputeShader self, int nameID, float val);
	
	   // UnityEngine.Void SetFloat(System.String name, System.Single val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetFloat_string_float(global::UnityEngine.ComputeShader self, string name, float val);
	   /// <summary>
	   /// String-keyed SetFloat. A handler can clamp or replace val before forwarding: on receiving
	   /// 1.5f, calling orig(self, name, 1f) sends 1 to the underlying method.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.ComputeShader self, string name, float val);
	
	   // UnityEngine.Void SetFloats(System.Int32 nameID, System.Single[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetFloats_int_SingleArray(global::UnityEngine.ComputeShader self, int nameID, float[] values);
	   /// <summary>
	   /// Array setter whose suffix spells float[] as SingleArray, from the System.Single in the
	   /// signature comment, since brackets cannot appear in a type name. Arrays are reference
	   /// types, so a handler that writes into values before forwarding also changes the caller's
	   /// array.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetFloats_int_SingleArray(orig_SetFloats_int_SingleArray orig, global::UnityEngine.ComputeShader self, int nameID, float[] values);
	
	   // UnityEngine.Void SetFloats(System.String name, System.Single[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetFloats_string_SingleArray(global::UnityEngine.ComputeShader self, string name, float[] values);
	   /// <summary>
	   /// String-keyed SetFloats. values may be null or empty when it reaches the handler, so a
	   /// handler that reads an element such as values[0] must check for null and Length first.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetFloats_string_SingleArray(orig_SetFloats_string_SingleArray orig, global::UnityEngine.ComputeShader self, string name, float[] values);
	
	   // UnityEngine.Void SetInt(System.Int32 nameID, System.Int32 val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetInt_int_int(global::UnityEngine.ComputeShader self, int nameID, int val);
	   /// <summary>
	   /// SetInt keyed by nameID; both parameters are int, which gives the suffix int_int. Key and
	   /// value share a type, so a forwarding call with the two swapped compiles; keep the
	   /// signature's order, nameID then val.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.ComputeShader self, int nameID, int val);
	
	   // UnityEngine.Void SetInt(System.String name, System.Int32 val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetInt_string_int(global::UnityEngine.ComputeShader self, string name, int val);
	   /// <summary>
	   /// Name-keyed SetInt; the suffix string_int follows the parameter order, name then val.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.ComputeShader self, string name, int val);
	
	   // UnityEngine.Void SetInts(System.Int32 nameID, System.Int32[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetInts_int_Int32Array(global::UnityEngine.ComputeShader self, int nameID, int[] values);
	   /// <summary>
	   /// int[] appears as Int32Array in the suffix, the same scheme that turns float[] into
	   /// SingleArray. As with SetFloats, the array belongs to the caller, so any in-place edits by
	   /// the handler remain after the call returns.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetInts_int_Int32Array(orig_SetInts_int_Int32Array orig, global::UnityEngine.ComputeShader self, int nameID, int[] values);
	
	   // UnityEngine.Void SetInts(System.String name, System.Int32[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetInts_string_Int32Array(global::UnityEngine.ComputeShader self, string name, int[] values);
	   /// <summary>
	   /// String-keyed SetInts, the last of the four scalar-array setter pairs.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetInts_string_Int32Array(orig_SetInts_string_Int32Array orig, global::UnityEngine.ComputeShader self, string name, int[] values);
	
	   // UnityEngine.Void SetKeyword(UnityEngine.Rendering.LocalKeyword& keyword, System.Boolean value)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetKeyword(global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);
	   /// <summary>
	   /// Takes the keyword by [In] ref plus a bool value, and has no suffix since only one
	   /// SetKeyword entry appears. Forwarding needs ref keyword, and passes value unchanged unless
	   /// the handler means to replace it.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetKeyword(orig_SetKeyword orig, global::UnityEngine.ComputeShader self,  [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);
	
	   // UnityEngine.Void SetMatrixArray(System.Int32 nameID, UnityEngine.Matrix4x4[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetMatrixArray_int_Matrix4x4Array(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4[] values);
	   /// <summary>
	   /// Array of Matrix4x4 keyed by nameID; the suffix writes Matrix4x4[] as Matrix4x4Array.
	   /// Matrix4x4 is a struct, but the array holding the matrices is a reference type, so element
	   /// changes by the handler reach the caller's array.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetMatrixArray_int_Matrix4x4Array(orig_SetMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4[] values);
	
	   // UnityEngine.Void SetMatrixArray(System.String name, UnityEngine.Matrix4x4[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetMatrixArray_string_Matrix4x4Array(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4[] values);
	   /// <summary>
	   /// Name-keyed SetMatrixArray. This type places no limit on the array's length, so an empty
	   /// or null array reaches the handler as passed.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetMatrixArray_string_Matrix4x4Array(orig_SetMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4[] values);
	
	   // UnityEngine.Void SetMatrix(System.Int32 nameID, UnityEngine.Matrix4x4 val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4 val);
	   /// <summary>
	   /// Single-matrix setter keyed by nameID. val is a struct passed by value, so if a handler
	   /// changes its own val before forwarding, only what orig receives changes, not the caller's
	   /// matrix.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetMatrix_int_Matrix4x4(orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4 val);
	
	   // UnityEngine.Void SetMatrix(System.String name, UnityEngine.Matrix4x4 val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4 val);
	   /// <summary>
	   /// Name-keyed SetMatrix, with the same by-value matrix parameter as the int-keyed form.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetMatrix_string_Matrix4x4(orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4 val);
	
	   // UnityEngine.Void SetRayTracingAccelerationStructure(System.Int32 kernelIndex, System.Int32 nameID, UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
	   /// <summary>
	   /// Takes kernel index, property ID and acceleration structure, in that order. The long
	   /// suffix repeats the full type name of the last parameter because the naming scheme spells
	   /// out every parameter type.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure(orig_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
	
	   // UnityEngine.Void SetRayTracingAccelerationStructure(System.Int32 kernelIndex, System.String name, UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
	   /// <summary>
	   /// Name-keyed form of the acceleration structure setter; it differs from the previous pair
	   /// only in taking string name in place of int nameID.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure(orig_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
	
	   // UnityEngine.Void SetTextureFromGlobal(System.Int32 kernelIndex, System.Int32 nameID, System.Int32 globalTextureNameID)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTextureFromGlobal_int_int_int(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, int globalTextureNameID);
	   /// <summary>
	   /// All three parameters are int: the kernel index, the kernel's texture ID and the global
	   /// texture ID. With three same-typed arguments, any reordering in a forwarding call
	   /// compiles, so orig(self, kernelIndex, nameID, globalTextureNameID) must keep this order.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTextureFromGlobal_int_int_int(orig_SetTextureFromGlobal_int_int_int orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, int globalTextureNameID);
	
	   // UnityEngine.Void SetTextureFromGlobal(System.Int32 kernelIndex, System.String name, System.String globalTextureName)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTextureFromGlobal_int_string_string(global::UnityEngine.ComputeShader self, int kernelIndex, string name, string globalTextureName);
	   /// <summary>
	   /// Name-based SetTextureFromGlobal, where two strings follow the kernel index: name, then
	   /// globalTextureName. Swapping the two strings also compiles, so the same ordering rule
	   /// applies.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTextureFromGlobal_int_string_string(orig_SetTextureFromGlobal_int_string_string orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, string globalTextureName);
	
	   // UnityEngine.Void SetTexture(System.Int32 kernelIndex, System.Int32 nameID, UnityEngine.RenderTexture texture, System.Int32 mipLevel, UnityEngine.Rendering.RenderTextureSubElement element)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);
	   /// <summary>
	   /// Most specific SetTexture shape: a RenderTexture with a mip level and a sub-element
	   /// selector. There are six SetTexture pairs here, three for each key type, differing in
	   /// texture type and in whether mipLevel and element are present.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement(orig_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);
	
	   // UnityEngine.Void SetTexture(System.Int32 kernelIndex, System.Int32 nameID, UnityEngine.Texture texture)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTexture_int_int_Texture(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture);
	   /// <summary>
	   /// Takes a Texture with no mip level. A handler that wanted to forward to a different
	   /// overload, for example to add a mip level, would need that pair's orig, which this
	   /// signature does not give it.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTexture_int_int_Texture(orig_SetTexture_int_int_Texture orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture);
	
	   // UnityEngine.Void SetTexture(System.Int32 kernelIndex, System.Int32 nameID, UnityEngine.Texture texture, System.Int32 mipLevel)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTexture_int_int_Texture_int(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture, int mipLevel);
	   /// <summary>
	   /// Adds mipLevel as an int after the texture. The suffix int_int_Texture_int differs from
	   /// the previous pair's only by the trailing _int, so the two are easy to confuse when
	   /// attaching a handler.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTexture_int_int_Texture_int(orig_SetTexture_int_int_Texture_int orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture, int mipLevel);
	
	   // UnityEngine.Void SetTexture(System.Int32 kernelIndex, System.String name, UnityEngine.RenderTexture texture, System.Int32 mipLevel, UnityEngine.Rendering.RenderTextureSubElement element)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);
	   /// <summary>
	   /// Name-keyed counterpart of the RenderTexture form. element uses the
	   /// RenderTextureSubElement enum from UnityEngine.Rendering, so a handler can compare it
	   /// against named members rather than raw numbers.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement(orig_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);
	
	   // UnityEngine.Void SetTexture(System.Int32 kernelIndex, System.String name, UnityEngine.Texture texture)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTexture_int_string_Texture(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture);
	   /// <summary>
	   /// Name-keyed SetTexture with a plain Texture and no mip level.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTexture_int_string_Texture(orig_SetTexture_int_string_Texture orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture);
	
	   // UnityEngine.Void SetTexture(System.Int32 kernelIndex, System.String name, UnityEngine.Texture texture, System.Int32 mipLevel)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetTexture_int_string_Texture_int(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture, int mipLevel);
	   /// <summary>
	   /// Name-keyed SetTexture with mipLevel. A negative mipLevel fits in an int and reaches the
	   /// handler unchanged, since this type sets no range.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetTexture_int_string_Texture_int(orig_SetTexture_int_string_Texture_int orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture, int mipLevel);
	
	   // UnityEngine.Void SetVectorArray(System.Int32 nameID, UnityEngine.Vector4[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetVectorArray_int_Vector4Array(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4[] values);
	   /// <summary>
	   /// Vector4[] is spelled Vector4Array in the suffix. As with the other array setters, the
	   /// array belongs to the caller, so any in-place edits remain after the call.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetVectorArray_int_Vector4Array(orig_SetVectorArray_int_Vector4Array orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4[] values);
	
	   // UnityEngine.Void SetVectorArray(System.String name, UnityEngine.Vector4[] values)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetVectorArray_string_Vector4Array(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4[] values);
	   /// <summary>
	   /// Name-keyed SetVectorArray, taking the same Vector4 array as the int-keyed pair above.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetVectorArray_string_Vector4Array(orig_SetVectorArray_string_Vector4Array orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4[] values);
	
	   // UnityEngine.Void SetVector(System.Int32 nameID, UnityEngine.Vector4 val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetVector_int_Vector4(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4 val);
	   /// <summary>
	   /// Single Vector4 setter keyed by nameID. Vector4 is a struct passed by value, so changes a
	   /// handler makes to val affect only what it forwards.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetVector_int_Vector4(orig_SetVector_int_Vector4 orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4 val);
	
	   // UnityEngine.Void SetVector(System.String name, UnityEngine.Vector4 val)
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetVector_string_Vector4(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4 val);
	   /// <summary>
	   /// Name-keyed SetVector, the last pair here. Like every pair in this class, its hook_
	   /// delegate takes its own orig_ type first, then self, then the method's parameters in
	   /// signature order.
	   /// </summary>
	   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetVector_string_Vector4(orig_SetVector_string_Vector4 orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4 val);
	
}
