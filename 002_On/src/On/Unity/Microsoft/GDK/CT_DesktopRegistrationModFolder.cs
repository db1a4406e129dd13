/*
 * Provides the delegate signatures MonoMod uses to hook CT_DesktopRegistrationModFolder from
 * Unity.Microsoft.GDK, for its constructor and for RaisePropertyChanged. Each hook_ delegate pairs
 * with the orig_ delegate of the same suffix and receives it as the first argument.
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
	public static class CT_DesktopRegistrationModFolder
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self);

		/// <summary>
		/// The handler decides when orig(self) runs relative to any setup it adds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self, string propertyName);

		/// <summary>
		/// Both the instance and propertyName can be inspected before deciding whether to call
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self, string propertyName);
	}
}
