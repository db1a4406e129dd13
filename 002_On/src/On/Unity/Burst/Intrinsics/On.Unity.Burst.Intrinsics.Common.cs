/*
 * Declares MonoMod hook and original delegate pairs for Burst Common Pause and umul128; each hook_
 * receives the matching orig_ delegate first and then the original's arguments, and hook_umul128
 * must assign high before returning, as its out parameter requires.
 */
using MonoMod;
using System.ComponentModel;
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Unity.Burst.Intrinsics
{
	public static class Common
	{
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pause(global::On.Unity.Burst.Intrinsics.Common.orig_Pause orig);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_umul128(global::On.Unity.Burst.Intrinsics.Common.orig_umul128 orig, ulong x, ulong y, out ulong high);
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pause();
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_umul128(ulong x, ulong y, out ulong high);
	}
}
