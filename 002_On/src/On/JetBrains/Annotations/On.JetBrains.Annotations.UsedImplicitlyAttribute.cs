/*
 * Four delegate pairs mirroring the UsedImplicitlyAttribute constructor overloads: no arguments,
 * kind flags, kind and target flags, and target flags alone. The suffix after ctor names each
 * parameter type in order and keeps the overloads apart. A hook takes the orig of its own pair as
 * its first argument.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class UsedImplicitlyAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JetBrains.Annotations.UsedImplicitlyAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.UsedImplicitlyAttribute self);

		/// <summary>
		/// Kind-flags overload; a hook can pass orig a different ImplicitUseKindFlags value from
		/// the one it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_ImplicitUseKindFlags(global::JetBrains.Annotations.UsedImplicitlyAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_ImplicitUseKindFlags(orig_ctor_ImplicitUseKindFlags orig, global::JetBrains.Annotations.UsedImplicitlyAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags);

		/// <summary>
		/// Both flags parameters appear here, kind first and target second, so a hook that forwards
		/// them must keep that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags(global::JetBrains.Annotations.UsedImplicitlyAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags(orig_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags orig, global::JetBrains.Annotations.UsedImplicitlyAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);

		/// <summary>
		/// Target-flags overload; it differs from the kind-flags pair only in the enum type of its
		/// single argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_ImplicitUseTargetFlags(global::JetBrains.Annotations.UsedImplicitlyAttribute self, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_ImplicitUseTargetFlags(orig_ctor_ImplicitUseTargetFlags orig, global::JetBrains.Annotations.UsedImplicitlyAttribute self, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);
	}
}
