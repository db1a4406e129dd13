namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Attributes containing information about the data type and value of a property associated with a XML tag (attributes).
    /// </summary>
    internal struct XmlTagAttribute
    {
        /// <summary>
        /// The type of value associated with an XML tag's attribute.
        /// </summary>
        public LineInfo valueType;
    }
}
