/*
 * Supplies MonoMod delegate types for CT_DebugNetworkPortList in Unity.Microsoft.GDK, covering its
 * constructor and RaisePropertyChanged. In each pair the hook_ type adds the orig_ delegate as a
 * leading parameter, which is how a handler reaches the original member.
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
	public static class CT_DebugNetworkPortList
	{
		/// <summary>
		/// Matches the parameterless constructor, so self is the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DebugNetworkPortList.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self, string propertyName);

		/// <summary>
		/// Returns nothing, so a handler affects the outcome only through what it does with self
		/// and propertyName and whether it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DebugNetworkPortList.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self, string propertyName);
	}
}
