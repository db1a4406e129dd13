/*
 * Declares delegate pairs for the two LocalizedAssetTable constructors: the parameterless one and
 * one that takes a TableReference.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine.Localization.Settings;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.ResourceManagement.Util;
using UnityEngine.Localization.Metadata;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization {
	/// <summary>
	/// Hook delegates for the LocalizedAssetTable class.
    /// </summary>
    public static class LocalizedAssetTable {

		/// <summary>
		/// Overloaded constructors are told apart by suffix: plain ctor has nothing beyond self,
		/// while ctor_TableReference adds the reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAssetTable self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedAssetTable self);

		/// <summary>
		/// The TableReference is passed by value, so a handler can give orig a different reference
		/// from the one the caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TableReference(global::UnityEngine.Localization.LocalizedAssetTable self, global::UnityEngine.Localization.Tables.TableReference tableReference);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TableReference(orig_ctor_TableReference orig, global::UnityEngine.Localization.LocalizedAssetTable self, global::UnityEngine.Localization.Tables.TableReference tableReference);

    }

}//namespace
