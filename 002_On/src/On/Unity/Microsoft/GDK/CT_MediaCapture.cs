/*
 * Declares the delegate pairs MonoMod uses for the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_MediaCapture. A hook_ handler is passed the orig_ delegate and the
 * original arguments, so it can wrap, change or bypass the original call.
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
	public static class CT_MediaCapture
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_MediaCapture self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_MediaCapture self, string propertyName);

		/// <summary>
		/// The constructor handler sees only orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_MediaCapture.orig_ctor orig, global::Unity.Microsoft.GDK.CT_MediaCapture self);

		/// <summary>
		/// propertyName goes to the original code only if the handler forwards it through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_MediaCapture.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_MediaCapture self, string propertyName);
	}
}
