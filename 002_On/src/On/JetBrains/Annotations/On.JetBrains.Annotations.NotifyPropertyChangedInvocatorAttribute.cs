/*
 * Two delegate pairs for the NotifyPropertyChangedInvocatorAttribute constructors: one
 * parameterless and one taking parameterName.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class NotifyPropertyChangedInvocatorAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self);

		/// <summary>
		/// String-overload pair; the _string suffix separates it from the parameterless pair, since
		/// both target the same constructor name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self, string parameterName);

		/// <summary>
		/// A hook of this type gets the parameterName string last and chooses what to pass on to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute self, string parameterName);
	}
}
