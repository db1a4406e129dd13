/*
 * Declares the MonoMod delegate pairs for
 * Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol, one for the parameterless
 * constructor and one for RaisePropertyChanged. A handler typed as a hook_ delegate gets the orig_
 * delegate first, then the same arguments, and controls whether the original member runs.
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
	public static class CT_DesktopRegistrationMultiplayerProtocol
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self, string propertyName);

		/// <summary>
		/// Each hook_ names its orig_ type in its first parameter, so the order in which these
		/// delegates are declared does not affect which ones pair up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self, string propertyName);

		/// <summary>
		/// Calling orig(self) runs the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self);
	}
}
