/*
 * Declares delegate pairs for intercepting the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_DependencyListKnownDependency. For each member, orig_ mirrors the
 * member's own parameters and hook_ prepends an orig_ delegate, giving the handler control over
 * whether the original code runs.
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
	public static class CT_DependencyListKnownDependency
	{
		/// <summary>
		/// The constructor takes no arguments beyond the instance, so orig_ctor has only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DependencyListKnownDependency.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self, string propertyName);

		/// <summary>
		/// Skipping orig here means the original RaisePropertyChanged body does not run for that
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DependencyListKnownDependency.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self, string propertyName);
	}
}
