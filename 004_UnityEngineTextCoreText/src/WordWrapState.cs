namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Structure containing the information about a snapshot of the text generation state at a character index.
    /// </summary>
    internal struct WordWrapState
    {
        #region FX Properties

        /// <summary>
        /// The scale of the Character. Used to alter the size of a character such as for making superscript text.
        /// </summary>
        public HighlightState fxScale;

        #endregion
    }
}
