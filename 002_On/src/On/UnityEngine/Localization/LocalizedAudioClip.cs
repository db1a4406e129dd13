/*
 * Declares delegate pairs for the LocalizedAudioClip constructor and for three members of its
 * nested UxmlSerializedData class: CreateInstance, the static Register and the constructor.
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
	/// Hook delegates for the LocalizedAudioClip class.
    /// </summary>
    public static class LocalizedAudioClip {

		/// <summary>
		/// Hook delegates for the LocalizedAudioClip.UxmlSerializedData class.
        /// </summary>
        public static class UxmlSerializedData {

			/// <summary>
			/// CreateInstance returns object, so the caller receives whatever object the handler
			/// returns, whether that is orig's result or another value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);

			/// <summary>
			/// Register is static and takes no parameters, so its handler receives only orig and
			/// controls whether and when the target runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			/// <summary>
			/// This constructor pair belongs to the nested class; the outer class's pair below uses
			/// the same delegate names, and only the enclosing class tells them apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);

        }

		/// <summary>
		/// This pair hooks the LocalizedAudioClip constructor itself, with the new clip reference
		/// as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAudioClip self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedAudioClip self);

    }

}//namespace
