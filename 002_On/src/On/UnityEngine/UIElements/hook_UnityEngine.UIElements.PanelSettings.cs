/*
 * Declares hook and orig delegate pairs for instance methods of
 * UnityEngine.UIElements.PanelSettings and for the methods and constructor of its nested
 * RuntimePanelAccess type. Each hook_X takes an orig_X first, followed by the instance as self and
 * the target's parameters. It returns what the target returns, so a hook with a result must
 * produce a value of that type, either orig's or its own. The nested type's delegates type self as
 * object. Every delegate is hidden from IDE completion by EditorBrowsable(Never).
 */
namespace On.UnityEngine.UIElements;

public static class PanelSettings
{
/// <summary>
/// ApplyPanelSettings takes only self, so a handler has nothing to forward beyond the instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ApplyPanelSettings(orig_ApplyPanelSettings orig, global::UnityEngine.UIElements.PanelSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ApplySortingOrder(orig_ApplySortingOrder orig, global::UnityEngine.UIElements.PanelSettings self);
/// <summary>
/// AssignICUData returns bool. A handler that does not call orig decides alone what value the
/// caller receives.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_AssignICUData(orig_AssignICUData orig, global::UnityEngine.UIElements.PanelSettings self);
/// <summary>
/// The UIDocument given to the handler is the one it forwards to orig. A handler that passes a
/// different document makes orig attach that one instead.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_AttachAndInsertUIDocumentToVisualTree(orig_AttachAndInsertUIDocumentToVisualTree orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);
/// <summary>
/// Detaching has its own delegate pair, separate from the attach hook, so wrapping one leaves calls
/// to the other untouched.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_DetachUIDocument(orig_DetachUIDocument orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);
/// <summary>
/// DisposePanel here takes the PanelSettings as self; the nested RuntimePanelAccess below has its
/// own DisposePanel pair with an object self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_DisposePanel(orig_DisposePanel orig, global::UnityEngine.UIElements.PanelSettings self);
/// <summary>
/// Rect is a struct returned by value. A handler can return an adjusted copy, for example turning
/// an orig result of width 1920 and height 1080 into width 960, without changing any state held by
/// self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect hook_GetDisplayRect(orig_GetDisplayRect orig, global::UnityEngine.UIElements.PanelSettings self);
/// <summary>
/// Getting and setting the panel change receiver use separate delegate pairs, so a handler on the
/// getter does not see values passing through the setter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.IDebugPanelChangeReceiver hook_GetPanelChangeReceiver(orig_GetPanelChangeReceiver orig, global::UnityEngine.UIElements.PanelSettings self);
/// <summary>
/// Both targetRect and screenDpi are copies, so a handler can call orig with altered inputs. For
/// example, forwarding screenDpi * 2 turns an incoming 96 into 192, and the hook returns whatever
/// float orig computes for that value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_ResolveScale(orig_ResolveScale orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.Rect targetRect, float screenDpi);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetPanelChangeReceiver(orig_SetPanelChangeReceiver orig, global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.IDebugPanelChangeReceiver value);
/// <summary>
/// The Func maps a Vector2 to a Vector2. A handler can wrap it before passing it to orig, for
/// example v =&gt; f(v) + offset, so that every later conversion through the stored function
/// includes the offset.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetScreenToPanelSpaceFunction(orig_SetScreenToPanelSpaceFunction orig, global::UnityEngine.UIElements.PanelSettings self, global::System.Func<global::UnityEngine.Vector2, global::UnityEngine.Vector2> screentoPanelSpaceFunction);
/// <summary>
/// UpdateScreenDPI takes only self and returns nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_UpdateScreenDPI(orig_UpdateScreenDPI orig, global::UnityEngine.UIElements.PanelSettings self);
/// <summary>
/// The orig_ delegates below are the callable forms of each target, with the instance as their
/// first parameter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ApplyPanelSettings(global::UnityEngine.UIElements.PanelSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ApplySortingOrder(global::UnityEngine.UIElements.PanelSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_AssignICUData(global::UnityEngine.UIElements.PanelSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_AttachAndInsertUIDocumentToVisualTree(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DetachUIDocument(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.UIDocument uiDocument);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DisposePanel(global::UnityEngine.UIElements.PanelSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Rect orig_GetDisplayRect(global::UnityEngine.UIElements.PanelSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.UIElements.IDebugPanelChangeReceiver orig_GetPanelChangeReceiver(global::UnityEngine.UIElements.PanelSettings self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_ResolveScale(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.Rect targetRect, float screenDpi);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetPanelChangeReceiver(global::UnityEngine.UIElements.PanelSettings self, global::UnityEngine.UIElements.IDebugPanelChangeReceiver value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetScreenToPanelSpaceFunction(global::UnityEngine.UIElements.PanelSettings self, global::System.Func<global::UnityEngine.Vector2, global::UnityEngine.Vector2> screentoPanelSpaceFunction);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_UpdateScreenDPI(global::UnityEngine.UIElements.PanelSettings self);
/// <summary>
/// RuntimePanelAccess is nested inside PanelSettings, and its delegates type self as object.
/// Handlers need a cast or reflection to use that instance.
/// </summary>
public static class RuntimePanelAccess
{
/// <summary>
/// Inside this nested class, the simple name hook_DisposePanel resolves to this object-self
/// delegate rather than the outer PanelSettings one, because lookup finds nested members first.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_DisposePanel(orig_DisposePanel orig, object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_MarkPotentiallyEmpty(orig_MarkPotentiallyEmpty orig, object self);
/// <summary>
/// Unlike the outer SetPanelChangeReceiver, this one takes no value argument, only self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetPanelChangeReceiver(orig_SetPanelChangeReceiver orig, object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetSortingPriority(orig_SetSortingPriority orig, object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetTargetDisplay(orig_SetTargetDisplay orig, object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetTargetTexture(orig_SetTargetTexture orig, object self);
/// <summary>
/// The constructor hook receives the PanelSettings argument along with self. A handler can inspect
/// it, or pass a different one to orig, before the instance is initialized.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.PanelSettings settings);
/// <summary>
/// These orig_ delegates mirror the nested targets with self typed as object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DisposePanel(object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_MarkPotentiallyEmpty(object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetPanelChangeReceiver(object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetSortingPriority(object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTargetDisplay(object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTargetTexture(object self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(object self, global::UnityEngine.UIElements.PanelSettings settings);
}
}
