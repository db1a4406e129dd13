/*
 * Lets outside code wrap the instance methods and the parameterless constructor of the global
 * UI_ItemIcon type at runtime by subscribing to static events. Each event's add accessor finds its
 * target by reflection and passes that MethodInfo, with the handler, to MonoMod's
 * HookEndpointManager.Add; the remove accessor repeats the lookup and calls Remove. Each handler
 * is typed by a hook_ delegate: an orig_ delegate for the wrapped method comes first, the instance
 * comes second, and then the method's own parameters follow. A handler that calls orig runs the
 * wrapped behavior, and one that returns without calling it replaces that behavior. This class
 * holds no state, because the registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Inside namespace On, the bare name UI_ItemIcon would resolve to this static class, so every
    /// reference to the hooked type is written as global::UI_ItemIcon to reach the type outside the
    /// namespace.
    /// </summary>
    public static class UI_ItemIcon {
        // Awake()V
        public static event hook_Awake Awake {
            // Runs on `+=`. GetMethod is given an empty Type array, so only a parameterless Awake
            // can match. Public and NonPublic are both set, so the access modifier doesn't matter.
            // Static is absent, so only instance methods count. The lookup is repeated on every
            // subscription because nothing is cached here.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::UI_ItemIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Runs on `-=` and must resolve the same MethodInfo that add found, which is why both
            // accessors repeat the same name, flags and parameter list. Pass the same delegate
            // instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::UI_ItemIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // Start()V
        public static event hook_Start Start {
            // The hook targets the method itself, not one object, so a handler subscribed here
            // runs for Start on every UI_ItemIcon instance. To affect only one icon, check self
            // inside the handler.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::UI_ItemIcon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UI_ItemIcon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // OnEnable()V
        public static event hook_OnEnable OnEnable {
            // Like every other lookup in this class, this one passes a null binder, which selects
            // the default binder. Matching therefore relies on the exact parameter types in the
            // array, which is empty here.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UI_ItemIcon).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UI_ItemIcon).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // OnDisable()V
        public static event hook_OnDisable OnDisable {
            // Each lookup here names a single method and a single exact parameter list. As a
            // result, a hook on OnDisable never intercepts OnEnable or OnDestroy, even though they
            // may be called close together.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::UI_ItemIcon).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UI_ItemIcon).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // OnDestroy()V
        public static event hook_OnDestroy OnDestroy {
            // HookEndpointManager keeps a reference to the subscribed delegate until it is
            // removed. Unsubscribe with `-=` when the handler should stop running.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::UI_ItemIcon).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::UI_ItemIcon).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // InitItemUI(ItemInstance item, UnityEngine.Texture2D iconTexture)V
        public static event hook_InitItemUI InitItemUI {
            // GetMethod matches parameter types by position, so the array must list ItemInstance
            // and then Texture2D. A reordered list, or a list with base or derived types, picks a
            // different overload or none. A handler receives item and iconTexture and may pass
            // different values to orig, for example a replacement texture.
            add => HookEndpointManager.Add<hook_InitItemUI>(typeof(global::UI_ItemIcon).GetMethod("InitItemUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Texture2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitItemUI>(typeof(global::UI_ItemIcon).GetMethod("InitItemUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UnityEngine.Texture2D) }, null), value);
        }

        // InitializeItemVFX()V
        public static event hook_InitializeItemVFX InitializeItemVFX {
            // InitializeItemVFX is looked up with no parameters. Its handler receives only orig
            // and self.
            add => HookEndpointManager.Add<hook_InitializeItemVFX>(typeof(global::UI_ItemIcon).GetMethod("InitializeItemVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeItemVFX>(typeof(global::UI_ItemIcon).GetMethod("InitializeItemVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // Update()V
        public static event hook_Update Update {
            // Unity calls Update once per frame on each active component. A handler here therefore
            // runs that often for every UI_ItemIcon instance.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::UI_ItemIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::UI_ItemIcon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // OnCounterUpdated(System.Int32 setCounter)V
        public static event hook_OnCounterUpdated OnCounterUpdated {
            // typeof(int) is System.Int32, which matches the setCounter parameter. Suppose the
            // method is called with setCounter 3 and the handler calls orig(self, 0). The original
            // body then sees 0, and a handler that never calls orig skips that body entirely.
            add => HookEndpointManager.Add<hook_OnCounterUpdated>(typeof(global::UI_ItemIcon).GetMethod("OnCounterUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCounterUpdated>(typeof(global::UI_ItemIcon).GetMethod("OnCounterUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        // OnTrigger()V
        public static event hook_OnTrigger OnTrigger {
            // OnTrigger takes no arguments, so its handler can only act through self or by
            // deciding whether to call orig.
            add => HookEndpointManager.Add<hook_OnTrigger>(typeof(global::UI_ItemIcon).GetMethod("OnTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTrigger>(typeof(global::UI_ItemIcon).GetMethod("OnTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // OnReady()V
        public static event hook_OnReady OnReady {
            // OnReady is matched the same way, by name with an empty parameter list. Its hook and
            // orig pair carries only the instance.
            add => HookEndpointManager.Add<hook_OnReady>(typeof(global::UI_ItemIcon).GetMethod("OnReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnReady>(typeof(global::UI_ItemIcon).GetMethod("OnReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // EnableActiveKeybindUI(UnityEngine.InputSystem.InputAction inputAction)V
        public static event hook_EnableActiveKeybindUI EnableActiveKeybindUI {
            // The parameter type is UnityEngine.InputSystem.InputAction, so only an overload
            // taking exactly that type is hooked. The handler gets the action as its third
            // argument and passes it on to orig.
            add => HookEndpointManager.Add<hook_EnableActiveKeybindUI>(typeof(global::UI_ItemIcon).GetMethod("EnableActiveKeybindUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputAction) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableActiveKeybindUI>(typeof(global::UI_ItemIcon).GetMethod("EnableActiveKeybindUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.InputSystem.InputAction) }, null), value);
        }

        // OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)V
        public static event hook_OnPointerEnter OnPointerEnter {
            // This hook matches only the overload that takes PointerEventData. The parameterless
            // OnHoverEnter is a separate target with its own event.
            add => HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::UI_ItemIcon).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::UI_ItemIcon).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        // OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)V
        public static event hook_OnPointerExit OnPointerExit {
            // OnPointerExit is matched in the same way, and its handler receives the
            // PointerEventData to forward to orig.
            add => HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::UI_ItemIcon).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::UI_ItemIcon).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        // OnHoverEnter()V
        public static event hook_OnHoverEnter OnHoverEnter {
            // OnHoverEnter is looked up with no parameters, which distinguishes it from
            // OnPointerEnter and its event data.
            add => HookEndpointManager.Add<hook_OnHoverEnter>(typeof(global::UI_ItemIcon).GetMethod("OnHoverEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnHoverEnter>(typeof(global::UI_ItemIcon).GetMethod("OnHoverEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // OnHoverExit()V
        public static event hook_OnHoverExit OnHoverExit {
            // OnHoverExit is matched the same way, and its handler takes only orig and self.
            add => HookEndpointManager.Add<hook_OnHoverExit>(typeof(global::UI_ItemIcon).GetMethod("OnHoverExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnHoverExit>(typeof(global::UI_ItemIcon).GetMethod("OnHoverExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // OnSelect(UnityEngine.EventSystems.BaseEventData eventData)V
        public static event hook_OnSelect OnSelect {
            // The listed type is BaseEventData. A same-named method declared with PointerEventData
            // would not match, because the lookup requires exact types.
            add => HookEndpointManager.Add<hook_OnSelect>(typeof(global::UI_ItemIcon).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UI_ItemIcon).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        }

        // OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)V
        public static event hook_OnDeselect OnDeselect {
            // OnDeselect mirrors OnSelect. It has the same parameter type and is a separate
            // endpoint, so each needs its own handler.
            add => HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UI_ItemIcon).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UI_ItemIcon).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        }

        // InputSchemeChanged(Zorro.ControllerSupport.InputScheme obj)V
        public static event hook_InputSchemeChanged InputSchemeChanged {
            // The parameter is Zorro.ControllerSupport.InputScheme. The handler receives that
            // value as obj, matching the wrapped method's parameter name.
            add => HookEndpointManager.Add<hook_InputSchemeChanged>(typeof(global::UI_ItemIcon).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
            remove => HookEndpointManager.Remove<hook_InputSchemeChanged>(typeof(global::UI_ItemIcon).GetMethod("InputSchemeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
        }

        // ClickedButton()V
        public static event hook_ClickedButton ClickedButton {
            // ClickedButton takes no parameters. Skipping orig in a handler means the method's
            // body does not run for that call.
            add => HookEndpointManager.Add<hook_ClickedButton>(typeof(global::UI_ItemIcon).GetMethod("ClickedButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ClickedButton>(typeof(global::UI_ItemIcon).GetMethod("ClickedButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // ShouldDisplayVFX()System.Boolean
        public static event hook_ShouldDisplayVFX ShouldDisplayVFX {
            // ShouldDisplayVFX returns bool, and whatever the handler returns becomes the method's
            // result. Take the handler `(orig, self) => orig(self) && flag`: when flag is false,
            // it yields false even if the original body returns true.
            add => HookEndpointManager.Add<hook_ShouldDisplayVFX>(typeof(global::UI_ItemIcon).GetMethod("ShouldDisplayVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldDisplayVFX>(typeof(global::UI_ItemIcon).GetMethod("ShouldDisplayVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // HandleOnReadyVFX()V
        public static event hook_HandleOnReadyVFX HandleOnReadyVFX {
            // HandleOnReadyVFX is resolved by name with no parameters, like the other VFX-related
            // targets.
            add => HookEndpointManager.Add<hook_HandleOnReadyVFX>(typeof(global::UI_ItemIcon).GetMethod("HandleOnReadyVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleOnReadyVFX>(typeof(global::UI_ItemIcon).GetMethod("HandleOnReadyVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // HandleOnTriggerVFX()V
        public static event hook_HandleOnTriggerVFX HandleOnTriggerVFX {
            // HandleOnTriggerVFX is a separate endpoint from HandleOnReadyVFX, so hooking one
            // leaves the other unchanged.
            add => HookEndpointManager.Add<hook_HandleOnTriggerVFX>(typeof(global::UI_ItemIcon).GetMethod("HandleOnTriggerVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleOnTriggerVFX>(typeof(global::UI_ItemIcon).GetMethod("HandleOnTriggerVFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // ShowSelectedHighlight()V
        public static event hook_ShowSelectedHighlight ShowSelectedHighlight {
            // ShowSelectedHighlight is looked up as a parameterless instance method of any access
            // level.
            add => HookEndpointManager.Add<hook_ShowSelectedHighlight>(typeof(global::UI_ItemIcon).GetMethod("ShowSelectedHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowSelectedHighlight>(typeof(global::UI_ItemIcon).GetMethod("ShowSelectedHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // HideSelectedHighlight()V
        public static event hook_HideSelectedHighlight HideSelectedHighlight {
            // HideSelectedHighlight gets its own endpoint. A handler meant to change both showing
            // and hiding must subscribe to each event.
            add => HookEndpointManager.Add<hook_HideSelectedHighlight>(typeof(global::UI_ItemIcon).GetMethod("HideSelectedHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_HideSelectedHighlight>(typeof(global::UI_ItemIcon).GetMethod("HideSelectedHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // .ctor()V
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array finds the parameterless instance
            // constructor. self is the object under construction. Until the handler calls orig,
            // the constructor body, including C# field initializers, has not run, so those fields
            // still hold default values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UI_ItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_ItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and serve as the handler types for the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClickedButton(orig_ClickedButton orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableActiveKeybindUI(orig_EnableActiveKeybindUI orig, global::UI_ItemIcon self, global::UnityEngine.InputSystem.InputAction inputAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleOnReadyVFX(orig_HandleOnReadyVFX orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleOnTriggerVFX(orig_HandleOnTriggerVFX orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideSelectedHighlight(orig_HideSelectedHighlight orig, global::UI_ItemIcon self);

        /// <summary>
        /// The handler's parameters follow the wrapped method's own order: orig, then self, then
        /// item, then iconTexture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitItemUI(orig_InitItemUI orig, global::UI_ItemIcon self, global::ItemInstance item, global::UnityEngine.Texture2D iconTexture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeItemVFX(orig_InitializeItemVFX orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::UI_ItemIcon self, global::Zorro.ControllerSupport.InputScheme obj);

        /// <summary>
        /// setCounter arrives as an int. The handler may forward it unchanged, alter it, or not
        /// call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCounterUpdated(orig_OnCounterUpdated orig, global::UI_ItemIcon self, int setCounter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UI_ItemIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoverEnter(orig_OnHoverEnter orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoverExit(orig_OnHoverExit orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UI_ItemIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::UI_ItemIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnReady(orig_OnReady orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UI_ItemIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTrigger(orig_OnTrigger orig, global::UI_ItemIcon self);

        /// <summary>
        /// This is the only hook_ delegate shown here with a non-void return. Its bool result
        /// replaces the wrapped method's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplayVFX(orig_ShouldDisplayVFX orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowSelectedHighlight(orig_ShowSelectedHighlight orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_ItemIcon self);

        /// <summary>
        /// The ctor hook has the same shape as the void method hooks, and self is the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_ItemIcon self);


        /// <summary>
        /// An orig_ delegate has the wrapped method's signature in open-instance form, with self
        /// first. Calling it from a handler continues to the next subscribed handler or to the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClickedButton(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableActiveKeybindUI(global::UI_ItemIcon self, global::UnityEngine.InputSystem.InputAction inputAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleOnReadyVFX(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleOnTriggerVFX(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideSelectedHighlight(global::UI_ItemIcon self);

        /// <summary>
        /// Calling this from an InitItemUI handler requires the instance, an ItemInstance and a
        /// Texture2D, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitItemUI(global::UI_ItemIcon self, global::ItemInstance item, global::UnityEngine.Texture2D iconTexture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeItemVFX(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputSchemeChanged(global::UI_ItemIcon self, global::Zorro.ControllerSupport.InputScheme obj);

        /// <summary>
        /// Invoking this with a chosen int makes the rest of the chain see that value instead of
        /// the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCounterUpdated(global::UI_ItemIcon self, int setCounter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UI_ItemIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoverEnter(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoverExit(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::UI_ItemIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::UI_ItemIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnReady(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UI_ItemIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTrigger(global::UI_ItemIcon self);

        /// <summary>
        /// Its bool result is what the original, or the next handler in the chain, returned. A
        /// hook_ShouldDisplayVFX handler may pass it through or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplayVFX(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowSelectedHighlight(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_ItemIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_ItemIcon self);

        /// <summary>
        /// Calling this runs the constructor body on self. If a handler needs the initialized
        /// fields, its code must come after this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_ItemIcon self);

    }
}
