/*
 * Declares the orig_ and hook_ delegate types for the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_ExecutableList. A handler gets the original member as an orig_ delegate,
 * along with its arguments, and chooses whether to run it.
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
	public static class CT_ExecutableList
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ExecutableList self);

		/// <summary>
		/// Work before orig(self) runs ahead of the original constructor body, and work after it
		/// runs once that body returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_ExecutableList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_ExecutableList self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ExecutableList self, string propertyName);

		/// <summary>
		/// Forwarding unchanged is orig(self, propertyName).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_ExecutableList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ExecutableList self, string propertyName);
	}
}
