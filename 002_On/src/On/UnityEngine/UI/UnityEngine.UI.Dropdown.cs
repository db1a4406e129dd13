/*
 * Lets other code run its own handlers around methods and constructors of Unity's UI Dropdown and
 * of its nested DropdownItem, OptionData, OptionDataList and DropdownEvent types. Each static
 * event is paired with a hook delegate type. Subscribing finds the target member by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the
 * same lookup and passes it to HookEndpointManager.Remove. A handler receives an orig delegate,
 * then the instance, then the target's own arguments, so it decides whether and when the original
 * body runs and, for members that return a value, what result the caller gets. Nothing is cached:
 * the reflection lookup is repeated on every add and every remove.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI {
    public static partial class Dropdown {
        /// <summary>
        /// The lookup matches by name and by exact parameter list, here a single int. Public,
        /// NonPublic and Instance are combined, so a matching instance method is found whatever its
        /// visibility, while static methods are never matched. A handler gets the int as input and
        /// may pass a different value to orig. For example, orig(self, 0) makes the original run
        /// with 0 whatever the caller asked for.
        /// </summary>
        public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
            // Subscribing with += runs this accessor. It resolves the target and registers the
            // handler in one step, so the hook is in place once the += statement returns.
            add => HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // This lookup must stay identical to the one in the add accessor, so that detaching
            // names the same member the handler was attached to. If one of the two lines is
            // edited, edit the other in the same way.
            remove => HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor. The handler's self is the object being constructed, so its fields hold
        /// their initial values until orig has run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The NonPublic flag is what lets members that are not public, such as Unity lifecycle
        /// methods like this one, be found by the lookup. A handler that does not call orig stops
        /// the original Awake body from running for that instance.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This hooks the parameterless Start. The handler gets only orig and self, and calling
        /// orig(self) runs the original body at that point.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This hooks the parameterless OnDisable in the same way as Awake and Start. Work placed
        /// before or after orig(self) runs before or after the original body.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The empty Type array means only the RefreshShownValue overload with no parameters is
        /// hooked.
        /// </summary>
        public static event hook_RefreshShownValue RefreshShownValue {
            add => HookEndpointManager.Add<hook_RefreshShownValue>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("RefreshShownValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RefreshShownValue>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("RefreshShownValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// AddOptions has three overloads that share one name, so the Type array is the only thing
        /// that picks one. This event takes the List&lt;OptionData&gt; overload. The suffixes
        /// _List1, _List1_1 and _List1_2 keep the three event and delegate names distinct. A
        /// handler may pass a different list to orig, for example a filtered copy.
        /// </summary>
        public static event hook_AddOptions_List1 AddOptions_List1 {
            add => HookEndpointManager.Add<hook_AddOptions_List1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData>) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddOptions_List1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData>) }, null), value);
        }
        /// <summary>
        /// This is the same AddOptions name with a List&lt;string&gt; parameter. Changing the type
        /// here would silently attach to a different overload, or to none.
        /// </summary>
        public static event hook_AddOptions_List1_1 AddOptions_List1_1 {
            add => HookEndpointManager.Add<hook_AddOptions_List1_1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddOptions_List1_1>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
        }
        /// <summary>
        /// This is the AddOptions overload taking List&lt;Sprite&gt;, the third of the three picked
        /// out by their parameter types.
        /// </summary>
        public static event hook_AddOptions_List1_2 AddOptions_List1_2 {
            add => HookEndpointManager.Add<hook_AddOptions_List1_2>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddOptions_List1_2>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("AddOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Sprite>) }, null), value);
        }
        /// <summary>
        /// This hooks the parameterless ClearOptions. Skipping orig in a handler leaves the
        /// existing options in place.
        /// </summary>
        public static event hook_ClearOptions ClearOptions {
            add => HookEndpointManager.Add<hook_ClearOptions>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("ClearOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearOptions>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("ClearOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter is typed PointerEventData, so only an OnPointerClick taking exactly that
        /// type is matched. A method taking the base event type would not be.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick {
            add => HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        /// <summary>
        /// OnSubmit is matched with a BaseEventData parameter. The handler receives the same event
        /// data object that the original would get.
        /// </summary>
        public static event hook_OnSubmit OnSubmit {
            add => HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        /// <summary>
        /// This is Dropdown's own OnCancel. The DropdownItem class below declares an event with the
        /// same name, but its lookup uses typeof(DropdownItem), so the two hook different methods.
        /// </summary>
        public static event hook_OnCancel OnCancel {
            add => HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        }
        /// <summary>
        /// This hooks the parameterless Show. Calling or skipping orig(self) decides whether the
        /// original Show body runs.
        /// </summary>
        public static event hook_Show Show {
            add => HookEndpointManager.Add<hook_Show>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Show>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CreateBlocker takes a Canvas and returns a GameObject. The handler's return value is
        /// what the caller receives, so a handler normally returns what orig gave it unless it
        /// means to replace that object.
        /// </summary>
        public static event hook_CreateBlocker CreateBlocker {
            add => HookEndpointManager.Add<hook_CreateBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
        }
        /// <summary>
        /// DestroyBlocker receives the GameObject to remove. A handler sees it before deciding
        /// whether orig runs.
        /// </summary>
        public static event hook_DestroyBlocker DestroyBlocker {
            add => HookEndpointManager.Add<hook_DestroyBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyBlocker>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// CreateDropdownList takes a template GameObject and returns a GameObject. As with
        /// CreateBlocker, the handler's return value replaces the original's result for the caller.
        /// </summary>
        public static event hook_CreateDropdownList CreateDropdownList {
            add => HookEndpointManager.Add<hook_CreateDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateDropdownList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateDropdownList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// DestroyDropdownList receives the GameObject to remove, passed through to orig by the
        /// handler.
        /// </summary>
        public static event hook_DestroyDropdownList DestroyDropdownList {
            add => HookEndpointManager.Add<hook_DestroyDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyDropdownList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyDropdownList>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyDropdownList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// The lookup names DropdownItem as the parameter type, while hook_CreateItem and
        /// orig_CreateItem declare it, and the return value, as MonoBehaviour. A handler therefore
        /// needs a cast to reach DropdownItem members.
        /// </summary>
        public static event hook_CreateItem CreateItem {
            add => HookEndpointManager.Add<hook_CreateItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("CreateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
        }
        /// <summary>
        /// The same typing applies here: the method is found by its DropdownItem parameter, but the
        /// handler receives the item typed as MonoBehaviour.
        /// </summary>
        public static event hook_DestroyItem DestroyItem {
            add => HookEndpointManager.Add<hook_DestroyItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyItem>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Dropdown.DropdownItem) }, null), value);
        }
        /// <summary>
        /// This hooks the parameterless Hide, matched the same way as Show.
        /// </summary>
        public static event hook_Hide Hide {
            add => HookEndpointManager.Add<hook_Hide>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Hide>(typeof(global::UnityEngine.UI.Dropdown).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static partial class DropdownItem {
            /// <summary>
            /// Lookups in this class use typeof(DropdownItem), so these events hook the nested
            /// type's members, not those of Dropdown. OnPointerEnter is matched with a
            /// PointerEventData parameter.
            /// </summary>
            public static event hook_OnPointerEnter OnPointerEnter {
                add => HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
                remove => HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            /// <summary>
            /// OnCancel here resolves on DropdownItem and is paired with this class's own
            /// hook_OnCancel. The outer class has a delegate with the same name and a different
            /// self type.
            /// </summary>
            public static event hook_OnCancel OnCancel {
                add => HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
                remove => HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            /// <summary>
            /// An empty Type array selects DropdownItem's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Here self is declared as MonoBehaviour rather than DropdownItem. Handlers get the
            /// instance under that type and cast it if they need DropdownItem members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);
            /// <summary>
            /// The orig signature is the hook signature minus its first parameter. Calling
            /// orig(self, eventData) runs the hooked OnCancel with the given arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCancel(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.BaseEventData eventData);

            /// <summary>
            /// The handler receives the pointer data that the original OnPointerEnter would get,
            /// and may pass it on, pass other data, or skip orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);
            /// <summary>
            /// This signature is the hook's with the leading orig removed. It is the shape used to
            /// invoke the hooked OnPointerEnter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnPointerEnter(global::UnityEngine.MonoBehaviour self, global::UnityEngine.EventSystems.PointerEventData eventData);

            /// <summary>
            /// This is the constructor hook for DropdownItem. It takes only self, typed as
            /// MonoBehaviour, because the constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
            /// <summary>
            /// Calling orig(self) runs the DropdownItem constructor body for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
        
        }
        public static partial class OptionData {
            /// <summary>
            /// OptionData has four constructors, and each event here picks one by its Type array.
            /// This one is the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Passing typeof(string) alone selects the constructor taking just the text.
            /// </summary>
            public static event hook_ctor_string ctor_string {
                add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Passing typeof(Sprite) alone selects the constructor taking just the image.
            /// </summary>
            public static event hook_ctor_Sprite ctor_Sprite {
                add => HookEndpointManager.Add<hook_ctor_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
            }
            /// <summary>
            /// The order of types in the array must match the constructor's parameter order. String
            /// followed by Sprite finds the two-argument constructor; the reverse order would match
            /// nothing.
            /// </summary>
            public static event hook_ctor_string_Sprite ctor_string_Sprite {
                add => HookEndpointManager.Add<hook_ctor_string_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Sprite) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_string_Sprite>(typeof(global::UnityEngine.UI.Dropdown.OptionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Sprite) }, null), value);
            }
            /// <summary>
            /// The OptionData hooks type self as OptionData itself, so no cast is needed, unlike
            /// the DropdownItem hooks above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown.OptionData self);
            /// <summary>
            /// Calling orig(self) runs the parameterless OptionData constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.Dropdown.OptionData self);

            /// <summary>
            /// The handler gets the image argument and may hand a different Sprite to orig, which
            /// changes what the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Sprite(orig_ctor_Sprite orig, global::UnityEngine.UI.Dropdown.OptionData self, global::UnityEngine.Sprite image);
            /// <summary>
            /// This is the hook signature without orig, for invoking the Sprite constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Sprite(global::UnityEngine.UI.Dropdown.OptionData self, global::UnityEngine.Sprite image);

            /// <summary>
            /// The handler sees the text before the constructor does. For example, orig(self,
            /// text.ToUpper()) constructs the option with upper-cased text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UI.Dropdown.OptionData self, string text);
            /// <summary>
            /// This is the hook signature without orig, for invoking the string constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string(global::UnityEngine.UI.Dropdown.OptionData self, string text);

            /// <summary>
            /// Text and image arrive in constructor order. Either value can be replaced before it
            /// is passed to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_Sprite(orig_ctor_string_Sprite orig, global::UnityEngine.UI.Dropdown.OptionData self, string text, global::UnityEngine.Sprite image);
            /// <summary>
            /// This matches the two-argument constructor: self, then text, then image.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_Sprite(global::UnityEngine.UI.Dropdown.OptionData self, string text, global::UnityEngine.Sprite image);
        
        }
        public static partial class OptionDataList {
            /// <summary>
            /// Only the parameterless OptionDataList constructor is hooked, through an empty Type
            /// array.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionDataList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.OptionDataList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The handler receives the list object being constructed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown.OptionDataList self);
            /// <summary>
            /// Calling orig(self) runs the OptionDataList constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.Dropdown.OptionDataList self);
        
        }
        public static partial class DropdownEvent {
            /// <summary>
            /// Only the parameterless DropdownEvent constructor is hooked, selected through an
            /// empty Type array.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Dropdown.DropdownEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The handler receives the DropdownEvent being constructed, typed as DropdownEvent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown.DropdownEvent self);
            /// <summary>
            /// Calling orig(self) runs the DropdownEvent constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.Dropdown.DropdownEvent self);
        
        }

        /// <summary>
        /// Every hook delegate in this class takes an orig delegate first, then the Dropdown
        /// instance, then the target's parameters in order. EditorBrowsable Never keeps these types
        /// out of editor completion lists without changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UI.Dropdown self, int input);
        /// <summary>
        /// This is the hook signature without its first parameter. Calling orig(self, input) runs
        /// the original SetValueWithoutNotify with that input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UI.Dropdown self, int input);

        /// <summary>
        /// This is the constructor hook for Dropdown itself. Its self is typed as Dropdown, not as
        /// a base type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Dropdown self);
        /// <summary>
        /// Calling orig(self) runs the Dropdown constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Dropdown self);

        /// <summary>
        /// This hook has no arguments beyond orig and self, matching the parameterless Awake found
        /// by the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.UI.Dropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.UI.Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.Dropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.Dropdown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Dropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Dropdown self);

        /// <summary>
        /// The delegate shape matches RefreshShownValue: no parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshShownValue(orig_RefreshShownValue orig, global::UnityEngine.UI.Dropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshShownValue(global::UnityEngine.UI.Dropdown self);

        /// <summary>
        /// The options list arrives as the caller passed it. The handler controls which list orig
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOptions_List1(orig_AddOptions_List1 orig, global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData> options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1(global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.UI.Dropdown.OptionData> options);

        /// <summary>
        /// This is the delegate pair for the List&lt;string&gt; overload of AddOptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOptions_List1_1(orig_AddOptions_List1_1 orig, global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<string> options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1_1(global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<string> options);

        /// <summary>
        /// This is the delegate pair for the List&lt;Sprite&gt; overload of AddOptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOptions_List1_2(orig_AddOptions_List1_2 orig, global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOptions_List1_2(global::UnityEngine.UI.Dropdown self, global::System.Collections.Generic.List<global::UnityEngine.Sprite> options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearOptions(orig_ClearOptions orig, global::UnityEngine.UI.Dropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearOptions(global::UnityEngine.UI.Dropdown self);

        /// <summary>
        /// The pointer data is forwarded as the original click handler would receive it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// This is the Dropdown OnCancel pair. Its self is typed as Dropdown, unlike the
        /// DropdownItem pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::UnityEngine.UI.Dropdown self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::UnityEngine.UI.Dropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::UnityEngine.UI.Dropdown self);

        /// <summary>
        /// This is a value-returning hook. The handler must return a GameObject, and whatever it
        /// returns is what CreateBlocker's caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateBlocker(orig_CreateBlocker orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.Canvas rootCanvas);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateBlocker(global::UnityEngine.UI.Dropdown self, global::UnityEngine.Canvas rootCanvas);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyBlocker(orig_DestroyBlocker orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject blocker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyBlocker(global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject blocker);

        /// <summary>
        /// Like CreateBlocker, this hook returns the GameObject that the caller of
        /// CreateDropdownList will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateDropdownList(orig_CreateDropdownList orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject template);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateDropdownList(global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject template);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyDropdownList(orig_DestroyDropdownList orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject dropdownList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyDropdownList(global::UnityEngine.UI.Dropdown self, global::UnityEngine.GameObject dropdownList);

        /// <summary>
        /// Both the item template and the return value are typed as MonoBehaviour, although the
        /// lookup names DropdownItem as the parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MonoBehaviour hook_CreateItem(orig_CreateItem orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MonoBehaviour orig_CreateItem(global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour itemTemplate);

        /// <summary>
        /// The item to destroy is passed as MonoBehaviour, the same typing as CreateItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(global::UnityEngine.UI.Dropdown self, global::UnityEngine.MonoBehaviour item);

        /// <summary>
        /// This is the last pair, matching the parameterless Hide. Calling orig(self) runs the
        /// original Hide body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::UnityEngine.UI.Dropdown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::UnityEngine.UI.Dropdown self);

    }
}
#pragma warning restore CS0626
#pragma warning restore CS0108
#pragma warning restore CS1591
