/*
 * Declares the constructor delegate pair for Unity's DeallocateOnJobCompletionAttribute. Being an
 * attribute, the type is a class, so self is passed by value rather than by ref. hook_ctor takes
 * orig_ctor first, so a handler can run or skip the original constructor.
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
    public static class DeallocateOnJobCompletionAttribute {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Collections.DeallocateOnJobCompletionAttribute self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.DeallocateOnJobCompletionAttribute self);
    }
}
