/*
 * Declares MonoMod delegate types for two members of
 * Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType: the constructor and RaisePropertyChanged.
 * For each, orig_ has the member's own parameters and hook_ adds the orig_ delegate in front, so a
 * handler decides whether the original runs.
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
	public static class CT_FTASupportedFileTypesFileType
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self);

		/// <summary>
		/// Setup added after orig(self) sees the state the original constructor produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType.orig_ctor orig, global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self, string propertyName);

		/// <summary>
		/// A handler can filter by propertyName and forward only the names it does not handle
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self, string propertyName);
	}
}
