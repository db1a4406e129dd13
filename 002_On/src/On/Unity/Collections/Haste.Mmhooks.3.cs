/*
 * Declares delegate types inside a static class named FixedString under On.Unity.Collections. Each
 * delegate copies one Format signature: a FixedString512Bytes format string, then four arguments
 * that are each an int, float or string, returning a FixedString512Bytes. The type suffix of every
 * delegate name spells those four argument types in order. This keeps each name distinct, since C#
 * forbids two nested types with the same name. Every declaration carries EditorBrowsable(Never),
 * so the types compile and bind as usual but stay out of IDE completion lists. No methods or state
 * are declared here; the types only fix shapes that other code can bind methods to.
 */
using System.ComponentModel;
using MonoMod;
using Unity.Collections;

namespace On.Unity.Collections {
    public static partial class FixedString {
		/// <summary>
		/// Matches a Format call such as (fmt, 7, 0.5f, 2.0f, 3): the int, float, float, int suffix
		/// after FixedString512Bytes names the four argument types in parameter order. A method
		/// group binds to this delegate only if its parameters are exactly FixedString512Bytes,
		/// int, float, float, int. C# allows no int-to-float widening in that conversion, so a
		/// method taking four floats will not fit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_float_int(FixedString512Bytes formatString, int arg0, float arg1, float arg2, int arg3);
		/// <summary>
		/// Differs from the delegate above only in the last parameter, string instead of int. In
		/// this list the rightmost type changes fastest, cycling float, int, string before the type
		/// to its left advances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_float_string(FixedString512Bytes formatString, int arg0, float arg1, float arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_int_float(FixedString512Bytes formatString, int arg0, float arg1, int arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_int_int(FixedString512Bytes formatString, int arg0, float arg1, int arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_int_string(FixedString512Bytes formatString, int arg0, float arg1, int arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_string_float(FixedString512Bytes formatString, int arg0, float arg1, string arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_string_int(FixedString512Bytes formatString, int arg0, float arg1, string arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_float_string_string(FixedString512Bytes formatString, int arg0, float arg1, string arg2, string arg3);
		/// <summary>
		/// Here the second argument moves from float to int, starting the int, int block. The same
		/// float, int, string cycle repeats in the last two positions, so finding or inserting a
		/// signature means following that sort order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_float_float(FixedString512Bytes formatString, int arg0, int arg1, float arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_float_int(FixedString512Bytes formatString, int arg0, int arg1, float arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_float_string(FixedString512Bytes formatString, int arg0, int arg1, float arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_int_float(FixedString512Bytes formatString, int arg0, int arg1, int arg2, float arg3);
		/// <summary>
		/// All four arguments are int here, as in (fmt, 1, 2, 3, 4). The result is a
		/// FixedString512Bytes, which Unity.Collections defines as a fixed-capacity struct, so it
		/// comes back by value rather than as a reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_int_int(FixedString512Bytes formatString, int arg0, int arg1, int arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_int_string(FixedString512Bytes formatString, int arg0, int arg1, int arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_string_float(FixedString512Bytes formatString, int arg0, int arg1, string arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_string_int(FixedString512Bytes formatString, int arg0, int arg1, string arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_int_string_string(FixedString512Bytes formatString, int arg0, int arg1, string arg2, string arg3);
		/// <summary>
		/// Starts the block whose second argument is string. A string parameter is a reference type
		/// and can be passed as null, while the int and float parameters are value types copied
		/// into the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_float_float(FixedString512Bytes formatString, int arg0, string arg1, float arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_float_int(FixedString512Bytes formatString, int arg0, string arg1, float arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_float_string(FixedString512Bytes formatString, int arg0, string arg1, float arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_int_float(FixedString512Bytes formatString, int arg0, string arg1, int arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_int_int(FixedString512Bytes formatString, int arg0, string arg1, int arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_int_string(FixedString512Bytes formatString, int arg0, string arg1, int arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_string_float(FixedString512Bytes formatString, int arg0, string arg1, string arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_string_int(FixedString512Bytes formatString, int arg0, string arg1, string arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_int_string_string_string(FixedString512Bytes formatString, int arg0, string arg1, string arg2, string arg3);
		/// <summary>
		/// From here the first argument is a string, and the last three positions start again from
		/// float, float, float, following the same float, int, string sort order as the int-first
		/// entries above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_float_float(FixedString512Bytes formatString, string arg0, float arg1, float arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_float_int(FixedString512Bytes formatString, string arg0, float arg1, float arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_float_string(FixedString512Bytes formatString, string arg0, float arg1, float arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_int_float(FixedString512Bytes formatString, string arg0, float arg1, int arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_int_int(FixedString512Bytes formatString, string arg0, float arg1, int arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_int_string(FixedString512Bytes formatString, string arg0, float arg1, int arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_string_float(FixedString512Bytes formatString, string arg0, float arg1, string arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_string_int(FixedString512Bytes formatString, string arg0, float arg1, string arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_float_string_string(FixedString512Bytes formatString, string arg0, float arg1, string arg2, string arg3);
		/// <summary>
		/// A leading string followed by an int. For example, (fmt, "hp", 10, 0.25f, 0.75f) fits
		/// this delegate and none of the string, float entries above, because argument order is
		/// part of the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_float_float(FixedString512Bytes formatString, string arg0, int arg1, float arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_float_int(FixedString512Bytes formatString, string arg0, int arg1, float arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_float_string(FixedString512Bytes formatString, string arg0, int arg1, float arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_int_float(FixedString512Bytes formatString, string arg0, int arg1, int arg2, float arg3);
		/// <summary>
		/// The string, int, int, int shape: one string then three ints, such as (fmt, "lvl", 1, 2,
		/// 3). Passing a float literal in any of the last three positions would fit a different
		/// delegate instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_int_int(FixedString512Bytes formatString, string arg0, int arg1, int arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_int_string(FixedString512Bytes formatString, string arg0, int arg1, int arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_string_float(FixedString512Bytes formatString, string arg0, int arg1, string arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_string_int(FixedString512Bytes formatString, string arg0, int arg1, string arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_int_string_string(FixedString512Bytes formatString, string arg0, int arg1, string arg2, string arg3);
		/// <summary>
		/// Starts the leading string, string pair. Two delegates whose types differ only in order,
		/// such as string_string_float_int and string_string_int_float, are separate types, and an
		/// instance of one cannot be assigned to the other without wrapping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_float_float(FixedString512Bytes formatString, string arg0, string arg1, float arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_float_int(FixedString512Bytes formatString, string arg0, string arg1, float arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_float_string(FixedString512Bytes formatString, string arg0, string arg1, float arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_int_float(FixedString512Bytes formatString, string arg0, string arg1, int arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_int_int(FixedString512Bytes formatString, string arg0, string arg1, int arg2, int arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_int_string(FixedString512Bytes formatString, string arg0, string arg1, int arg2, string arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_string_float(FixedString512Bytes formatString, string arg0, string arg1, string arg2, float arg3);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_string_int(FixedString512Bytes formatString, string arg0, string arg1, string arg2, int arg3);
		/// <summary>
		/// Last entry in the sort order, with every argument a string. Renaming or reordering the
		/// parameters of any delegate here changes which Format signature it matches, so method
		/// groups bound to the old shape would stop compiling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate FixedString512Bytes orig_Format_FixedString512Bytes_string_string_string_string(FixedString512Bytes formatString, string arg0, string arg1, string arg2, string arg3);
	}
}
