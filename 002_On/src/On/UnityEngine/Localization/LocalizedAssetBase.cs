/*
 * Declares constructor delegate pairs for LocalizedAssetBase and for its nested UxmlSerializedData
 * class; each takes only the new instance as self.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine.Localization.Settings;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.ResourceManagement.Util;
using UnityEngine.Localization.Operations;
using UnityEngine.Localization.Metadata;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization {
	/// <summary>
	/// Hook delegates for the LocalizedAssetBase class.
    /// </summary>
    public static class LocalizedAssetBase {

		/// <summary>
		/// Hook delegates for the LocalizedAssetBase.UxmlSerializedData class.
        /// </summary>
        public static class UxmlSerializedData {

			/// <summary>
			/// This nested static class mirrors the nesting of the hooked type, which is why the
			/// delegates for LocalizedAssetBase.UxmlSerializedData sit here and not beside the
			/// outer type's delegates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedAssetBase.UxmlSerializedData self);

        }

		/// <summary>
		/// This pair is for LocalizedAssetBase itself. It uses the same names orig_ctor and
		/// hook_ctor as the nested pair, so only the enclosing class tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAssetBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedAssetBase self);

    }

}//namespace
