/*
 * Declares a single orig_/hook_ delegate pair for the Localization DisplayNameAttribute
 * constructor, whose handler receives the attribute under construction plus the name and iconPath
 * strings and may replace either before calling orig.
 */
using UnityEngine;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization {
	/// <summary>
	/// Hook delegates for the DisplayNameAttribute class.
    /// </summary>
    public static class DisplayNameAttribute {

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.DisplayNameAttribute self, string name, string iconPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.DisplayNameAttribute self, string name, string iconPath);

    }

}//namespace
