/*
 * Declares orig_/hook_ delegate pairs for the instance methods, Unity message methods and
 * constructors of TMPro.TMP_Dropdown and of its nested types DropdownEvent, DropdownItem,
 * OptionData and OptionDataList. Nested static classes repeat the target's nesting, so a nested
 * type's delegates sit in the class of the same name. Each orig_ delegate takes the target
 * instance as an explicit first parameter, self, followed by the method's own parameters. Each
 * hook_ delegate puts the orig_ delegate in front of that list and returns the same type. Suffixes
 * built from parameter types tell overloads apart, and no class here holds fields or state.
 */
namespace On.TMPro
{
    /// <summary>
    /// Inside On.TMPro this class shares the name TMP_Dropdown, so an unqualified TMP_Dropdown here
    /// resolves to this static class. That is why every reference to the real component is written
    /// global::TMPro.TMP_Dropdown; dropping the global:: prefix would bind the parameter to the
    /// wrong type.
    /// </summary>
    public static class TMP_Dropdown
    {
        /// <summary>
        /// Only the constructor is covered for DropdownEvent. orig_ctor returns void because it
        /// stands for running the constructor body on an object that already exists and arrives as
        /// self.
        /// </summary>
        public static class DropdownEvent
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Dropdown.DropdownEvent self);
            /// <summary>
            /// The hook gets both orig and self, so its own code can run before or after orig on
            /// the same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_Dropdown.DropdownEvent.orig_ctor orig, global::TMPro.TMP_Dropdown.DropdownEvent self);
        }
        /// <summary>
        /// These delegates type self as UnityEngine.MonoBehaviour rather than as the item type. A
        /// handler therefore needs a cast to reach members that belong only to the item.
        /// </summary>
        public static class DropdownItem
        {
            /// <summary>
            /// OnCancel receives BaseEventData, while OnPointerEnter below receives the more
            /// specific PointerEventData, matching each method's own parameter type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCancel(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCancel(TMP_Dropdown.DropdownItem.orig_OnCancel orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnPointerEnter(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPointerEnter(TMP_Dropdown.DropdownItem.orig_OnPointerEnter orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);
            /// <summary>
            /// The item's constructor delegate also types self as MonoBehaviour, so the same cast
            /// applies when touching the new object inside a hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_Dropdown.DropdownItem.orig_ctor orig, global::UnityEngine.MonoBehaviour self);
        }
        /// <summary>
        /// OptionData has four constructor delegates. The suffix after ctor lists the parameter
        /// types in order: bare ctor is the parameterless overload, and ctor_string_Sprite_Color is
        /// the (string, Sprite, Color) one.
        /// </summary>
        public static class OptionData
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Dropdown.OptionData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_Dropdown.OptionData.orig_ctor orig, global::TMPro.TMP_Dropdown.OptionData self);
            /// <summary>
            /// ctor_Sprite takes only the image. ctor_string, below, takes only the text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Sprite(global::TMPro.TMP_Dropdown.OptionData self, global::UnityEngine.Sprite image);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Sprite(TMP_Dropdown.OptionData.orig_ctor_Sprite orig, global::TMPro.TMP_Dropdown.OptionData self, global::UnityEngine.Sprite image);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string(global::TMPro.TMP_Dropdown.OptionData self, string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string(TMP_Dropdown.OptionData.orig_ctor_string orig, global::TMPro.TMP_Dropdown.OptionData self, string text);
            /// <summary>
            /// UnityEngine.Color is a struct passed by value. If a handler changes color before
            /// calling orig, only the copy that orig receives is affected, and the caller's value
            /// stays the same.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_Sprite_Color(global::TMPro.TMP_Dropdown.OptionData self, string text, global::UnityEngine.Sprite image, global::UnityEngine.Color color);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_Sprite_Color(TMP_Dropdown.OptionData.orig_ctor_string_Sprite_Color orig, global::TMPro.TMP_Dropdown.OptionData self, string text, global::UnityEngine.Sprite image, global::UnityEngine.Color color);
        }
        /// <summary>
        /// OptionDataList has delegates only for its parameterless constructor.
        /// </summary>
        public static class OptionDataList
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Dropdown.OptionDataList self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_Dropdown.OptionDataList.orig_ctor orig, global::TMPro.TMP_Dropdown.OptionDataList self);
        }
        /// <summary>
        /// All three AddOptions overloads take a List&lt;T&gt;, so the method name alone cannot
        /// tell them apart. The names therefore end in _List1, _List1_1 and _List1_2, for
        /// OptionData, string and Sprite elements in that order. A handler attached to the wrong
        /// pair does not compile, because the list element types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1(global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData> options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOptions_List1(TMP_Dropdown.orig_AddOptions_List1 orig, global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData> options);
        /// <summary>
        /// In the string-list overload, a handler can give orig a different list than the one it
        /// received, such as a filtered copy of options.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1_1(global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<string> options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOptions_List1_1(TMP_Dropdown.orig_AddOptions_List1_1 orig, global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<string> options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1_2(global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOptions_List1_2(TMP_Dropdown.orig_AddOptions_List1_2 orig, global::TMPro.TMP_Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);
        /// <summary>
        /// Awake, Start and OnDisable are Unity message methods, so their delegates carry no
        /// parameters beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(TMP_Dropdown.orig_Awake orig, global::TMPro.TMP_Dropdown self);
        /// <summary>
        /// ClearOptions takes nothing but self and returns nothing. A hook can decide whether orig
        /// runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearOptions(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearOptions(TMP_Dropdown.orig_ClearOptions orig, global::TMPro.TMP_Dropdown self);
        /// <summary>
        /// The create and destroy delegates form three matching pairs: CreateBlocker with
        /// DestroyBlocker, CreateDropdownList with DestroyDropdownList, and CreateItem with
        /// DestroyItem. In each pair, the create delegate returns the type that its destroy
        /// delegate accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateBlocker(global::TMPro.TMP_Dropdown self, global::UnityEngine.Canvas rootCanvas);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateBlocker(TMP_Dropdown.orig_CreateBlocker orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.Canvas rootCanvas);
        /// <summary>
        /// CreateDropdownList receives the template GameObject and returns a GameObject, so a hook
        /// may substitute the template before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateDropdownList(global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject template);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateDropdownList(TMP_Dropdown.orig_CreateDropdownList orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject template);
        /// <summary>
        /// CreateItem and DestroyItem type the item as MonoBehaviour, the same as the DropdownItem
        /// delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MonoBehaviour orig_CreateItem(global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MonoBehaviour hook_CreateItem(TMP_Dropdown.orig_CreateItem orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyBlocker(global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject blocker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyBlocker(TMP_Dropdown.orig_DestroyBlocker orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject blocker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyDropdownList(global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject dropdownList);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyDropdownList(TMP_Dropdown.orig_DestroyDropdownList orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.GameObject dropdownList);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItem(TMP_Dropdown.orig_DestroyItem orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.MonoBehaviour item);
        /// <summary>
        /// Hide and Show, further down, both take only self, so hooks on them can observe or
        /// intercept opening and closing without any arguments to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(TMP_Dropdown.orig_Hide orig, global::TMPro.TMP_Dropdown self);
        /// <summary>
        /// OnCancel, OnPointerClick and OnSubmit pass EventSystems data straight through. Of the
        /// three, only OnPointerClick receives PointerEventData; the other two get BaseEventData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(TMP_Dropdown.orig_OnCancel orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(TMP_Dropdown.orig_OnDisable orig, global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(TMP_Dropdown.orig_OnPointerClick orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(TMP_Dropdown.orig_OnSubmit orig, global::TMPro.TMP_Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// RefreshShownValue takes only self. A hook placed here runs around the original call
        /// whenever that method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshShownValue(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshShownValue(TMP_Dropdown.orig_RefreshShownValue orig, global::TMPro.TMP_Dropdown self);
        /// <summary>
        /// SetValueWithoutNotify takes a plain int input. A hook can remap that int before handing
        /// it to orig, for example by passing 0 when it receives -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::TMPro.TMP_Dropdown self, int input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(TMP_Dropdown.orig_SetValueWithoutNotify orig, global::TMPro.TMP_Dropdown self, int input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(TMP_Dropdown.orig_Show orig, global::TMPro.TMP_Dropdown self);
        /// <summary>
        /// Start is declared after Show, so the delegates for Awake, Start and OnDisable are not
        /// grouped together, even though all three are message methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(TMP_Dropdown.orig_Start orig, global::TMPro.TMP_Dropdown self);
        /// <summary>
        /// The dropdown's own parameterless constructor comes last and takes self just as the
        /// instance methods do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Dropdown self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_Dropdown.orig_ctor orig, global::TMPro.TMP_Dropdown self);
    }
}
