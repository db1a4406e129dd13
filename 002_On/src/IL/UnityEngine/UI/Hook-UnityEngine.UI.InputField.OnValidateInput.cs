/*
 * Exposes events that let a handler of type ILContext.Manipulator rewrite the IL of methods on
 * UnityEngine.UI.InputField, on its nested OnValidateInput delegate type and on its SubmitEvent,
 * EndEditEvent and OnChangeEvent classes. No event stores its handler: each add accessor finds the
 * target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the result
 * to HookEndpointManager.Unmodify. The generic argument of every call is the matching hook
 * delegate type from On.UnityEngine.UI.InputField. The partial static classes declare no fields,
 * so HookEndpointManager holds all registration state, and a remove only makes sense after an add
 * on the same event.
 */
namespace IL.UnityEngine.UI
{
    using MethodBase = System.Reflection.MethodBase;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using On.UnityEngine.UI;
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::UnityEngine.EventSystems;

    public static partial class InputField { // InputField
        /// <summary>
        /// Groups the manipulators for the members of the InputField.OnValidateInput delegate type:
        /// its constructor, Invoke, BeginInvoke and EndInvoke. The target type is written with
        /// global:: because, inside this static class, an unqualified OnValidateInput or InputField
        /// would bind to the class itself and not to the UnityEngine type.
        /// </summary>
        public static class OnValidateInput { // OnValidateInput
            /// <summary>
            /// Targets the delegate's constructor. Its lookup asks for the (object, IntPtr) shape
            /// that delegate constructors take, a target instance and a method pointer. That is why
            /// the Type array has two entries and not the parameter list of the validation
            /// callback.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor gets Public, NonPublic and Instance, so it can find the
                // constructor at any access level but never a static initializer. The two null
                // arguments select the default binder and no parameter modifiers. If nothing
                // matches, GetConstructor returns null, and the cast hands that null straight to
                // Modify.
                add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.OnValidateInput.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                // Runs the same lookup again rather than reusing a cached result. Unmodify
                // therefore gets the same MethodBase that Modify registered against, and add and
                // remove must keep identical flags and Type arrays for this pairing to hold.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.OnValidateInput.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// Finds Invoke by name with the exact (string, int, char) parameter list. That is the
            /// call signature of the validation delegate, and it matches the Validate method
            /// further down, so a manipulator written for one signature reads the same argument
            /// positions on the other.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                // The generic argument here is hook_Invoke, not hook_ctor. Each event pairs its
                // MethodBase with the On-side delegate type of the same name, and copying a block
                // without changing both halves would register a mismatched pair.
                add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.OnValidateInput.hook_Invoke>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.OnValidateInput.hook_Invoke>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
            }
            /// <summary>
            /// Looks up BeginInvoke with the three Invoke parameters followed by AsyncCallback and
            /// an object state. This is the asynchronous-call shape of a delegate, so the array has
            /// five entries in that fixed order.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                // The AsyncCallback and IAsyncResult names resolve through the global::System
                // using directive at the top of the namespace, while the Unity types in this block
                // are spelled out in full.
                add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.OnValidateInput.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(char), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.OnValidateInput.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(char), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its Type array has
            /// a single entry. A wrong element type here would make GetMethod return null and not
            /// throw.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.OnValidateInput.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.OnValidateInput.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnValidateInput).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
            }
        } // OnValidateInput
    
        /// <summary>
        /// Targets InputField's own parameterless constructor. The empty Type array is needed
        /// because GetConstructor throws ArgumentNullException when the types argument is null.
        /// Passing an empty array makes the search match only a constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The target type is global::UnityEngine.UI.InputField. Inside this static class the
            // bare name InputField means the class itself, and reflecting over it would find no
            // such constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Matches SetTextWithoutNotify with a single string parameter. As with every GetMethod
        /// call below, omitting DeclaredOnly lets the search also return an inherited public or
        /// protected method when InputField does not declare one itself.
        /// </summary>
        public static event ILContext.Manipulator SetTextWithoutNotify {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_SetTextWithoutNotify>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SetTextWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_SetTextWithoutNotify>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SetTextWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// ClampPos takes its int by reference, so the Type array holds
        /// typeof(int).MakeByRefType(). A plain typeof(int) would describe a different signature,
        /// and the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator ClampPos {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_ClampPos>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ClampPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_ClampPos>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ClampPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// OnEnable is looked up with an empty Type array, which selects only a parameterless
        /// overload. The NonPublic flag is what allows a protected or private override to be found
        /// at all.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnEnable>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnEnable>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Same lookup pattern as OnEnable, with no parameters and public or non-public instance
        /// scope. Only the method name and the hook_OnDisable type argument differ.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnDisable>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnDisable>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Resolves the parameterless OnDestroy. Because static members are excluded by the
        /// Instance flag, a static method with this name would never be picked.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnDestroy>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnDestroy>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// OnFocus is matched by name plus an empty parameter list. Add and remove must both spell
        /// the name identically, since GetMethod compares names case-sensitively under these flags.
        /// </summary>
        public static event ILContext.Manipulator OnFocus {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnFocus>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnFocus>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// SelectAll takes no arguments. As with the other events, the manipulator passed in
        /// becomes the value given to Modify, and nothing here invokes it.
        /// </summary>
        public static event ILContext.Manipulator SelectAll {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_SelectAll>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SelectAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_SelectAll>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SelectAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// MoveTextEnd takes one bool, and the single-entry Type array is what tells it apart from
        /// any parameterless method of the same name.
        /// </summary>
        public static event ILContext.Manipulator MoveTextEnd {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_MoveTextEnd>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_MoveTextEnd>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Mirrors MoveTextEnd with the same single bool parameter. The two events differ only in
        /// the method name string and the hook_MoveTextStart type argument, so both must be changed
        /// together when editing.
        /// </summary>
        public static event ILContext.Manipulator MoveTextStart {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_MoveTextStart>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_MoveTextStart>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("MoveTextStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// LateUpdate is found with no parameters. Each add performs a fresh reflection lookup, so
        /// subscribing inside a per-frame path would repeat that cost on every call.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_LateUpdate>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_LateUpdate>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// ScreenToLocal takes a single UnityEngine.Vector2. The global::UnityEngine qualifier
        /// keeps the lookup from resolving to any other type named Vector2 that might be visible
        /// from this namespace.
        /// </summary>
        public static event ILContext.Manipulator ScreenToLocal {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_ScreenToLocal>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ScreenToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_ScreenToLocal>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ScreenToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// Shares the exact Vector2 parameter list of ScreenToLocal, so only the name string
        /// separates the two lookups. An edit to one name must not be copied over to the other
        /// event.
        /// </summary>
        public static event ILContext.Manipulator GetCharacterIndexFromPosition {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_GetCharacterIndexFromPosition>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("GetCharacterIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_GetCharacterIndexFromPosition>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("GetCharacterIndexFromPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// OnBeginDrag takes a PointerEventData from UnityEngine.EventSystems. The drag and pointer
        /// events below all use this same parameter type, while the selection events use
        /// BaseEventData.
        /// </summary>
        public static event ILContext.Manipulator OnBeginDrag {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnBeginDrag>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnBeginDrag>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        /// <summary>
        /// Looks up OnDrag with the same PointerEventData parameter as OnBeginDrag. Giving
        /// BaseEventData instead would not match, since GetMethod with a types array looks for
        /// parameters of exactly these types.
        /// </summary>
        public static event ILContext.Manipulator OnDrag {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnDrag>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnDrag>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        /// <summary>
        /// Completes the drag group with OnEndDrag, again with a single PointerEventData parameter
        /// and a hook_OnEndDrag type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEndDrag {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnEndDrag>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnEndDrag>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        /// <summary>
        /// OnPointerDown takes PointerEventData. Registration goes through HookEndpointManager, so
        /// several manipulators can be added to this one event, each through its own add call.
        /// </summary>
        public static event ILContext.Manipulator OnPointerDown {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnPointerDown>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnPointerDown>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        /// <summary>
        /// KeyPressed takes a UnityEngine.Event, written with global:: so it cannot be mistaken for
        /// the C# event keyword's related types or for anything under the IL namespace.
        /// </summary>
        public static event ILContext.Manipulator KeyPressed {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_KeyPressed>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("KeyPressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Event)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_KeyPressed>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("KeyPressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Event)}, null), value);
        }
        /// <summary>
        /// ProcessEvent has the same single UnityEngine.Event parameter as KeyPressed. The lookups
        /// are told apart only by their name strings.
        /// </summary>
        public static event ILContext.Manipulator ProcessEvent {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_ProcessEvent>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ProcessEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Event)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_ProcessEvent>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ProcessEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Event)}, null), value);
        }
        /// <summary>
        /// OnUpdateSelected takes BaseEventData, the base type, not PointerEventData. The Type
        /// array must name BaseEventData for the declared parameter to match.
        /// </summary>
        public static event ILContext.Manipulator OnUpdateSelected {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnUpdateSelected>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnUpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnUpdateSelected>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnUpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        /// <summary>
        /// SendOnEndEdit is matched with no parameters. Its hook type argument, hook_SendOnEndEdit,
        /// comes from the On.UnityEngine.UI.InputField class named in the using directives.
        /// </summary>
        public static event ILContext.Manipulator SendOnEndEdit {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_SendOnEndEdit>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnEndEdit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_SendOnEndEdit>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnEndEdit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// SendOnSubmit follows the same parameterless pattern as SendOnEndEdit. Only the name
        /// string and the hook type argument tell the two apart.
        /// </summary>
        public static event ILContext.Manipulator SendOnSubmit {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_SendOnSubmit>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_SendOnSubmit>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("SendOnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Two Append overloads exist, so this event carries a _string suffix and its Type array
        /// holds string. GetMethod by name alone would throw AmbiguousMatchException, and the types
        /// array is what settles which overload is meant.
        /// </summary>
        public static event ILContext.Manipulator Append_string {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_Append_string>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_Append_string>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// The char overload of Append. The same "Append" name string is used as in Append_string,
        /// and only typeof(char) and hook_Append_char tell this registration apart from the string
        /// one.
        /// </summary>
        public static event ILContext.Manipulator Append_char {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_Append_char>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(char)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_Append_char>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(char)}, null), value);
        }
        /// <summary>
        /// UpdateLabel has no parameters. Like every accessor here, both add and remove re-resolve
        /// the method, so no MethodBase is kept in a static field between calls.
        /// </summary>
        public static event ILContext.Manipulator UpdateLabel {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_UpdateLabel>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_UpdateLabel>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// ForceLabelUpdate is matched by name with an empty parameter list and the usual public or
        /// non-public instance flags.
        /// </summary>
        public static event ILContext.Manipulator ForceLabelUpdate {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_ForceLabelUpdate>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ForceLabelUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_ForceLabelUpdate>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ForceLabelUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Rebuild takes a UnityEngine.UI.CanvasUpdate, which is an enum. The Type array names that
        /// enum type, not int, because reflection compares the declared parameter type.
        /// </summary>
        public static event ILContext.Manipulator Rebuild {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_Rebuild>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_Rebuild>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
        }
        /// <summary>
        /// LayoutComplete is parameterless. If InputField has more than one method by this name,
        /// the empty Type array picks the one with no parameters.
        /// </summary>
        public static event ILContext.Manipulator LayoutComplete {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_LayoutComplete>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_LayoutComplete>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// GraphicUpdateComplete follows the same parameterless lookup as LayoutComplete, with its
        /// own hook_GraphicUpdateComplete type argument.
        /// </summary>
        public static event ILContext.Manipulator GraphicUpdateComplete {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_GraphicUpdateComplete>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_GraphicUpdateComplete>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Validate is matched with (string, int, char), the same list used for
        /// OnValidateInput.Invoke above. The target type here is InputField itself, not the nested
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator Validate {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_Validate>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_Validate>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
        }
        /// <summary>
        /// ActivateInputField takes no parameters. Its add and remove accessors differ only in
        /// calling Modify versus Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ActivateInputField {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_ActivateInputField>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ActivateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_ActivateInputField>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("ActivateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// OnSelect takes BaseEventData, the same as OnDeselect and OnSubmit further down. Swapping
        /// in PointerEventData would make the lookup return null.
        /// </summary>
        public static event ILContext.Manipulator OnSelect {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnSelect>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnSelect>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        /// <summary>
        /// OnPointerClick belongs with the pointer group and takes PointerEventData, even though it
        /// sits among the selection events in this list.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnPointerClick>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnPointerClick>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        /// <summary>
        /// DeactivateInputField has an empty parameter list, which means an overload taking
        /// arguments would not be matched here.
        /// </summary>
        public static event ILContext.Manipulator DeactivateInputField {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_DeactivateInputField>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("DeactivateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_DeactivateInputField>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("DeactivateInputField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// OnDeselect mirrors OnSelect with a single BaseEventData parameter and its own
        /// hook_OnDeselect type argument.
        /// </summary>
        public static event ILContext.Manipulator OnDeselect {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnDeselect>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnDeselect>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        /// <summary>
        /// OnSubmit takes BaseEventData. It is a separate method from SendOnSubmit above, which
        /// takes nothing, so their empty and one-entry Type arrays must not be swapped.
        /// </summary>
        public static event ILContext.Manipulator OnSubmit {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_OnSubmit>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_OnSubmit>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        /// <summary>
        /// DoStateTransition takes Selectable.SelectionState and a bool, in that order. The nested
        /// enum is named through its declaring Selectable type, and the order of the array has to
        /// match the declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator DoStateTransition {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_DoStateTransition>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_DoStateTransition>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool)}, null), value);
        }
        /// <summary>
        /// CalculateLayoutInputHorizontal is parameterless. Because inherited members are searched
        /// too, an implementation on a base class can be returned if InputField does not declare
        /// one.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_CalculateLayoutInputHorizontal>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_CalculateLayoutInputHorizontal>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The vertical counterpart of the previous event, with the same empty parameter list.
        /// Editing one of the pair does not update the other.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputVertical {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.hook_CalculateLayoutInputVertical>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.hook_CalculateLayoutInputVertical>((MethodBase)typeof(global::UnityEngine.UI.InputField).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    } // InputField
    public static partial class InputField {  // InputField
        /// <summary>
        /// A separate partial declaration of the same static InputField class holds the manipulator
        /// for the nested SubmitEvent type. The partial parts share no members, so each can be
        /// edited on its own.
        /// </summary>
        public static class SubmitEvent
        { // SubmitEvent
            /// <summary>
            /// Targets SubmitEvent's parameterless constructor. BindingFlags and Type are written
            /// unqualified here, which relies on the global::System and global::System.Reflection
            /// using directives at the top.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The empty Type array, not null, limits the match to a constructor with no
                // parameters. A null result from GetConstructor is passed on to Modify without a
                // check, just as in the other constructor events.
                add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.SubmitEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.SubmitEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.SubmitEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.SubmitEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        } // SubmitEvent
    } // InputField
    public static partial class InputField {  // InputField
        /// <summary>
        /// Another partial part of InputField, holding only the manipulator for the nested
        /// EndEditEvent type.
        /// </summary>
        public static class EndEditEvent
        { // EndEditEvent
            /// <summary>
            /// Looks up EndEditEvent's parameterless instance constructor at any access level. The
            /// remove accessor uses the same lookup so that Unmodify targets the constructor Modify
            /// was called with.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.EndEditEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.EndEditEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.EndEditEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.EndEditEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        } // EndEditEvent
    } // InputField
    public static partial class InputField {  // InputField
        /// <summary>
        /// The last partial part, holding the manipulator for the nested OnChangeEvent type.
        /// </summary>
        public static class OnChangeEvent
        { // OnChangeEvent
            /// <summary>
            /// Targets OnChangeEvent's parameterless constructor with the same flags and empty Type
            /// array as SubmitEvent and EndEditEvent. Only the reflected type and the hook_ctor
            /// generic argument change between the three.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UI.InputField.OnChangeEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.InputField.OnChangeEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.InputField.OnChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        } // OnChangeEvent
    } // InputField
}
