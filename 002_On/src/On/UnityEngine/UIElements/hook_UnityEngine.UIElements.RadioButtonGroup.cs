/*
 * Gives RadioButtonGroup's static ChoicesEqual a delegate with its own signature and a hook
 * delegate; the nested partial classes are empty placeholders.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static partial class RadioButtonGroup
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ChoicesEqual(List<string> list1, IEnumerable<string> list2);

		/// <summary>
		/// A hook gets orig first and decides whether to call it, and the bool it returns becomes
		/// the comparison result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ChoicesEqual(orig_ChoicesEqual orig, List<string> list1, IEnumerable<string> list2);

		public static partial class UxmlFactory
		{
		}

		public static partial class UxmlSerializedData
		{
		}

		public static partial class UxmlTraits
		{
		}
	}
}
