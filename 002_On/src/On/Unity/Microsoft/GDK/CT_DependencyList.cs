/*
 * Declares orig_ and hook_ delegate types for the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_DependencyList. The hook_ signatures repeat the orig_ ones with the orig_
 * delegate in front, so a handler can pass its arguments straight through.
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
	public static class CT_DependencyList
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DependencyList self);

		/// <summary>
		/// Work placed after orig(self) sees the fields as the original constructor left them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DependencyList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DependencyList self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DependencyList self, string propertyName);

		/// <summary>
		/// Forwarding unchanged is orig(self, propertyName). Anything else alters what the original
		/// code receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DependencyList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DependencyList self, string propertyName);
	}
}
