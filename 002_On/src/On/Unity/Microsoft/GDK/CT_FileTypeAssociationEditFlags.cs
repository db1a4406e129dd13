/*
 * Declares delegate types for MonoMod hooks on
 * Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags, one pair for the constructor and one for
 * RaisePropertyChanged. Each hook_ names its orig_ partner as the first parameter, so the order in
 * which the four delegates are declared does not affect the pairing.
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
	public static class CT_FileTypeAssociationEditFlags
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self, string propertyName);

		/// <summary>
		/// The handler chooses whether orig(self) runs and what happens around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags.orig_ctor orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self);

		/// <summary>
		/// Receives the same propertyName the original member would, plus orig to call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self, string propertyName);
	}
}
