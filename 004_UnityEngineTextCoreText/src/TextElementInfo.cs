namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Structure containing information about the individual character, like its index reference, geometric placement and padding, style information, associated link, Line metrics, ...
    /// </summary>
    internal struct TextElementInfo
    {
        /// <summary>
        /// Top left vertex position of the character.
        /// </summary>
        public HighlightState topLeft;
        /// <summary>
        /// Bottom left vertex position of the character.
        /// </summary>
        public HighlightState bottomLeft;
        /// <summary>
        /// Top right vertex position of the character.
        /// </summary>
        public HighlightState topRight;
        /// <summary>
        /// Bottom right vertex position of the character.
        /// </summary>
        public HighlightState bottomRight;
    }
}
