/*
 * Declares one static class of delegate pairs for each of several Zorro.UI types, with one pair
 * per listed member, constructors included. An orig_ delegate has the member's own signature: self
 * comes first for instance members, and is absent for members declared without it, such as
 * GameUI.Hide or ShowUI. Its hook_ partner takes the orig_ first, then the same arguments, and
 * returns the same type. A handler built on it therefore receives the wrapped call as a delegate
 * and decides whether and how to invoke it. The classes hold no state and need no call order; they
 * only define types.
 */
using Zorro.UI;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
namespace On.Zorro.UI {
    /// <summary>
    /// GameUI mixes instance members, whose delegates take self, with members declared without
    /// self, whose delegates carry only their own arguments or none at all.
    /// </summary>
    public static class GameUI {
        /// <summary>
        /// Awake, like Update further down, is a void instance member, so its hook takes orig and
        /// self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Zorro.UI.GameUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Zorro.UI.GameUI self);
    
        /// <summary>
        /// EscapeMenuOpen has no parameters and returns bool, so a hook receives just orig and must
        /// return a bool. For example, it can return orig() to keep the wrapped answer or false to
        /// override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EscapeMenuOpen();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EscapeMenuOpen(orig_EscapeMenuOpen orig);
    
        /// <summary>
        /// The return type is written with full generic names. A hook returns the
        /// Dictionary&lt;Type, GameUISystem&gt; handed to the caller, either orig(self) or another
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<System.Type,global::Zorro.UI.GameUISystem> orig_GetUISystems(global::Zorro.UI.GameUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<System.Type,global::Zorro.UI.GameUISystem> hook_GetUISystems(orig_GetUISystems orig, global::Zorro.UI.GameUI self);
    
        /// <summary>
        /// Hide, like ShowUI, takes a System.Type rather than an instance, so its hook sees which
        /// type was passed and can forward a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, System.Type type);
    
        /// <summary>
        /// NeedsCursor has the same shape as EscapeMenuOpen, no arguments and a bool result, yet
        /// its delegate types are distinct and cannot be assigned to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NeedsCursor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NeedsCursor(orig_NeedsCursor orig);
    
        /// <summary>
        /// RecalculateShouldShowCursor has neither arguments nor result, so
        /// hook_RecalculateShouldShowCursor receives orig alone and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateShouldShowCursor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateShouldShowCursor(orig_RecalculateShouldShowCursor orig);
    
        /// <summary>
        /// RegisterSystem and UnregisterSystem each take the GameUISystem as their only argument,
        /// with no self, so each hook gets orig and that system.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterSystem(global::Zorro.UI.GameUISystem system);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSystem(orig_RegisterSystem orig, global::Zorro.UI.GameUISystem system);
    
        /// <summary>
        /// SetFadeVisibility passes one bool. A hook may forward show unchanged, pass !show, or not
        /// call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFadeVisibility(bool show);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFadeVisibility(orig_SetFadeVisibility orig, bool show);
    
        /// <summary>
        /// Unlike EscapeMenuOpen, ShouldAttemptOpenMenu is declared with self, so its delegates
        /// take the GameUI instance and return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAttemptOpenMenu(global::Zorro.UI.GameUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAttemptOpenMenu(orig_ShouldAttemptOpenMenu orig, global::Zorro.UI.GameUI self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowUI(System.Type systemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowUI(orig_ShowUI orig, System.Type systemType);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterSystem(global::Zorro.UI.GameUISystem system);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSystem(orig_UnregisterSystem orig, global::Zorro.UI.GameUISystem system);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.UI.GameUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.UI.GameUI self);
    
        /// <summary>
        /// The constructor pair follows the instance pattern, with self as the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.GameUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.GameUI self);
    }

    /// <summary>
    /// All of GameUIHandler's pairs, covering LateUpdate, Start and the constructor, are void and
    /// take only self.
    /// </summary>
    public static class GameUIHandler {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.UI.GameUIHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.UI.GameUIHandler self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.GameUIHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.GameUIHandler self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.GameUIHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.GameUIHandler self);
    }

    /// <summary>
    /// Each GameUISystem delegate takes the system as self. Among the members listed here, only
    /// ShouldShow returns a value.
    /// </summary>
    public static class GameUISystem {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Zorro.UI.GameUISystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Zorro.UI.GameUISystem self);
    
        /// <summary>
        /// A hook_ShouldShow must return a bool. Returning orig(self) keeps the wrapped result,
        /// while a constant replaces it for that system.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShow(global::Zorro.UI.GameUISystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShow(orig_ShouldShow orig, global::Zorro.UI.GameUISystem self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::Zorro.UI.GameUISystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::Zorro.UI.GameUISystem self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.GameUISystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.GameUISystem self);
    }

    /// <summary>
    /// IHaveParentPage gets one pair. Because self is typed as the interface, the delegates accept
    /// any object of that interface type.
    /// </summary>
    public static class IHaveParentPage {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnAttemptGoToParent(global::Zorro.UI.IHaveParentPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAttemptGoToParent(orig_OnAttemptGoToParent orig, global::Zorro.UI.IHaveParentPage self);
    }

    /// <summary>
    /// OverlayUIHandler's members are all void and take self. OnTransistionedToPage also passes the
    /// UIPage it receives.
    /// </summary>
    public static class OverlayUIHandler {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Zorro.UI.OverlayUIHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Zorro.UI.OverlayUIHandler self);
    
        /// <summary>
        /// newPage follows self, so a hook can inspect it or pass another UIPage to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransistionedToPage(global::Zorro.UI.OverlayUIHandler self, global::Zorro.UI.UIPage newPage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransistionedToPage(orig_OnTransistionedToPage orig, global::Zorro.UI.OverlayUIHandler self, global::Zorro.UI.UIPage newPage);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Zorro.UI.OverlayUIHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Zorro.UI.OverlayUIHandler self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.OverlayUIHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.OverlayUIHandler self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.OverlayUIHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.OverlayUIHandler self);
    }

    /// <summary>
    /// PageBase has three void page callbacks plus its constructor, each taking just self.
    /// </summary>
    public static class PageBase {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPageEnter(global::Zorro.UI.PageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPageEnter(orig_OnPageEnter orig, global::Zorro.UI.PageBase self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPageEntered(global::Zorro.UI.PageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPageEntered(orig_OnPageEntered orig, global::Zorro.UI.PageBase self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPageExit(global::Zorro.UI.PageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPageExit(orig_OnPageExit orig, global::Zorro.UI.PageBase self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.PageBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.PageBase self);
    }

    /// <summary>
    /// PageTransistion, UIPageHandlerStartPageSelector and UISubPage get only constructor pairs.
    /// </summary>
    public static class PageTransistion {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.PageTransistion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.PageTransistion self);
    }

    public static class SetActivePageTransistion {
        /// <summary>
        /// Transistion takes the old and new sub-pages as PageBase after self, in that order. The
        /// hook_ repeats them in the same order after orig, so swapping them when forwarding would
        /// reverse the transition's inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Transistion(global::Zorro.UI.SetActivePageTransistion self, global::Zorro.UI.PageBase oldSubPage, global::Zorro.UI.PageBase newSubPage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Transistion(orig_Transistion orig, global::Zorro.UI.SetActivePageTransistion self, global::Zorro.UI.PageBase oldSubPage, global::Zorro.UI.PageBase newSubPage);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.SetActivePageTransistion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.SetActivePageTransistion self);
    }

    /// <summary>
    /// Every TAB_Button pair is void and takes self first. The two pointer handlers add one more
    /// argument.
    /// </summary>
    public static class TAB_Button {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ButtonClicked(global::Zorro.UI.TAB_Button self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ButtonClicked(orig_ButtonClicked orig, global::Zorro.UI.TAB_Button self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deselect(global::Zorro.UI.TAB_Button self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deselect(orig_Deselect orig, global::Zorro.UI.TAB_Button self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHover(global::Zorro.UI.TAB_Button self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHover(orig_OnHover orig, global::Zorro.UI.TAB_Button self);
    
        /// <summary>
        /// OnPointerEnter and OnPointerExit also take Unity's PointerEventData. A hook receives it
        /// after self and passes it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::Zorro.UI.TAB_Button self, global::UnityEngine.EventSystems.PointerEventData eventData);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Select(global::Zorro.UI.TAB_Button self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Select(orig_Select orig, global::Zorro.UI.TAB_Button self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.TAB_Button self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.TAB_Button self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSelection(global::Zorro.UI.TAB_Button self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSelection(orig_UpdateSelection orig, global::Zorro.UI.TAB_Button self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.TAB_Button self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.TAB_Button self);
    }

    /// <summary>
    /// UIPage delegates take the page as self. Of its members, only GetSubPages returns a value.
    /// </summary>
    public static class UIPage {
        /// <summary>
        /// A hook_GetSubPages returns the UISubPage array the caller receives, either orig(self) or
        /// a different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UISubPage[] orig_GetSubPages(global::Zorro.UI.UIPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UISubPage[] hook_GetSubPages(orig_GetSubPages orig, global::Zorro.UI.UIPage self);
    
        /// <summary>
        /// UIPage declares its own OnPageEnter pair with a UIPage self. It is separate from
        /// PageBase's pair, so a delegate of one type cannot be used where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPageEnter(global::Zorro.UI.UIPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPageEnter(orig_OnPageEnter orig, global::Zorro.UI.UIPage self);
    
        /// <summary>
        /// TransistionToSubPage takes a UISubPage and a PageTransistion after self. The hook sees
        /// both and may forward them or others to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransistionToSubPage(global::Zorro.UI.UIPage self, global::Zorro.UI.UISubPage subPage, global::Zorro.UI.PageTransistion pageTransistion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransistionToSubPage(orig_TransistionToSubPage orig, global::Zorro.UI.UIPage self, global::Zorro.UI.UISubPage subPage, global::Zorro.UI.PageTransistion pageTransistion);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UIPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UIPage self);
    }

    /// <summary>
    /// UIPageHandler's OnTransistionedToPage has the same parameter list as OverlayUIHandler's,
    /// apart from the self type.
    /// </summary>
    public static class UIPageHandler {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransistionedToPage(global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage newPage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransistionedToPage(orig_OnTransistionedToPage orig, global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage newPage);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.UIPageHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.UIPageHandler self);
    
        /// <summary>
        /// TransistionToPage returns a UIPage, so its hook must supply one, for example orig(self,
        /// page, pageTransistion).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UIPage orig_TransistionToPage(global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage page, global::Zorro.UI.PageTransistion pageTransistion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.UI.UIPage hook_TransistionToPage(orig_TransistionToPage orig, global::Zorro.UI.UIPageHandler self, global::Zorro.UI.UIPage page, global::Zorro.UI.PageTransistion pageTransistion);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UIPageHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UIPageHandler self);
    }

    public static class UIPageHandlerStartPageSelector {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UIPageHandlerStartPageSelector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UIPageHandlerStartPageSelector self);
    }

    public static class UISubPage {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.UISubPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.UISubPage self);
    }
}
