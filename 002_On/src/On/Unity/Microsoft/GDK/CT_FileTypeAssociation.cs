/*
 * Holds the delegate pairs for hooking the constructor and RaisePropertyChanged of
 * Unity.Microsoft.GDK.CT_FileTypeAssociation. Each hook_ signature is its orig_ signature with the
 * orig_ delegate prepended, so arguments can be forwarded unchanged or altered.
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
	public static class CT_FileTypeAssociation
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_FileTypeAssociation self);

		/// <summary>
		/// Not calling orig(self) leaves the original constructor body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.Microsoft.GDK.CT_FileTypeAssociation.orig_ctor orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociation self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_FileTypeAssociation self, string propertyName);

		/// <summary>
		/// propertyName can be inspected, replaced or forwarded as received before orig is called,
		/// if it is called at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaisePropertyChanged(global::On.Unity.Microsoft.GDK.CT_FileTypeAssociation.orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociation self, string propertyName);
	}
}
