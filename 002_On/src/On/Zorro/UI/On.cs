/*
 * Declares delegate types in pairs that give each listed method of the Zorro.UI,
 * Zorro.UI.Animation, Zorro.UI.Effects and Zorro.UI.Modal classes a matching wrapper signature. In
 * each pair, orig_X has the target method's parameters and return type. hook_X takes an orig_X as
 * its first argument and then the same parameters, returning the same type, so a handler decides
 * whether, when and with which arguments the wrapped behaviour runs, and what result the caller
 * gets back. Instance targets receive the object as an explicit self parameter. Targets with no
 * self parameter take no instance. The file holds no fields or shared state, and it imposes no
 * call order beyond what a handler chooses to do with orig.
 */
using System;
using System.Collections.Generic;
using On.Steamworks;
using On.Zorro.UI;
using On.Zorro.UI.Animation;
using On.Zorro.UI.Effects;
using On.Zorro.UI.Modal;
namespace On.Zorro.UI
{
    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.GameUI. Inside namespace On.Zorro.UI, the unqualified
    /// name GameUI, and even Zorro.UI.GameUI, would resolve to this static class. That is why every
    /// reference to the real type is written with the global:: prefix; removing the prefix would
    /// silently retarget the signatures at these holder classes and break them.
    /// </summary>
    public static class GameUI
    {
        
        /// <summary>
        /// The attribute hides the delegate from IDE completion lists without changing how it
        /// compiles or binds. The file uses the short form EditorBrowsable and the long form
        /// EditorBrowsableAttribute interchangeably; both name the same attribute. The handler
        /// receives self and orig, and must call orig(self) itself if the wrapped Awake body should
        /// still run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Zorro.UI.GameUI self);
        
        /// <summary>
        /// Has no self parameter, so it matches a target called without an instance. A handler
        /// returning orig() || forceOpen reports true when either the wrapped result or forceOpen
        /// is true; for example, false || true gives true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EscapeMenuOpen(orig_EscapeMenuOpen orig);
        
        /// <summary>
        /// The caller receives whatever dictionary the handler returns, whether that is the one
        /// produced by orig(self) or a different instance. Changes made to the returned dictionary
        /// land on whichever object the handler chose to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::System.Type, global::Zorro.UI.GameUISystem> hook_GetUISystems(orig_GetUISystems orig, global::Zorro.UI.GameUI self);
        
        /// <summary>
        /// Hides by Type and takes no instance. This is a different signature from
        /// GameUISystem.hook_Hide, which takes a GameUISystem self. A handler may pass orig a
        /// different Type than it received, redirecting which system the wrapped code is asked to
        /// hide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::System.Type type);
        
        /// <summary>
        /// Takes no instance and returns a bool, so a handler can override the wrapped answer
        /// outright. For example, if orig() returns false and the handler returns true, the caller
        /// sees true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedsCursor(orig_NeedsCursor orig);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A handler that never calls orig() therefore
        /// suppresses the wrapped recalculation entirely, and nothing in the signature reports that
        /// it was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateShouldShowCursor(orig_RecalculateShouldShowCursor orig);
        
        /// <summary>
        /// Receives the GameUISystem being registered and no GameUI instance. The handler can run
        /// code before or after orig(system), or pass a different system on to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSystem(orig_RegisterSystem orig, global::Zorro.UI.GameUISystem system);
        
        /// <summary>
        /// The single bool is forwarded to orig as given, unless the handler substitutes another
        /// value. Passing !show inverts the requested visibility: a call with true would reach the
        /// wrapped code as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFadeVisibility(orig_SetFadeVisibility orig, bool show);

        /// <summary>
        /// Instance form of a bool decision. Unlike EscapeMenuOpen and NeedsCursor it carries self,
        /// so a handler can inspect the specific GameUI before deciding whether to return
        /// orig(self) or its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAttemptOpenMenu(orig_ShouldAttemptOpenMenu orig, global::Zorro.UI.GameUI self);

        /// <summary>
        /// The systemType parameter here and the type parameter of hook_Hide are both System.Type.
        /// The caller chooses the value, and the handler may replace it before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowUI(orig_ShowUI orig, global::System.Type systemType);
        
        /// <summary>
        /// Mirrors hook_RegisterSystem with the same single GameUISystem argument and no instance.
        /// A handler pair over both can therefore track additions and removals symmetrically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSystem(orig_UnregisterSystem orig, global::Zorro.UI.GameUISystem system);
        
        
        /// <summary>
        /// Wraps a per-instance Update with no return value. Work placed before orig(self) runs
        /// ahead of the wrapped frame logic, and work placed after it runs behind that logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.UI.GameUI self);
        
        /// <summary>
        /// Wraps construction. Self is the instance being constructed, and orig(self) runs the
        /// wrapped constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.GameUI self);
        
        /// <summary>
        /// Each orig_ delegate below has exactly the parameters that follow orig in its hook_
        /// partner and the same return type. A handler can therefore forward its own arguments
        /// unchanged, for example orig(self) here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Zorro.UI.GameUI self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EscapeMenuOpen();
        
        /// <summary>
        /// Returns the same dictionary type as hook_GetUISystems, so a handler can pass the value
        /// straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::System.Type, global::Zorro.UI.GameUISystem> orig_GetUISystems(global::Zorro.UI.GameUI self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::System.Type type);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedsCursor();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateShouldShowCursor();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSystem(global::Zorro.UI.GameUISystem system);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFadeVisibility(bool show);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAttemptOpenMenu(global::Zorro.UI.GameUI self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowUI(global::System.Type systemType);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterSystem(global::Zorro.UI.GameUISystem system);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.UI.GameUI self);
        
        /// <summary>
        /// Constructor counterpart taking only the instance; the matching hook_ctor passes the same
        /// self through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.GameUI self);
        
    }

    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.GameUIHandler: LateUpdate, Start and the constructor.
    /// Each hook passes the GameUIHandler instance as self.
    /// </summary>
    public static class GameUIHandler
    {
        
        /// <summary>
        /// Instance LateUpdate wrapper. Code after orig(self) runs once the wrapped late-update
        /// logic has completed for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.UI.GameUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.GameUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.GameUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.UI.GameUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.GameUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.GameUIHandler self);
        
    }

    /// <summary>
    /// Holds the wrapper pairs for instance members of Zorro.UI.GameUISystem. Hide and Show here
    /// operate on a given system object, unlike GameUI's Hide and ShowUI, which take a Type and no
    /// instance.
    /// </summary>
    public static class GameUISystem
    {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Zorro.UI.GameUISystem self);
        
        /// <summary>
        /// A handler returning orig(self) &amp;&amp; allow lets the wrapped result through only
        /// when allow is true. For example, true &amp;&amp; false gives false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShow(orig_ShouldShow orig, global::Zorro.UI.GameUISystem self);
        
        /// <summary>
        /// Show and Hide take the same shape: self in, nothing out. A handler on one is independent
        /// of a handler on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::Zorro.UI.GameUISystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.GameUISystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Zorro.UI.GameUISystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShow(global::Zorro.UI.GameUISystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::Zorro.UI.GameUISystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.GameUISystem self);
        
    }

    /// <summary>
    /// Holds the wrapper pair for the interface Zorro.UI.IHaveParentPage. Self is typed as the
    /// interface, so a handler sees only the interface's members unless it casts self to a concrete
    /// type.
    /// </summary>
    public static class IHaveParentPage
    {
        
        /// <summary>
        /// The bool result comes from the handler. Returning orig(self) keeps the wrapped outcome,
        /// and returning a constant overrides it for every implementation that routes through this
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAttemptGoToParent(orig_OnAttemptGoToParent orig, global::Zorro.UI.IHaveParentPage self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnAttemptGoToParent(global::Zorro.UI.IHaveParentPage self);
        
    }

    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.OverlayUIHandler: Close, Open, Start,
    /// OnTransistionedToPage and the constructor. The Transistion spelling is used consistently in
    /// both the hook and orig names.
    /// </summary>
    public static class OverlayUIHandler
    {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Zorro.UI.OverlayUIHandler self);
        
        /// <summary>
        /// Carries the UIPage just passed to the handler as newPage. This signature matches
        /// UIPageHandler.hook_OnTransistionedToPage except for the type of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransistionedToPage(orig_OnTransistionedToPage orig, global::Zorro.UI.OverlayUIHandler self, global::Zorro.UI.UIPage newPage);
        
        /// <summary>
        /// Open and Close have identical shapes. A handler that skips orig(self) on one of them
        /// leaves the wrapped open or close code unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Zorro.UI.OverlayUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.OverlayUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.OverlayUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Zorro.UI.OverlayUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransistionedToPage(global::Zorro.UI.OverlayUIHandler self, global::Zorro.UI.UIPage newPage);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Zorro.UI.OverlayUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.OverlayUIHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.OverlayUIHandler self);
        
    }

    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.PageBase's three page-lifecycle methods and its
    /// constructor. UIPage below also has an OnPageEnter pair, declared with its own self type.
    /// </summary>
    public static class PageBase
    {
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPageEnter(orig_OnPageEnter orig, global::Zorro.UI.PageBase self);
        
        /// <summary>
        /// OnPageEntered and OnPageEnter are distinct targets with separate delegate types.
        /// Wrapping one does not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPageEntered(orig_OnPageEntered orig, global::Zorro.UI.PageBase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPageExit(orig_OnPageExit orig, global::Zorro.UI.PageBase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.PageBase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPageEnter(global::Zorro.UI.PageBase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPageEntered(global::Zorro.UI.PageBase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPageExit(global::Zorro.UI.PageBase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.PageBase self);
        
    }
    
    /// <summary>
    /// Holds only the constructor pair for Zorro.UI.PageTransistion. That type appears as a
    /// parameter in UIPage.TransistionToSubPage and UIPageHandler.TransistionToPage.
    /// </summary>
    public static class PageTransistion
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.PageTransistion self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.PageTransistion self);
        
    }
    
    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.SetActivePageTransistion. Its Transistion method takes
    /// the outgoing and incoming pages, both typed as PageBase.
    /// </summary>
    public static class SetActivePageTransistion
    {
        /// <summary>
        /// A handler may swap the arguments it forwards. For example, orig(self, newSubPage,
        /// oldSubPage) hands the wrapped code the pages in reverse order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transistion(orig_Transistion orig, global::Zorro.UI.SetActivePageTransistion self, global::Zorro.UI.PageBase oldSubPage, global::Zorro.UI.PageBase newSubPage);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.SetActivePageTransistion self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transistion(global::Zorro.UI.SetActivePageTransistion self, global::Zorro.UI.PageBase oldSubPage, global::Zorro.UI.PageBase newSubPage);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.SetActivePageTransistion self);
        
    }
    
    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.TAB_Button. These cover its click, selection, hover and
    /// pointer-event methods as well as Start and the constructor.
    /// </summary>
    public static class TAB_Button
    {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonClicked(orig_ButtonClicked orig, global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deselect(orig_Deselect orig, global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHover(orig_OnHover orig, global::Zorro.UI.TAB_Button self);
        
        /// <summary>
        /// PointerEventData is Unity's EventSystems pointer payload. The handler receives it
        /// together with self and can forward it to orig unchanged or act on its contents first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// Exit counterpart of hook_OnPointerEnter, with the same argument types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// Select, Deselect and UpdateSelection are three separate targets. Wrapping Select alone
        /// leaves the other two running their unwrapped code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Select(orig_Select orig, global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSelection(orig_UpdateSelection orig, global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonClicked(global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deselect(global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHover(global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Select(global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSelection(global::Zorro.UI.TAB_Button self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.TAB_Button self);
        
    }

    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.UIPage: GetSubPages, OnPageEnter, TransistionToSubPage
    /// and the constructor.
    /// </summary>
    public static class UIPage
    {
        
        /// <summary>
        /// The caller receives whichever UISubPage array the handler returns. A handler can filter
        /// orig(self) or return a different array, and an empty array is a valid result for this
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UISubPage[] hook_GetSubPages(orig_GetSubPages orig, global::Zorro.UI.UIPage self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPageEnter(orig_OnPageEnter orig, global::Zorro.UI.UIPage self);
        
        /// <summary>
        /// Takes the target UISubPage and the PageTransistion that is to perform the change. A
        /// handler may substitute either argument before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransistionToSubPage(orig_TransistionToSubPage orig, global::Zorro.UI.UIPage self, global::Zorro.UI.UISubPage subPage, global::Zorro.UI.PageTransistion pageTransistion);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UIPage self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UISubPage[] orig_GetSubPages(global::Zorro.UI.UIPage self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPageEnter(global::Zorro.UI.UIPage self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransistionToSubPage(global::Zorro.UI.UIPage self, global::Zorro.UI.UISubPage subPage, global::Zorro.UI.PageTransistion pageTransistion);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UIPage self);
        
    }

    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.UIPageHandler: OnTransistionedToPage, Start,
    /// TransistionToPage and the constructor.
    /// </summary>
    public static class UIPageHandler
    {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransistionedToPage(orig_OnTransistionedToPage orig, global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage newPage);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.UIPageHandler self);
        
        /// <summary>
        /// Returns a UIPage, and the caller receives the handler's return value, not necessarily
        /// the one orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UIPage hook_TransistionToPage(orig_TransistionToPage orig, global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage page, global::Zorro.UI.PageTransistion pageTransistion);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UIPageHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransistionedToPage(global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage newPage);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.UIPageHandler self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UIPage orig_TransistionToPage(global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage page, global::Zorro.UI.PageTransistion pageTransistion);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UIPageHandler self);
        
    }
    
    /// <summary>
    /// Holds only the constructor pair for Zorro.UI.UIPageHandlerStartPageSelector.
    /// </summary>
    public static class UIPageHandlerStartPageSelector
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UIPageHandlerStartPageSelector self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UIPageHandlerStartPageSelector self);
    }
    
    /// <summary>
    /// Holds only the constructor pair for Zorro.UI.UISubPage, the element type returned by
    /// UIPage.GetSubPages.
    /// </summary>
    public static class UISubPage
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UISubPage self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UISubPage self);
    }
    
}
namespace On.Zorro.UI.Animation
{
    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.Animation.ImageSpriteAnimator: Start, Update and the
    /// constructor. Each class under the On namespaces matches the namespace of its target type.
    /// </summary>
    public static class ImageSpriteAnimator
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.Animation.ImageSpriteAnimator self);
        
        /// <summary>
        /// Per-instance Update wrapper with the same shape as GameUI.hook_Update, but typed for
        /// ImageSpriteAnimator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.UI.Animation.ImageSpriteAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Animation.ImageSpriteAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.Animation.ImageSpriteAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.UI.Animation.ImageSpriteAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Animation.ImageSpriteAnimator self);
    }
}
namespace On.Zorro.UI.Effects
{
    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.Effects.EffectBase: GetModifiedMaterial, OnDestroy and
    /// the constructor.
    /// </summary>
    public static class EffectBase
    {
        /// <summary>
        /// Takes a UnityEngine.Material and returns one. A handler can pass baseMaterial through
        /// orig and return that result, or return a different Material, and the caller uses
        /// whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::Zorro.UI.Effects.EffectBase self, global::UnityEngine.Material baseMaterial);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Zorro.UI.Effects.EffectBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Effects.EffectBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::Zorro.UI.Effects.EffectBase self, global::UnityEngine.Material baseMaterial);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Zorro.UI.Effects.EffectBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Effects.EffectBase self);
    }
    
    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.Effects.FadeInEffect. This is the only class here with
    /// a static-constructor pair as well as an instance-constructor pair.
    /// </summary>
    public static class FadeInEffect
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.UI.Effects.FadeInEffect self);

        /// <summary>
        /// Has neither self nor other parameters, matching a type initializer. Because a type
        /// initializer runs at most once per type, this handler has at most one call per type to
        /// act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Effects.FadeInEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.UI.Effects.FadeInEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Effects.FadeInEffect self);
    }
}
namespace On.Zorro.UI.Modal
{
    /// <summary>
    /// Holds the wrapper pairs for Zorro.UI.Modal.DefaultHeaderModalOption, whose constructor takes
    /// two strings and whose Setup method takes a parent Transform.
    /// </summary>
    public static class DefaultHeaderModalOption
    {
        /// <summary>
        /// The parent argument is a UnityEngine.Transform. A handler may forward a different
        /// Transform, changing where the wrapped setup is applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Zorro.UI.Modal.DefaultHeaderModalOption self, global::UnityEngine.Transform parent);
        
        /// <summary>
        /// The constructor wrapper receives title and subheader in that order. A handler calling
        /// orig(self, subheader, title) would construct the object with the two strings swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.DefaultHeaderModalOption self, string title, string subheader);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Zorro.UI.Modal.DefaultHeaderModalOption self, global::UnityEngine.Transform parent);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.DefaultHeaderModalOption self, string title, string subheader);
    }
    
    /// <summary>
    /// Holds only the constructor pair for Zorro.UI.Modal.HeaderModalOption.
    /// </summary>
    public static class HeaderModalOption
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.HeaderModalOption self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.HeaderModalOption self);
    }
}
