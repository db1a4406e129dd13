/*
 * Only the constructor of GlobalVariablesSource is covered, as one orig_/hook_ pair whose extra
 * argument is the SmartFormatter passed at creation. A hook wraps that construction and may
 * forward or replace the formatter.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions;

public static class GlobalVariablesSource
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.GlobalVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
}
