/*
 * Holds the two delegate pairs MonoMod hooks use for CT_CustomInstallAction in
 * Unity.Microsoft.GDK, one for the constructor and one for RaisePropertyChanged. Each hook_
 * delegate receives its orig_ counterpart as the first argument, so the original behavior runs
 * only where the handler invokes it.
 */
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using System.ComponentModel;
using AmplifyImpostors;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using Unity.Microsoft.GDK;

namespace On.Unity.Microsoft.GDK
{
	public static class CT_CustomInstallAction
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_CustomInstallAction self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_CustomInstallAction self, string propertyName);

		/// <summary>
		/// A handler can run code before orig(self), after it, or both, to act around construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_CustomInstallAction.orig_ctor orig, global::Unity.Microsoft.GDK.CT_CustomInstallAction self);

		/// <summary>
		/// Handlers see each propertyName passed to RaisePropertyChanged and may forward, change or
		/// drop it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_CustomInstallAction.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_CustomInstallAction self, string propertyName);
	}
}
