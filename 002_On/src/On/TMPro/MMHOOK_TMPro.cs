/*
 * Declares, for several TextMeshPro types, pairs of delegate types that describe how a MonoMod
 * detour can intercept each of their methods and constructors. For each intercepted member there
 * is an orig_ delegate with the target's signature, where instance methods and constructors take
 * the object as a leading self parameter. A matching hook_ delegate takes that orig_ delegate
 * first, then the same arguments, and has the same return type. A hook body therefore sits in
 * front of the original: it can call orig to run it, change arguments before forwarding, or return
 * its own result. Here the static partial classes hold only these delegate types, and suffixes
 * such as _char, _uint or _TMP_Text keep overloads apart.
 */
using System;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using System.Collections.Concurrent;
using UnityEngine.Rendering;
using TMPro;

namespace On.TMPro
{
    public static partial class TMP_TextInfo
    {
        /// <summary>
        /// The global prefix is required: inside namespace On.TMPro, the bare name TMP_TextInfo
        /// would resolve to this enclosing static class rather than the TextMeshPro type, so every
        /// real TMPro type reused as a class name here is written fully qualified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetVertexLayout(global::TMPro.TMP_TextInfo self, bool isVolumetric);
        /// <summary>
        /// To forward, a hook calls orig(self, isVolumetric), possibly with a different flag; not
        /// calling it skips the original body. The fully qualified orig type names the same nested
        /// delegate as the short form used in the other hook_ declarations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetVertexLayout(global::On.TMPro.TMP_TextInfo.orig_ResetVertexLayout orig, global::TMPro.TMP_TextInfo self, bool isVolumetric);

        /// <summary>
        /// The materials array reaches orig only through the hook, so a hook can inspect the array
        /// or pass a different one before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices(global::TMPro.TMP_TextInfo self, global::TMPro.MaterialReference[] materials);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices(orig_ClearUnusedVertices orig, global::TMPro.TMP_TextInfo self, global::TMPro.MaterialReference[] materials);

        /// <summary>
        /// Clear, ClearAllMeshInfo and ClearAllData take no arguments of their own, so each pair
        /// carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::TMPro.TMP_TextInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::TMPro.TMP_TextInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllMeshInfo(global::TMPro.TMP_TextInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllMeshInfo(orig_ClearAllMeshInfo orig, global::TMPro.TMP_TextInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllData(global::TMPro.TMP_TextInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllData(orig_ClearAllData orig, global::TMPro.TMP_TextInfo self);

        /// <summary>
        /// Because this target returns an array, a hook must return a TMP_MeshInfo[] on every path,
        /// either the value orig returns or one the hook builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_MeshInfo[] orig_CopyMeshInfoVertexData(global::TMPro.TMP_TextInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_MeshInfo[] hook_CopyMeshInfoVertexData(orig_CopyMeshInfoVertexData orig, global::TMPro.TMP_TextInfo self);

        /// <summary>
        /// Constructor delegates return void and take self, because the instance already exists
        /// when a constructor body runs. This pair is for the overload taking characterCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::TMPro.TMP_TextInfo self, int characterCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(global::On.TMPro.TMP_TextInfo.orig_ctor_int orig, global::TMPro.TMP_TextInfo self, int characterCount);

        /// <summary>
        /// The _TMP_Text suffix separates this constructor overload from ctor_int and the
        /// parameterless ctor, so a hook of this type applies to just this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TMP_Text(global::TMPro.TMP_TextInfo self, global::TMPro.TMP_Text textComponent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TMP_Text(orig_ctor_TMP_Text orig, global::TMPro.TMP_TextInfo self, global::TMPro.TMP_Text textComponent);

        /// <summary>
        /// Pair for the parameterless TMP_TextInfo constructor; its hook sees only the new
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_TextInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TMPro.TMP_TextInfo.orig_ctor orig, global::TMPro.TMP_TextInfo self);

        /// <summary>
        /// ClearLineInfo and ClearPageInfo follow the same self-only shape as Clear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLineInfo(global::TMPro.TMP_TextInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLineInfo(orig_ClearLineInfo orig, global::TMPro.TMP_TextInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPageInfo(global::TMPro.TMP_TextInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPageInfo(orig_ClearPageInfo orig, global::TMPro.TMP_TextInfo self);

        /// <summary>
        /// updateMesh is forwarded as given unless the hook passes a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMeshInfo(global::TMPro.TMP_TextInfo self, bool updateMesh);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMeshInfo(orig_ClearMeshInfo orig, global::TMPro.TMP_TextInfo self, bool updateMesh);
    }

    public static partial class TMP_TextElement
    {
        /// <summary>
        /// Delegate names repeat across classes, but each pair is nested in its own class, so
        /// On.TMPro.TMP_TextElement.orig_ctor and On.TMPro.TMP_TextInfo.orig_ctor are distinct,
        /// non-interchangeable types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_TextElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_TextElement self);
    }

    public static partial class TMP_TextElement_Legacy
    {
        /// <summary>
        /// Same constructor shape for TMP_TextElement_Legacy, with self typed as that class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_TextElement_Legacy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_TextElement_Legacy self);
    }

    public static partial class TMP_TextParsingUtilities
    {
        /// <summary>
        /// These are static targets, so there is no self parameter: the delegates start with the
        /// method's own argument, here a uint value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBaseGlyph(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBaseGlyph(orig_IsBaseGlyph orig, uint c);

        /// <summary>
        /// A hook for a bool predicate like this can change the result for chosen inputs by
        /// returning its own value without calling orig, and call orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCJK(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCJK(orig_IsCJK orig, uint c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDiacriticalMark(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDiacriticalMark(orig_IsDiacriticalMark orig, uint c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEmoji(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEmoji(orig_IsEmoji orig, uint c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEmojiPresentationForm(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEmojiPresentationForm(orig_IsEmojiPresentationForm orig, uint c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHangul(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHangul(orig_IsHangul orig, uint c);

        /// <summary>
        /// IsHighSurrogate and IsLowSurrogate get separate pairs, so hooking one leaves the other
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHighSurrogate(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHighSurrogate(orig_IsHighSurrogate orig, uint c);

        /// <summary>
        /// The parameter is named cp here rather than c; hook parameters are positional, so only
        /// type and order have to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIgnorableForLigature(uint cp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIgnorableForLigature(orig_IsIgnorableForLigature orig, uint cp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLowSurrogate(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLowSurrogate(orig_IsLowSurrogate orig, uint c);

        /// <summary>
        /// ToLowerASCIIFast has char and uint overloads, and each gets its own pair; a hook for the
        /// _char form does not intercept calls to the _uint form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_ToLowerASCIIFast_char(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_ToLowerASCIIFast_char(orig_ToLowerASCIIFast_char orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ToLowerASCIIFast_uint(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ToLowerASCIIFast_uint(orig_ToLowerASCIIFast_uint orig, uint c);

        /// <summary>
        /// Same split for ToUpperASCIIFast: the _char and _uint delegate pairs differ in both
        /// argument and return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_ToUpperASCIIFast_char(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_ToUpperASCIIFast_char(orig_ToUpperASCIIFast_char orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ToUpperASCIIFast_uint(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ToUpperASCIIFast_uint(orig_ToUpperASCIIFast_uint orig, uint c);

        /// <summary>
        /// Static string-to-int targets; the return type of the hook must be int to match orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCodeCaseSensitive(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCodeCaseSensitive(orig_GetHashCodeCaseSensitive orig, string s);

        /// <summary>
        /// This static GetHashCode takes a string argument, so its delegate pair is unrelated to
        /// object.GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, string s);

        /// <summary>
        /// Argument order matters: highSurrogate comes first and lowSurrogate second, and a hook
        /// forwarding to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ConvertToUTF32(uint highSurrogate, uint lowSurrogate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ConvertToUTF32(orig_ConvertToUTF32 orig, uint highSurrogate, uint lowSurrogate);

        /// <summary>
        /// An instance constructor pair exists for TMP_TextParsingUtilities alongside its static
        /// members; only this pair carries self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_TextParsingUtilities self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TMPro.TMP_TextParsingUtilities.orig_ctor orig, global::TMPro.TMP_TextParsingUtilities self);
    }

    public static partial class TMP_TextUtilities
    {
        /// <summary>
        /// GetSimpleHashCodeLowercase returns uint while GetSimpleHashCode below returns int, so
        /// their hooks are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetSimpleHashCodeLowercase(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetSimpleHashCodeLowercase(orig_GetSimpleHashCodeLowercase orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSimpleHashCode(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSimpleHashCode(orig_GetSimpleHashCode orig, string s);

        /// <summary>
        /// Same signature as TMP_TextParsingUtilities.hook_GetHashCode, but a different nested
        /// type, so a handler delegate built for one cannot be used where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetHashCodeCaseInSensitive(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetHashCodeCaseInSensitive(orig_GetHashCodeCaseInSensitive orig, string s);

        /// <summary>
        /// In this class ToUpperASCIIFast has only a uint pair, with no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ToUpperASCIIFast(uint c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_ToUpperASCIIFast(orig_ToUpperASCIIFast orig, uint c);

        /// <summary>
        /// HexToInt takes one char and StringHexToInt a whole string; both return int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_HexToInt(char hex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_HexToInt(orig_HexToInt orig, char hex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StringHexToInt(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_StringHexToInt(orig_StringHexToInt orig, string s);

        /// <summary>
        /// ToUpperFast and ToLowerFast are char-to-char pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_ToUpperFast(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_ToUpperFast(orig_ToUpperFast orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_ToLowerFast(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_ToLowerFast(orig_ToLowerFast orig, char c);

        /// <summary>
        /// Vector3 here is UnityEngine's type, resolved through the using directive because no
        /// class in this namespace reuses that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistanceToLine(Vector3 a, Vector3 b, Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DistanceToLine(orig_DistanceToLine orig, Vector3 a, Vector3 b, Vector3 point);

        public static partial class LineSegment
        {
            /// <summary>
            /// The nested class mirrors a nested type. Its constructor's self is passed by
            /// reference as System.ValueType rather than as the struct's own type, so a hook must
            /// cast to reach the value's fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, Vector3 p1, Vector3 p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, Vector3 p1, Vector3 p2);
        }

        /// <summary>
        /// First of two GetCursorIndexFromPosition overloads; the longer suffix below marks the one
        /// with an extra output parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera(global::TMPro.TMP_Text textComponent, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera(orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera orig, global::TMPro.TMP_Text textComponent, Vector3 position, Camera camera);

        /// <summary>
        /// cursor is an out parameter, so a hook must assign it before returning on every path;
        /// passing its own out cursor to orig does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition(global::TMPro.TMP_Text textComponent, Vector3 position, Camera camera, out CaretPosition cursor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition(orig_GetCursorIndexFromPosition_TMP_Text_Vector3_Camera_refCaretPosition orig, global::TMPro.TMP_Text textComponent, Vector3 position, Camera camera, out CaretPosition cursor);

        /// <summary>
        /// worldPoint is also out: a hook that returns without calling orig must still set it
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ScreenPointToWorldPointInRectangle(Transform transform, Vector2 screenPoint, Camera cam, out Vector3 worldPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScreenPointToWorldPointInRectangle(orig_ScreenPointToWorldPointInRectangle orig, Transform transform, Vector2 screenPoint, Camera cam, out Vector3 worldPoint);

        /// <summary>
        /// visibleOnly is the last parameter, after camera; a forwarding hook passes all four
        /// arguments in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingCharacter(global::TMPro.TMP_Text text, Vector3 position, Camera camera, bool visibleOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingCharacter(orig_FindIntersectingCharacter orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera, bool visibleOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindNearestCharacter(global::TMPro.TMP_Text text, Vector3 position, Camera camera, bool visibleOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindNearestCharacter(orig_FindNearestCharacter orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera, bool visibleOnly);

        /// <summary>
        /// The extra line parameter sits between position and camera, so this pair's argument order
        /// differs from FindNearestCharacter's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindNearestCharacterOnLine(global::TMPro.TMP_Text text, Vector3 position, int line, Camera camera, bool visibleOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindNearestCharacterOnLine(orig_FindNearestCharacterOnLine orig, global::TMPro.TMP_Text text, Vector3 position, int line, Camera camera, bool visibleOnly);

        /// <summary>
        /// The line, link and word lookup pairs below all take text, position and camera and return
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingLine(global::TMPro.TMP_Text text, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingLine(orig_FindIntersectingLine orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindNearestLine(global::TMPro.TMP_Text text, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindNearestLine(orig_FindNearestLine orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingLink(global::TMPro.TMP_Text text, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingLink(orig_FindIntersectingLink orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindNearestLink(global::TMPro.TMP_Text text, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindNearestLink(orig_FindNearestLink orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIntersectingWord(global::TMPro.TMP_Text text, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIntersectingWord(orig_FindIntersectingWord orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindNearestWord(global::TMPro.TMP_Text text, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindNearestWord(orig_FindNearestWord orig, global::TMPro.TMP_Text text, Vector3 position, Camera camera);

        /// <summary>
        /// Unlike the other lookups, this one takes a RectTransform instead of a TMP_Text and
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIntersectingRectTransform(RectTransform rectTransform, Vector3 position, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIntersectingRectTransform(orig_IsIntersectingRectTransform orig, RectTransform rectTransform, Vector3 position, Camera camera);
    }

    public static partial class TMP_UpdateManager
    {
        /// <summary>
        /// TMP_UpdateManager's targets are static and take one TMP_Text argument, so the pairs have
        /// no self and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextObjectForUpdate(global::TMPro.TMP_Text textObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextObjectForUpdate(orig_RegisterTextObjectForUpdate orig, global::TMPro.TMP_Text textObject);

        /// <summary>
        /// The unregister pair has the same shape as the register pair but is a separate type, so
        /// each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterTextObjectForUpdate(global::TMPro.TMP_Text textObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterTextObjectForUpdate(orig_UnRegisterTextObjectForUpdate orig, global::TMPro.TMP_Text textObject);

        /// <summary>
        /// Graphic, layout and culling registrations each get their own pair, all taking the text
        /// component as element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextElementForGraphicRebuild(global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextElementForGraphicRebuild(orig_RegisterTextElementForGraphicRebuild orig, global::TMPro.TMP_Text element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextElementForLayoutRebuild(global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextElementForLayoutRebuild(orig_RegisterTextElementForLayoutRebuild orig, global::TMPro.TMP_Text element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTextElementForCullingUpdate(global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTextElementForCullingUpdate(orig_RegisterTextElementForCullingUpdate orig, global::TMPro.TMP_Text element);

        /// <summary>
        /// The pair for UnRegisterTextElementForRebuild; a hook that does not call orig prevents
        /// the original body from running for that element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterTextElementForRebuild(global::TMPro.TMP_Text element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterTextElementForRebuild(orig_UnRegisterTextElementForRebuild orig, global::TMPro.TMP_Text element);
    }

}
