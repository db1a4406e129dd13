/*
 * Declares orig_/hook_ delegate pairs for the rendering StencilState struct: its equality and hash
 * members, four setters, and two constructors. Every delegate takes the instance as ref self, so a
 * hook and orig both work on the caller's struct and not on a copy. A hook_ delegate gets its
 * orig_ counterpart first, followed by the same arguments, and returns the same type. It can
 * therefore run orig unchanged, run it with altered arguments, adjust its result, or replace it
 * outright. The name suffixes list parameter types so that overloads get distinct delegate names.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0626

public static class StencilState
{
	/// <summary>
	/// other arrives by value, so a hook may change it before comparing without affecting the
	/// caller. self, by contrast, is shared through ref.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_Equals_StencilState(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilState other);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_Equals_StencilState(orig_Equals_StencilState orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilState other);

	/// <summary>
	/// obj is typed object, so it may be null, a boxed StencilState, or something unrelated. orig
	/// sees whatever the hook forwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.StencilState self, object obj);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.StencilState self, object obj);

	/// <summary>
	/// If a hook changes either Equals or GetHashCode, the two must stay consistent: equal states
	/// must hash alike for hashed collections to work.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.StencilState self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.StencilState self);

	/// <summary>
	/// The setters return nothing, so their whole effect is on self through ref. A hook can swap
	/// value before forwarding it, or write to self itself after orig returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_SetCompareFunction(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.CompareFunction value);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_SetCompareFunction(orig_SetCompareFunction orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.CompareFunction value);

	/// <summary>
	/// Same shape as the compare-function setter, but value is a StencilOp. The pass and z-fail
	/// setters that follow use the same shape again.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_SetFailOperation(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_SetFailOperation(orig_SetFailOperation orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);

	/// <summary>
	/// Takes a StencilOp value and writes through ref self, exactly like the fail-operation setter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_SetPassOperation(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_SetPassOperation(orig_SetPassOperation orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);

	/// <summary>
	/// Third StencilOp setter, with the same ref-self shape as the pass and fail setters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_SetZFailOperation(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_SetZFailOperation(orig_SetZFailOperation orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);

	/// <summary>
	/// Constructor overload with a single compare function and one set of three operations.
	/// readMask and writeMask are bytes, so they are limited to 0 to 255.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp(ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.StencilOp passOperation, global::UnityEngine.Rendering.StencilOp failOperation, global::UnityEngine.Rendering.StencilOp zFailOperation);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp(orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp orig, ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.StencilOp passOperation, global::UnityEngine.Rendering.StencilOp failOperation, global::UnityEngine.Rendering.StencilOp zFailOperation);

	/// <summary>
	/// Constructor overload taking separate Front and Back sets: a compare function plus pass, fail
	/// and z-fail operations for each. That gives eleven arguments after self, and a hook must
	/// forward them in this same order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp(ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunctionFront, global::UnityEngine.Rendering.StencilOp passOperationFront, global::UnityEngine.Rendering.StencilOp failOperationFront, global::UnityEngine.Rendering.StencilOp zFailOperationFront, global::UnityEngine.Rendering.CompareFunction compareFunctionBack, global::UnityEngine.Rendering.StencilOp passOperationBack, global::UnityEngine.Rendering.StencilOp failOperationBack, global::UnityEngine.Rendering.StencilOp zFailOperationBack);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp(orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp orig, ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunctionFront, global::UnityEngine.Rendering.StencilOp passOperationFront, global::UnityEngine.Rendering.StencilOp failOperationFront, global::UnityEngine.Rendering.StencilOp zFailOperationFront, global::UnityEngine.Rendering.CompareFunction compareFunctionBack, global::UnityEngine.Rendering.StencilOp passOperationBack, global::UnityEngine.Rendering.StencilOp failOperationBack, global::UnityEngine.Rendering.StencilOp zFailOperationBack);
}
