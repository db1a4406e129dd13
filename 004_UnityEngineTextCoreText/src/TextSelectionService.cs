using System.Runtime.CompilerServices;
using UnityEngine.TextCore.LowLevel;

namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Utility class containing all the functions related to the highlighting of text and text selection.
    /// </summary>
    internal class TextSelectionService
    {
        /// <summary>
        /// Implemented natively through InternalCall, so this declaration has no managed body and
        /// its signature must match the native binding exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern TextGenerator[] SelectCurrentParagraph();
    }
}
