#pragma warning disable CS0626
#pragma warning disable CS0108

namespace On.UnityEngine.UI {

        /// <summary>
        /// Each nested class mirrors one game type, and each orig_X / hook_X pair mirrors one of
        /// its methods; a hook_X receives the matching orig_X as its first argument, so renaming or
        /// reordering parameters breaks the pairing that the detour relies on.
        /// </summary>
        public static class Dropdown {
                public static class DropdownEvent {
                        /// <summary>
                        /// Hidden from editor completion only; the type stays public and callable,
                        /// so mods can still name it directly.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::UnityEngine.UI.Dropdown.DropdownEvent self);
                        
                            /// <summary>
                            /// A hook that never calls orig skips the game's constructor body
                            /// entirely, leaving the event's fields in whatever state the hook
                            /// sets.
                            /// </summary>
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown.DropdownEvent self);
                }

                /// <summary>
                /// The item type is written here as MonoBehaviour rather than a dropdown-specific
                /// type, so hooks receive the base class and must cast before using item-specific
                /// members.
                /// </summary>
                public static class DropdownItem {
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_OnCancel(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);

                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_OnPointerEnter(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);

                        /// <summary>
                        /// Same constructor convention as above, with self typed as MonoBehaviour
                        /// for the item.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
                }

                /// <summary>
                /// Four constructor overloads each get their own pair; the suffix after ctor names
                /// the parameter types in order, so ctor, ctor_string, ctor_Sprite and
                /// ctor_string_Sprite must not be swapped.
                /// </summary>
                public static class OptionData {
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::UnityEngine.UI.Dropdown.OptionData self);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown.OptionData self);

                        /// <summary>
                        /// text may be null or empty if a caller passes one; the delegate does not
                        /// check it.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor_string(global::UnityEngine.UI.Dropdown.OptionData self, string text);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UI.Dropdown.OptionData self, string text);

                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor_Sprite(global::UnityEngine.UI.Dropdown.OptionData self, global::UnityEngine.Sprite image);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_ctor_Sprite(orig_ctor_Sprite orig, global::UnityEngine.UI.Dropdown.OptionData self, global::UnityEngine.Sprite image);

                        /// <summary>
                        /// Both text and image arrive in the order the overload declares them; a
                        /// hook passing them on must keep that order when calling orig.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor_string_Sprite(global::UnityEngine.UI.Dropdown.OptionData self, string text, global::UnityEngine.Sprite image);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_ctor_string_Sprite(orig_ctor_string_Sprite orig, global::UnityEngine.UI.Dropdown.OptionData self, string text, global::UnityEngine.Sprite image);
                }

                public static class OptionDataList {
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::UnityEngine.UI.Dropdown.OptionDataList self);
                        
                            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown.OptionDataList self);
                }

                /// <summary>
                /// The three AddOptions overloads differ only in list element type, so they are
                /// told apart by the suffixes List1, List1_1 and List1_2 rather than by name; this
                /// one takes OptionData items.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_AddOptions_List1(global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData> options);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_AddOptions_List1(orig_AddOptions_List1 orig, global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData> options);

                /// <summary>
                /// Overload taking plain strings; a hook that only needs the option labels can edit
                /// this list before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_AddOptions_List1_1(global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<string> options);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_AddOptions_List1_1(orig_AddOptions_List1_1 orig, global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<string> options);

                /// <summary>
                /// Overload taking sprites only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_AddOptions_List1_2(global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_AddOptions_List1_2(orig_AddOptions_List1_2 orig, global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Awake(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.UI.Dropdown self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ClearOptions(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ClearOptions(orig_ClearOptions orig, global::UnityEngine.UI.Dropdown self);

                /// <summary>
                /// Hooks with a return value must return a GameObject themselves; returning null
                /// instead of orig's result hands null back to the dropdown's own caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.GameObject orig_CreateBlocker(global::UnityEngine.UI.Dropdown self, global::UnityEngine.Canvas rootCanvas);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.GameObject hook_CreateBlocker(orig_CreateBlocker orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.Canvas rootCanvas);

                /// <summary>
                /// template is the object the list is built from; a hook may substitute another
                /// template before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.GameObject orig_CreateDropdownList(global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject template);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.GameObject hook_CreateDropdownList(orig_CreateDropdownList orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject template);

                /// <summary>
                /// The returned item becomes part of the open list, so a hook replacing it must
                /// return an object of the same runtime type the dropdown expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.MonoBehaviour orig_CreateItem(global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.MonoBehaviour hook_CreateItem(orig_CreateItem orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);

                /// <summary>
                /// Pairs with CreateBlocker; a hook that suppresses destruction here leaves the
                /// blocker object alive in the scene.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_DestroyBlocker(global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject blocker);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_DestroyBlocker(orig_DestroyBlocker orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject blocker);

                /// <summary>
                /// Pairs with CreateDropdownList in the same way.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_DestroyDropdownList(global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject dropdownList);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_DestroyDropdownList(orig_DestroyDropdownList orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject dropdownList);

                /// <summary>
                /// Pairs with CreateItem; item is the object CreateItem returned earlier.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_DestroyItem(global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour item);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour item);

                /// <summary>
                /// Hide and Show are hooked separately, so code that must run on both open and
                /// close needs a hook on each.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Hide(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Hide(orig_Hide orig, global::UnityEngine.UI.Dropdown self);

                /// <summary>
                /// Dropdown-level cancel, separate from the item-level OnCancel above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnCancel(global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnDisable(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Dropdown self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnPointerClick(global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnSubmit(global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_RefreshShownValue(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_RefreshShownValue(orig_RefreshShownValue orig, global::UnityEngine.UI.Dropdown self);

                /// <summary>
                /// input is passed through unchanged; any range check against the option count
                /// happens only inside orig, so a hook altering input before orig can produce an
                /// out-of-range value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UI.Dropdown self, int input);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UI.Dropdown self, int input);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Show(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Show(orig_Show orig, global::UnityEngine.UI.Dropdown self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Start(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.Dropdown self);

                /// <summary>
                /// Constructor of the dropdown itself; runs before Awake and Start, which have
                /// their own pairs above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::UnityEngine.UI.Dropdown self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown self);
        }

        /// <summary>
        /// FontData exposes only its constructor here, so changes to font settings after
        /// construction cannot be intercepted through this class.
        /// </summary>
        public static class FontData {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::UnityEngine.UI.FontData self);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.FontData self);
        }

        /// <summary>
        /// Both methods are static: there is no self parameter and the only argument is the Text
        /// being tracked.
        /// </summary>
        public static class FontUpdateTracker {
                /// <summary>
                /// t is handed straight to orig; a hook that drops the call leaves that Text
                /// untracked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_TrackText(global::UnityEngine.UI.Text t);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_TrackText(orig_TrackText orig, global::UnityEngine.UI.Text t);

                /// <summary>
                /// Hooks on TrackText and UntrackText should stay symmetrical, since skipping only
                /// one side leaves tracking out of balance for that Text.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_UntrackText(global::UnityEngine.UI.Text t);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UntrackText(orig_UntrackText orig, global::UnityEngine.UI.Text t);
        }
}
