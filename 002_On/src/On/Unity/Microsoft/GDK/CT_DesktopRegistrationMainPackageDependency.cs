/*
 * Declares orig_ and hook_ delegates for two members of
 * Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency: its constructor and
 * RaisePropertyChanged. The hook_ form takes the orig_ delegate first, so a handler can wrap,
 * replace or pass through the original call with the arguments it received.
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
	public static class CT_DesktopRegistrationMainPackageDependency
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self);

		/// <summary>
		/// Code after orig(self) runs once the original constructor body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self, string propertyName);

		/// <summary>
		/// self and propertyName are the values passed to RaisePropertyChanged, ready to forward to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self, string propertyName);
	}
}
