/*
 * Declares delegate shapes for intercepting the OnSelect method and the constructor of
 * Zorro.ControllerSupport.OnGamepadSelectedAction.
 */
using Zorro.ControllerSupport;
namespace On.Zorro.ControllerSupport
{
    public static class OnGamepadSelectedAction
    {
        /// <summary>
        /// eventData is UnityEngine.EventSystems.BaseEventData, written by full name because that
        /// namespace has no using directive in this file. A handler may read it, or pass it to orig
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Zorro.ControllerSupport.OnGamepadSelectedAction self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.OnGamepadSelectedAction self);
        /// <summary>
        /// Returning without calling orig means the original OnSelect body does not run for that
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Zorro.ControllerSupport.OnGamepadSelectedAction self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.OnGamepadSelectedAction self);
    }
}
