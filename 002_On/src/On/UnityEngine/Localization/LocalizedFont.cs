/*
 * Declares delegate pairs for the LocalizedFont constructor and for three members of its nested
 * UxmlSerializedData class: CreateInstance, the static Register and the constructor.
 */
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine.Localization.Settings;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.Localization.Operations;
using UnityEngine.ResourceManagement.Util;
using UnityEngine.Localization.Metadata;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization {
	/// <summary>
	/// Hook delegates for the LocalizedFont class.
    /// </summary>
    public static class LocalizedFont {

		/// <summary>
		/// Hook delegates for the LocalizedFont.UxmlSerializedData class.
        /// </summary>
        public static class UxmlSerializedData {

			/// <summary>
			/// The handler's object return replaces what callers of CreateInstance receive, so it
			/// can wrap or replace the instance orig creates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);

			/// <summary>
			/// This static Register hook has no arguments besides orig; calling orig zero times or
			/// more than once changes how often the target runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			/// <summary>
			/// Constructor pair for the nested UxmlSerializedData, with the new instance as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedFont.UxmlSerializedData self);

        }

		/// <summary>
		/// The outer LocalizedFont constructor pair has the same delegate names as the nested pair
		/// above but lives directly under the LocalizedFont class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedFont self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedFont self);

    }

}//namespace
