/*
 * Holds delegate types for detouring the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_DevelopmentOnly with MonoMod. Every hook_ delegate repeats its orig_
 * partner's parameters after a leading orig_ argument, so the handler can forward what it
 * received.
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
	public static class CT_DevelopmentOnly
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DevelopmentOnly self);

		/// <summary>
		/// A constructor handler receives just orig and self, since the constructor takes no other
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_DevelopmentOnly.orig_ctor orig, global::Unity.Microsoft.GDK.CT_DevelopmentOnly self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DevelopmentOnly self, string propertyName);

		/// <summary>
		/// The handler may change propertyName, forward it as is, or not call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_DevelopmentOnly.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DevelopmentOnly self, string propertyName);
	}
}
