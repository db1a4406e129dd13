/*
 * Declares delegate pairs that mirror the methods, constructors and static constructor of
 * Shapes.DashStyle, so code can intercept them. Each orig_ delegate has the target's exact
 * parameter list. Its hook_ partner takes that orig_ as its first argument, followed by the same
 * parameters. A hook can therefore call orig with the original or altered arguments, change what
 * it returns, or skip it altogether. Every delegate is marked EditorBrowsableState.Never, so IDE
 * completion lists hide it while it stays public and callable.
 */
using Shapes;

namespace On.Shapes
{
	public static class DashStyle
	{
		/// <summary>
		/// FixedDashCount has no self parameter, so the target is static. A hook for it gets no
		/// instance, only the six arguments and orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DashStyle orig_FixedDashCount(DashType type, float count, float spacingFraction, DashSnapping snap, float offset, float shapeModifier);

		/// <summary>
		/// Any hook_ delegate must return the same type as its orig_, because callers still expect
		/// a Shapes.DashStyle back whether or not orig is invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DashStyle hook_FixedDashCount(orig_FixedDashCount orig, DashType type, float count, float spacingFraction, DashSnapping snap, float offset, float shapeModifier);

		/// <summary>
		/// Instance methods of DashStyle take self by ref. A hook that assigns to self or changes
		/// its fields alters the caller's value, not a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetNet(ref global::Shapes.DashStyle self, float v, float thickness);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetNet(orig_GetNet orig, ref global::Shapes.DashStyle self, float v, float thickness);

		/// <summary>
		/// GetNetAbsoluteSize and GetNetAbsoluteSpacing share one parameter list (bool dashed,
		/// float thickness). Only their names and delegate types tell them apart, so a hook bound
		/// to the wrong one still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetNetAbsoluteSize(ref global::Shapes.DashStyle self, bool dashed, float thickness);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetNetAbsoluteSize(orig_GetNetAbsoluteSize orig, ref global::Shapes.DashStyle self, bool dashed, float thickness);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetNetAbsoluteSpacing(ref global::Shapes.DashStyle self, bool dashed, float thickness);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetNetAbsoluteSpacing(orig_GetNetAbsoluteSpacing orig, ref global::Shapes.DashStyle self, bool dashed, float thickness);

		/// <summary>
		/// MeterDashes and RelativeDashes have identical signatures. Their delegate types stay
		/// distinct, so a hook for one cannot be passed where the other is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DashStyle orig_MeterDashes(DashType type, float size, float spacing, DashSnapping snap, float offset, float shapeModifier);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DashStyle hook_MeterDashes(orig_MeterDashes orig, DashType type, float size, float spacing, DashSnapping snap, float offset, float shapeModifier);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DashStyle orig_RelativeDashes(DashType type, float size, float spacing, DashSnapping snap, float offset, float shapeModifier);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DashStyle hook_RelativeDashes(orig_RelativeDashes orig, DashType type, float size, float spacing, DashSnapping snap, float offset, float shapeModifier);

		/// <summary>
		/// cctor is the static constructor. It has no self and no arguments, so a hook can only run
		/// code before or after orig or leave it out. It runs at most once per type load.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Constructor delegates are suffixed with their parameter types, because overloads cannot
		/// share a delegate name. For example, ctor_float_float_DashType is the (float size, float
		/// spacing, DashType type) overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::Shapes.DashStyle self, float size);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Shapes.DashStyle self, float size);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_DashType(ref global::Shapes.DashStyle self, float size, DashType type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_DashType(orig_ctor_float_DashType orig, ref global::Shapes.DashStyle self, float size, DashType type);

		/// <summary>
		/// ctor_float_float and ctor_float_float_float differ only by the trailing offset
		/// parameter. Each needs its own delegate pair because the parameter counts differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float(ref global::Shapes.DashStyle self, float size, float spacing);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::Shapes.DashStyle self, float size, float spacing);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_DashType(ref global::Shapes.DashStyle self, float size, float spacing, DashType type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_DashType(orig_ctor_float_float_DashType orig, ref global::Shapes.DashStyle self, float size, float spacing, DashType type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float(ref global::Shapes.DashStyle self, float size, float spacing, float offset);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::Shapes.DashStyle self, float size, float spacing, float offset);
	}
}
