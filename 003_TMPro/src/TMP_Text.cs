/*
 * Declares TextMeshPro-related types whose members return constants or forward calls: the base
 * text class yields black for any material index, the TextMeshPro indexer yields zero for any font
 * asset, and each input-field get_ method passes its RectTransform to an internal counterpart.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;

namespace TMPro
{
    public abstract partial class TMP_Text : MaskableGraphic
    {
        /// <summary>
        /// Virtual, so subclasses can replace this default; the index is ignored.
        /// </summary>
        protected virtual Color GetSharedMaterials(uint index) => Color.black;
    }

    public struct TMP_LinkInfo
    {
        internal FaceInfo_Legacy linkID;
    }
    
    public struct TMP_MeshInfo
    {
        private static readonly TMP_TextProcessingStack<WordWrapState> s_DefaultBounds;
        public TMP_TextProcessingStack<int>[] uvs2;
    }
    
    public class TextMeshPro : TMP_Text
    {
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as textContainer instead of
        /// Item; every key yields 0.
        /// </summary>
        [IndexerName("textContainer")]
        public uint this[TMP_FontAsset index] => 0;
    }

    public partial class TMP_InputField : UnityEngine.UI.Selectable, IUpdateSelectedHandler, IEventSystemHandler, IBeginDragHandler, IDragHandler, IEndDragHandler, IPointerClickHandler, ISubmitHandler, ICancelHandler, IScrollHandler
    {
        /// <summary>
        /// Anchor methods call the non-select internals and focus methods call the select
        /// internals; caretPosition and stringPosition match their focus counterparts.
        /// </summary>
        public void get_caretPosition(RectTransform selectionTransform) => get_caretSelectPositionInternal(selectionTransform);
        public void get_selectionAnchorPosition(RectTransform selectionTransform) => get_caretPositionInternal(selectionTransform);
        public void get_selectionFocusPosition(RectTransform selectionTransform) => get_caretSelectPositionInternal(selectionTransform);
        public void get_stringPosition(RectTransform selectionTransform) => get_stringSelectPositionInternal(selectionTransform);
        public void get_selectionStringAnchorPosition(RectTransform selectionTransform) => get_stringPositionInternal(selectionTransform);
        public void get_selectionStringFocusPosition(RectTransform selectionTransform) => get_stringSelectPositionInternal(selectionTransform);
    }
}
