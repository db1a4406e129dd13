using UnityEngine.TextCore.LowLevel;

namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Utility class for generating text meshes information. This class can also be used to evaluate the preferred width and height of the text based on certain space constraints.
    /// </summary>
    internal class TextGenerator
    {
        /// <summary>
        /// Stored as a HighlightState value, like the fxScale field of WordWrapState, so the
        /// generator's scale can be copied into a wrap snapshot and restored from it.
        /// </summary>
        private HighlightState m_FXScale;                               // Additional FX Scale of a character such as from Character Spacing.
    }
}
