/*
 * Declares orig/hook delegate pairs for four members of Unity's DoubleRewindableAllocators struct:
 * its constructor, Initialize, Dispose and Update. Each orig_ delegate takes the struct as ref
 * self, so changes made through it reach the caller's instance. Each hook_ delegate puts the
 * matching orig_ first, so a handler can run, skip or wrap the original. The struct name is
 * written with global::, because inside On.Unity.Collections a bare Unity.Collections would
 * resolve to this namespace.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Utils;
using Opcodes = Mono.Cecil.Cil.Code;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.Unity.Collections {
    public static class DoubleRewindableAllocators {
	/// <summary>
	/// The constructor and Initialize share the same parameter list, backingAllocator then
	/// initialSizeInBytes. They are still distinct delegate types, so a value of one cannot be used
	/// where the other is expected without creating a new delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);

	/// <summary>
	/// initialSizeInBytes is a plain int with no range enforced here. Zero or negative sizes reach
	/// orig unchanged unless a handler checks them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Initialize(ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Initialize(orig_Initialize orig, ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);

	/// <summary>
	/// Dispose and Update take only self and return nothing. A handler that skips orig leaves the
	/// struct as it was, apart from anything the handler writes through self itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Unity.Collections.DoubleRewindableAllocators self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.DoubleRewindableAllocators self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(ref global::Unity.Collections.DoubleRewindableAllocators self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, ref global::Unity.Collections.DoubleRewindableAllocators self);
    }
}
