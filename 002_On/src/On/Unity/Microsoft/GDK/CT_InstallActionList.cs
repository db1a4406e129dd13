/*
 * Provides MonoMod delegate signatures for Unity.Microsoft.GDK.CT_InstallActionList, covering its
 * constructor and RaisePropertyChanged. Each hook_ delegate carries the orig_ delegate as its
 * first argument, and the original member runs only when the handler invokes it.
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
	public static class CT_InstallActionList
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_InstallActionList self);

		/// <summary>
		/// Code placed around orig(self) runs before or after the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_InstallActionList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_InstallActionList self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_InstallActionList self, string propertyName);

		/// <summary>
		/// A handler that returns without calling orig stops the original RaisePropertyChanged code
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_InstallActionList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_InstallActionList self, string propertyName);
	}
}
