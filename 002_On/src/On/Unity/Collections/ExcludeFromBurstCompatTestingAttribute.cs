/*
 * Declares the constructor delegate pair for Unity's ExcludeFromBurstCompatTestingAttribute, a
 * class, so self is passed by value. The _reason string passes through as given, including null,
 * and hook_ctor receives orig_ctor first.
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
    public static class ExcludeFromBurstCompatTestingAttribute {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute self, string _reason);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute self, string _reason);
    }
}
