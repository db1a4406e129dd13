/*
 * Declares the two constructor pairs of UnityEngine.Windows.Speech.GrammarRecognizer: one takes a
 * grammar file path, the other adds a minimum ConfidenceLevel. Each hook_ receives the matching
 * orig_ first and runs the constructor through it with the same or changed arguments.
 */
using System.ComponentModel;

namespace On.UnityEngine.Windows.Speech {
    public static class GrammarRecognizer {
        /// <summary>
        /// grammarFilePath is passed on as given, so a hook that substitutes another string changes
        /// the path the wrapped constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(GrammarRecognizer.orig_ctor_string orig, global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ConfidenceLevel(GrammarRecognizer.orig_ctor_string_ConfidenceLevel orig, global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ConfidenceLevel(global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);
    }
}
