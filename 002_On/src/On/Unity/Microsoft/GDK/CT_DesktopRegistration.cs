/*
 * Defines the MonoMod delegate types for CT_DesktopRegistration in Unity.Microsoft.GDK, one pair
 * for the constructor and one for RaisePropertyChanged. A hook_ handler is handed the orig_
 * delegate and the original arguments, and the original member runs only if the handler calls that
 * delegate.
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
	public static class CT_DesktopRegistration
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistration self);

		/// <summary>
		/// A handler that does not call orig(self) leaves the constructor body unrun for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DesktopRegistration.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistration self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistration self, string propertyName);

		/// <summary>
		/// The handler may alter propertyName before forwarding it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DesktopRegistration.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistration self, string propertyName);
	}
}
