/*
 * Two delegate pairs for the MustDisposeResourceAttribute constructors: one with no arguments and
 * one taking a bool named value.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class MustDisposeResourceAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JetBrains.Annotations.MustDisposeResourceAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.MustDisposeResourceAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(global::JetBrains.Annotations.MustDisposeResourceAttribute self, bool value);

		/// <summary>
		/// The _bool suffix separates this pair from the parameterless one; a hook receives the
		/// bool after orig and the instance, and may forward it or change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, global::JetBrains.Annotations.MustDisposeResourceAttribute self, bool value);
	}
}
