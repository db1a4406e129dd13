/*
 * Declares the delegate pair for the attribute's constructor. The only argument is self, the
 * instance being constructed, which a hook can inspect after calling orig.
 */
using MonoMod;
using System.ComponentModel;
using System.IO.Compression;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Scripting;

namespace On.Unity.Collections.LowLevel.Unsafe
{
	public static class WriteAccessRequiredAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute self);
	}
}
