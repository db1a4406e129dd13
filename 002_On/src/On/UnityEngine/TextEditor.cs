/*
 * Declares, for each of many UnityEngine.TextEditor members, a pair of delegate types that MonoMod
 * detours use to intercept that member at run time. The orig_ delegate has the member's own
 * signature, with the target instance moved into a leading self parameter. The hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and returns the same type. A
 * replacement written against hook_X is handed a callable for the original behaviour, so it
 * decides whether the original runs, which arguments it gets and what result goes back to the
 * caller. The class holds only type declarations, with no fields, no state and no required call
 * order.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// The class is static and named like its target, so it serves only as a container for the
    /// nested delegate types. Inside namespace On.UnityEngine, the bare name UnityEngine resolves
    /// to On.UnityEngine before the real namespace. For that reason every reference to the real
    /// editor is written global::UnityEngine.TextEditor. Without the prefix, the name would bind to
    /// this static class, which cannot be used as a parameter type, and the delegates would not
    /// compile.
    /// </summary>
    public static class TextEditor
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists without affecting
        /// compilation or reflection. They stay public so hooks can still name them. A
        /// hook_Backspace may call orig(self) and return that bool unchanged. It may instead return
        /// its own value, and then the original body runs only if the hook invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Backspace(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Backspace(orig_Backspace orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// For a query like this, returning a value without invoking orig overrides the answer for
        /// the caller. For example, a hook that always returns false makes CanPaste report false
        /// even when orig(self) would have returned true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanPaste(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPaste(orig_CanPaste orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// A void orig paired with a void hook means the hook can only add work before or after
        /// orig(self), or skip it. Nothing it computes reaches the caller except through changes to
        /// self or other shared state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// Cut returns bool while Copy returns void, so a hook_Cut must return a value on every
        /// path. Returning orig(self) preserves whatever the original reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cut(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cut(orig_Cut orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// The parameter type is the real editor's nested DblClickSnapping, qualified with global::
        /// for the same name-resolution reason as self. A hook can forward snapping as received or
        /// give orig a different value. That changes what the original sees but leaves the caller's
        /// argument alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DblClickSnap(global::UnityEngine.TextEditor self,
            global::UnityEngine.TextEditor.DblClickSnapping snapping);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DblClickSnap(orig_DblClickSnap orig, global::UnityEngine.TextEditor self,
            global::UnityEngine.TextEditor.DblClickSnapping snapping);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Delete(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Delete(orig_Delete orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// Each delete member has its own delegate pair, and these types are distinct even where
        /// their signatures are identical. A hook_Delete instance cannot be assigned to a
        /// hook_DeleteLineBack variable. The same method group or lambda does convert to either
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteLineBack(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteLineBack(orig_DeleteLineBack orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteSelection(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteSelection(orig_DeleteSelection orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteWordBack(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteWordBack(orig_DeleteWordBack orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteWordForward(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteWordForward(orig_DeleteWordForward orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// DetectFocusChange and OnDetectFocusChange get separate pairs with the same (self) -&gt;
        /// void shape. Installing a hook for one intercepts only that member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectFocusChange(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectFocusChange(orig_DetectFocusChange orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// newText arrives exactly as the caller passed it. A hook may hand orig a different
        /// string. This delegate does nothing to check null, so a null argument reaches orig unless
        /// the hook tests for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCursor(global::UnityEngine.TextEditor self, string newText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCursor(orig_DrawCursor orig, global::UnityEngine.TextEditor self, string newText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpandSelectGraphicalLineEnd(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpandSelectGraphicalLineEnd(orig_ExpandSelectGraphicalLineEnd orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpandSelectGraphicalLineStart(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpandSelectGraphicalLineStart(orig_ExpandSelectGraphicalLineStart orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// This is the only int-returning pair here. A hook that returns orig(self, p) unchanged is
        /// transparent. One that adjusts p first shifts the starting point the original receives:
        /// with p of 4, calling orig(self, p + 1) makes the original start from 5 while the caller
        /// still believes it asked for 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindStartOfNextWord(global::UnityEngine.TextEditor self, int p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindStartOfNextWord(orig_FindStartOfNextWord orig, global::UnityEngine.TextEditor self, int p);

        /// <summary>
        /// The result is an array reference. Whatever array the hook returns, whether from orig or
        /// newly built, is what the caller gets. If the hook edits the elements of the array it
        /// received from orig and then returns it, the caller sees those edits, because no copy is
        /// made by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect[] orig_GetHyperlinksRect(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect[] hook_GetHyperlinksRect(orig_GetHyperlinksRect orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// Event here is UnityEngine.Event, reached through the using directive, not the C# event
        /// keyword. The hook sees e before the original does. It can return a result without
        /// forwarding e at all, in which case the original never handles that key event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HandleKeyEvent(global::UnityEngine.TextEditor self, Event e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HandleKeyEvent(orig_HandleKeyEvent orig, global::UnityEngine.TextEditor self, Event e);

        /// <summary>
        /// Because href is an out parameter, C# requires every path through a hook to assign it
        /// before returning. Calling orig(self, mousePosition, out href) satisfies that rule. A
        /// hook that skips orig must set href itself, for example to null alongside returning
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasClickedOnHREF(global::UnityEngine.TextEditor self, Vector2 mousePosition, out string href);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasClickedOnHREF(orig_HasClickedOnHREF orig, global::UnityEngine.TextEditor self,
            Vector2 mousePosition, out string href);

        /// <summary>
        /// The same out-parameter rule applies to linkData: each return path in the hook must
        /// assign it, either through orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasClickedOnLink(global::UnityEngine.TextEditor self, Vector2 mousePosition,
            out string linkData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasClickedOnLink(orig_HasClickedOnLink orig, global::UnityEngine.TextEditor self,
            Vector2 mousePosition, out string linkData);

        /// <summary>
        /// c is a char passed by value, so a hook can substitute it. For example, calling
        /// orig(self, char.ToUpper(c)) turns an incoming 'a' into 'A' before the original sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert(global::UnityEngine.TextEditor self, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert(orig_Insert orig, global::UnityEngine.TextEditor self, char c);

        /// <summary>
        /// Vector2 is a value type, so a hook that offsets cursorPosition before calling orig
        /// changes only its own copy. With cursorPosition (10, 20) and an offset of (0, -5), orig
        /// tests (10, 15) while the caller's vector stays (10, 20).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOverSelection(global::UnityEngine.TextEditor self, Vector2 cursorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOverSelection(orig_IsOverSelection orig, global::UnityEngine.TextEditor self,
            Vector2 cursorPosition);

        /// <summary>
        /// on is a plain bool, so a hook can pin it to a fixed value when calling orig. Forcing
        /// false means the original receives false regardless of what the caller requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseDragSelectsWholeWords(global::UnityEngine.TextEditor self, bool on);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseDragSelectsWholeWords(orig_MouseDragSelectsWholeWords orig,
            global::UnityEngine.TextEditor self, bool on);

        /// <summary>
        /// Like IsOverSelection, the position members take cursorPosition by value. Any clamping or
        /// remapping a hook does before calling orig is invisible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveAltCursorToPosition(global::UnityEngine.TextEditor self, Vector2 cursorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveAltCursorToPosition(orig_MoveAltCursorToPosition orig,
            global::UnityEngine.TextEditor self, Vector2 cursorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveCursorToPosition(global::UnityEngine.TextEditor self, Vector2 cursorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveCursorToPosition(orig_MoveCursorToPosition orig,
            global::UnityEngine.TextEditor self, Vector2 cursorPosition);

        /// <summary>
        /// The _Internal variant adds shift and has its own pair, separate from
        /// MoveCursorToPosition's. A hook on it must pass shift to orig explicitly, since orig
        /// receives whatever value the hook supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveCursorToPosition_Internal(global::UnityEngine.TextEditor self, Vector2 cursorPosition,
            bool shift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveCursorToPosition_Internal(orig_MoveCursorToPosition_Internal orig,
            global::UnityEngine.TextEditor self, Vector2 cursorPosition, bool shift);

        /// <summary>
        /// The parameterless movement members from MoveDown through MoveWordRight share the (self)
        /// -&gt; void shape, but each hook_ type names its own orig_ type as its first parameter. A
        /// single method with a fixed orig parameter therefore cannot serve several of them. A
        /// generic helper wrapped in per-member lambdas can.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveDown(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveDown(orig_MoveDown orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveGraphicalLineEnd(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveGraphicalLineEnd(orig_MoveGraphicalLineEnd orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveGraphicalLineStart(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveGraphicalLineStart(orig_MoveGraphicalLineStart orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveLeft(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveLeft(orig_MoveLeft orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveLineEnd(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveLineEnd(orig_MoveLineEnd orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveLineStart(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveLineStart(orig_MoveLineStart orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// Paragraph and line movements return nothing. A hook that wants to know where the cursor
        /// ended up must read self after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveParagraphBackward(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveParagraphBackward(orig_MoveParagraphBackward orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveParagraphForward(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveParagraphForward(orig_MoveParagraphForward orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveRight(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveRight(orig_MoveRight orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveSelectionToAltCursor(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveSelectionToAltCursor(orig_MoveSelectionToAltCursor orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTextEnd(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTextEnd(orig_MoveTextEnd orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTextStart(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTextStart(orig_MoveTextStart orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToEndOfPreviousWord(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToEndOfPreviousWord(orig_MoveToEndOfPreviousWord orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToStartOfNextWord(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToStartOfNextWord(orig_MoveToStartOfNextWord orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveUp(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveUp(orig_MoveUp orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveWordLeft(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveWordLeft(orig_MoveWordLeft orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveWordRight(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveWordRight(orig_MoveWordRight orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// To react to a change rather than replace it, call orig(self) first and read self
        /// afterwards. Reading before the call sees the state as it was when the member was
        /// entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCursorIndexChange(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCursorIndexChange(orig_OnCursorIndexChange orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDetectFocusChange(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDetectFocusChange(orig_OnDetectFocusChange orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// OnFocus and OnLostFocus are separate pairs, and each intercepts only its own member.
        /// Code that follows focus in both directions needs a hook installed on each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFocus(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFocus(orig_OnFocus orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLostFocus(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLostFocus(orig_OnLostFocus orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelectIndexChange(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelectIndexChange(orig_OnSelectIndexChange orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// Paste returns bool like Cut and CanPaste. A hook that performs its own insertion and
        /// skips orig must still return a bool on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Paste(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Paste(orig_Paste orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// replace is forwarded as the hook chooses. Trimming "  ab " to "ab" before calling orig
        /// hands the original a 2-character string instead of a 5-character one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceSelection(global::UnityEngine.TextEditor self, string replace);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceSelection(orig_ReplaceSelection orig, global::UnityEngine.TextEditor self, string replace);

        /// <summary>
        /// SaveBackup takes only self and returns void, so a hook can run extra work around
        /// orig(self) or omit the call. The caller cannot tell which happened from a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveBackup(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveBackup(orig_SaveBackup orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// Like the Move pairs, the Select pairs take only self and return void. SelectToPosition
        /// is the only one in this group with an extra parameter, a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectAll(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectAll(orig_SelectAll orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectCurrentParagraph(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectCurrentParagraph(orig_SelectCurrentParagraph orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectCurrentWord(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectCurrentWord(orig_SelectCurrentWord orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectDown(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectDown(orig_SelectDown orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectGraphicalLineEnd(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectGraphicalLineEnd(orig_SelectGraphicalLineEnd orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectGraphicalLineStart(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectGraphicalLineStart(orig_SelectGraphicalLineStart orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectLeft(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectLeft(orig_SelectLeft orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// SelectNone has the same (self) -&gt; void shape as SelectAll, yet the two are distinct
        /// delegate types, so their instances are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectNone(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectNone(orig_SelectNone orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectParagraphBackward(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectParagraphBackward(orig_SelectParagraphBackward orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectParagraphForward(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectParagraphForward(orig_SelectParagraphForward orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectRight(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectRight(orig_SelectRight orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectTextEnd(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectTextEnd(orig_SelectTextEnd orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectTextStart(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectTextStart(orig_SelectTextStart orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectToEndOfPreviousWord(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectToEndOfPreviousWord(orig_SelectToEndOfPreviousWord orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// cursorPosition is copied into the hook, so remapping it before orig(self,
        /// cursorPosition) affects only what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectToPosition(global::UnityEngine.TextEditor self, Vector2 cursorPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectToPosition(orig_SelectToPosition orig, global::UnityEngine.TextEditor self,
            Vector2 cursorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectToStartOfNextWord(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectToStartOfNextWord(orig_SelectToStartOfNextWord orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectUp(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectUp(orig_SelectUp orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectWordLeft(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectWordLeft(orig_SelectWordLeft orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectWordRight(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectWordRight(orig_SelectWordRight orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// Undo returns void. Whether the original ran is visible to the caller only through the
        /// state of self afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Undo(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Undo(orig_Undo orig, global::UnityEngine.TextEditor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScrollOffset(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScrollOffset(orig_UpdateScrollOffset orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// UpdateScrollOffsetIfNeeded takes an additional UnityEngine.Event and has its own pair. A
        /// hook on UpdateScrollOffset is a different type from this one and is installed
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScrollOffsetIfNeeded(global::UnityEngine.TextEditor self, Event evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScrollOffsetIfNeeded(orig_UpdateScrollOffsetIfNeeded orig, global::UnityEngine.TextEditor self,
            Event evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTextHandle(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTextHandle(orig_UpdateTextHandle orig, global::UnityEngine.TextEditor self);

        /// <summary>
        /// The constructor is expressed as a void call on an existing self, so a hook_ctor runs
        /// with the instance already allocated. Fields the hook sets before calling orig(self) can
        /// be replaced if the constructor body assigns them. Fields it sets after orig returns keep
        /// the hook's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextEditor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextEditor self);
    }
}
