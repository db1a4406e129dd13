namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Structure containing the information about a character's vertex.
    /// </summary>
    internal struct TextVertex
    {
        /// <summary>
        /// The position of the vertex.
        /// </summary>
        public HighlightState position;
    }
}
