/*
 * Declares one delegate pair for the static GetIndex, which maps a DashSpace value named noot to
 * an int that a handler may override.
 */
using Mono.Cecil;
using MonoMod.Cil;
using Shapes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Shapes;

public static class DashExtensions
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetIndex(DashSpace noot);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetIndex(orig_GetIndex orig, DashSpace noot);
}
