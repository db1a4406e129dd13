/*
 * Defines the signatures for intercepting CT_CustomInstallActions from Unity.Microsoft.GDK. The
 * constructor and RaisePropertyChanged each get an orig_ type matching the member and a hook_ type
 * that wraps it. A handler gets the orig_ delegate plus the original arguments and chooses whether
 * to call through.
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
	public static class CT_CustomInstallActions
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_CustomInstallActions self);

		/// <summary>
		/// Invoking orig(self) from the handler is how the original constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_CustomInstallActions.orig_ctor orig, global::Unity.Microsoft.GDK.CT_CustomInstallActions self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_CustomInstallActions self, string propertyName);

		/// <summary>
		/// self is the instance raising the notification, and propertyName is the name it passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_CustomInstallActions.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_CustomInstallActions self, string propertyName);
	}
}
