/*
 * Declares delegate pairs for the static RegisterProperty and UnregisterProperty methods, neither
 * of which has a self. Both take the same target object and propertyPath string and return
 * nothing. A handler can therefore only observe or change those two arguments, or decide whether
 * orig runs.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization {
	/// <summary>
	/// Hook delegates for the EditorPropertyDriver class.
    /// </summary>
    public static class EditorPropertyDriver {

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterProperty(global::UnityEngine.Object target, string propertyPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterProperty(orig_RegisterProperty orig, global::UnityEngine.Object target, string propertyPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterProperty(global::UnityEngine.Object target, string propertyPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterProperty(orig_UnregisterProperty orig, global::UnityEngine.Object target, string propertyPath);

    }

}//namespace
