/*
 * Declares the two constructor pairs of UnityEngine.Windows.Speech.KeywordRecognizer, one taking a
 * keyword array and one adding a minimum ConfidenceLevel; each hook_ receives its orig_ first.
 */
using System.ComponentModel;

namespace On.UnityEngine.Windows.Speech
{
	public static class KeywordRecognizer
	{
		/// <summary>
		/// keywords is an array reference, so a hook that edits its elements before calling orig
		/// also changes the caller's array. Passing a new array to orig avoids that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StringArray(KeywordRecognizer.orig_ctor_StringArray orig, global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_StringArray_ConfidenceLevel(KeywordRecognizer.orig_ctor_StringArray_ConfidenceLevel orig, global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StringArray(global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_StringArray_ConfidenceLevel(global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);
	}
}
