/*
 * Provides orig_ and hook_ delegates for the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute. A hook_ handler receives the
 * orig_ delegate ahead of the normal arguments, which lets it run the original code, change the
 * inputs first, or skip it.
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
	public static class CT_ExtendedAttributeListExtendedAttribute
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self);

		/// <summary>
		/// The constructor pair has self as its only data argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.orig_ctor orig, global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self, string propertyName);

		/// <summary>
		/// Skipping orig means the original notification logic does not run for that propertyName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self, string propertyName);
	}
}
