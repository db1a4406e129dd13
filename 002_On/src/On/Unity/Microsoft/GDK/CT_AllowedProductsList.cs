/*
 * Declares the MonoMod delegate pairs for two members of
 * Unity.Microsoft.GDK.CT_AllowedProductsList: its parameterless constructor and
 * RaisePropertyChanged. Each hook_ type takes the matching orig_ delegate first, then the same
 * arguments, so a handler decides whether and how the original body runs.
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
	public static class CT_AllowedProductsList
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_AllowedProductsList self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_AllowedProductsList self, string propertyName);

		/// <summary>
		/// propertyName reaches orig as given unless the handler swaps it. Skipping orig means the
		/// original notification code does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_AllowedProductsList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_AllowedProductsList self, string propertyName);

		/// <summary>
		/// Constructor hook. Calling orig(self) runs the original constructor body on the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_AllowedProductsList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_AllowedProductsList self);
	}
}
