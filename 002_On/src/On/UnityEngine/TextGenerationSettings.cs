/*
 * Declares the delegate pair for intercepting Equals on the TextGenerationSettings struct. Here
 * self arrives by ref, so any write through it reaches the caller's variable.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine {
    public static class TextGenerationSettings {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.TextGenerationSettings self, global::UnityEngine.TextGenerationSettings other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.TextGenerationSettings self, global::UnityEngine.TextGenerationSettings other);

        #endregion
    }
}
