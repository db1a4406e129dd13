/*
 * Gives MonoMod the delegate shapes needed to detour two members of
 * Unity.Microsoft.GDK.CT_DependencyListDependency: the constructor and RaisePropertyChanged. Each
 * hook_ delegate wraps the matching orig_ delegate, so the handler sits between callers and the
 * original code.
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
	public static class CT_DependencyListDependency
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DependencyListDependency self);

		/// <summary>
		/// Handlers receive the instance under construction and choose where, or whether,
		/// orig(self) runs relative to their own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DependencyListDependency.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DependencyListDependency self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DependencyListDependency self, string propertyName);

		/// <summary>
		/// propertyName passes through to orig exactly as the handler supplies it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DependencyListDependency.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DependencyListDependency self, string propertyName);
	}
}
