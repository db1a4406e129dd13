/*
 * Adds MissingVisualElementException to the partial UQueryExtensions holder, with delegate pairs
 * for its two constructors. One is parameterless, and the one taking a message string has the
 * _string suffix. The instance is typed as System.Exception.
 */
using System;

namespace On.UnityEngine.UIElements;

public static partial class UQueryExtensions
{
	public static partial class MissingVisualElementException
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::System.Exception self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::System.Exception self, string message);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::System.Exception self
		);

		/// <summary>
		/// A handler can replace message before it reaches orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(
			orig_ctor_string orig,
			global::System.Exception self,
			string message
		);
	}
}
