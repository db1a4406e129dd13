/*
 * Two delegate pairs for the LocalizationRequiredAttribute constructors, one parameterless and one
 * taking a bool.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class LocalizationRequiredAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JetBrains.Annotations.LocalizationRequiredAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.LocalizationRequiredAttribute self);

		/// <summary>
		/// The @ prefix lets the parameter be named required, even though required is a contextual
		/// keyword in C#; the name seen by callers stays required.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(global::JetBrains.Annotations.LocalizationRequiredAttribute self, bool @required);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, global::JetBrains.Annotations.LocalizationRequiredAttribute self, bool @required);
	}
}
