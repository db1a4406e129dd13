namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Structure containing the information about a character's vertex.
    /// </summary>
    internal struct TextCoreVertex
    {
        /// <summary>
        /// The position of the vertex.
        /// </summary>
        public HighlightState position;
    }
}
