/*
 * Two delegate pairs for the PublicAPIAttribute constructors: one parameterless and one taking a
 * comment string.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class PublicAPIAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JetBrains.Annotations.PublicAPIAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.PublicAPIAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::JetBrains.Annotations.PublicAPIAttribute self, string comment);

		/// <summary>
		/// hook_ctor_string needs an orig_ctor_string as its first argument; an orig_ctor would not
		/// fit, because it lacks the comment parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::JetBrains.Annotations.PublicAPIAttribute self, string comment);
	}
}
