/*
 * Supplies MonoMod hook signatures for Unity.Microsoft.GDK.CT_ExecutableListExecutable: a pair for
 * its constructor and a pair for RaisePropertyChanged. In each pair hook_ takes orig_ as its first
 * parameter, so the original member runs only when the handler invokes it.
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
	public static class CT_ExecutableListExecutable
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self);

		/// <summary>
		/// self is the object being constructed, and orig(self) carries out the original
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_ExecutableListExecutable.orig_ctor orig, global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self, string propertyName);

		/// <summary>
		/// The handler returns nothing, so its effect comes from calling or skipping orig and from
		/// any changes it makes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_ExecutableListExecutable.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self, string propertyName);
	}
}
