/*
 * Declares the constructor pair for UnityEngine.Windows.Speech.PhraseRecognizedEventArgs. Its five
 * arguments are the text, its ConfidenceLevel, a SemanticMeaning array, the phrase start time and
 * its duration.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Windows.Speech
{
	public static class PhraseRecognizedEventArgs
	{
		/// <summary>
		/// self is passed by ref, so writes the wrapped constructor makes through it land in the
		/// caller's instance rather than a copy. That holds only if the hook passes the same ref on
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PhraseRecognizedEventArgs.orig_ctor orig, ref global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, global::UnityEngine.Windows.Speech.SemanticMeaning[] semanticMeanings, DateTime phraseStartTime, TimeSpan phraseDuration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, global::UnityEngine.Windows.Speech.SemanticMeaning[] semanticMeanings, DateTime phraseStartTime, TimeSpan phraseDuration);
	}
}
