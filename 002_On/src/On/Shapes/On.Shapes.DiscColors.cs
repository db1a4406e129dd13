/*
 * Declares delegate pairs for the DiscColors factory methods Angular, Bilinear, Flat and Radial,
 * and for its four-color constructor. Factories are static and return a new DiscColors, while the
 * constructor delegate receives self by ref. Color comes from UnityEngine.
 */
using Shapes;
using UnityEngine;

namespace On.Shapes
{
	public static class DiscColors
	{
		/// <summary>
		/// The factories take no self, so a hook can return any DiscColors value, not only one
		/// built by calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors orig_Angular(Color start, Color end);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors hook_Angular(orig_Angular orig, Color start, Color end);

		/// <summary>
		/// Bilinear's argument order is innerStart, outerStart, innerEnd, outerEnd, the same order
		/// as the constructor's. A hook forwarding to orig must keep that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors orig_Bilinear(Color innerStart, Color outerStart, Color innerEnd, Color outerEnd);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors hook_Bilinear(orig_Bilinear orig, Color innerStart, Color outerStart, Color innerEnd, Color outerEnd);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors orig_Flat(Color color);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors hook_Flat(orig_Flat orig, Color color);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors orig_Radial(Color inner, Color outer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Shapes.DiscColors hook_Radial(orig_Radial orig, Color inner, Color outer);

		/// <summary>
		/// self is passed by ref, so fields a hook writes after calling orig stay in the caller's
		/// DiscColors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Shapes.DiscColors self, Color innerStart, Color outerStart, Color innerEnd, Color outerEnd);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.DiscColors self, Color innerStart, Color outerStart, Color innerEnd, Color outerEnd);
	}
}
