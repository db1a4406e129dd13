/*
 * Delegates for a parameterless bool test; hook_Test receives orig_Test, so a handler can run it
 * and change its result.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Steamworks;

namespace On.Steamworks
{
	public static class Packsize
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Test(orig_Test orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Test();
	}
}
