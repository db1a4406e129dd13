/*
 * Defines orig_ and hook_ delegate types for the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_Identity. A handler matching a hook_ type gets the original member as a
 * delegate and can run, alter or skip it.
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
	public static class CT_Identity
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_Identity self);

		/// <summary>
		/// orig(self) runs the original constructor body, and the handler decides what comes before
		/// or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_Identity.orig_ctor orig, global::Unity.Microsoft.GDK.CT_Identity self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_Identity self, string propertyName);

		/// <summary>
		/// Each RaisePropertyChanged call gives the handler self and propertyName to forward or
		/// change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_Identity.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_Identity self, string propertyName);
	}
}
