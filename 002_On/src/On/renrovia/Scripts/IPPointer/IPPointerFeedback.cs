/*
 * Exposes the game component's constructor, Awake, Start and five pointer handlers as static
 * events, so a mod can wrap any of them with its own code. For each member, an orig delegate
 * describes how the original is called and a hook delegate describes the handler. The event's add
 * accessor reflects the member and registers the handler through HookEndpointManager.Add, and
 * remove undoes it through Remove. A handler receives the original as its first argument, followed
 * by the instance and the method's own parameters. The handler then decides whether and when that
 * original runs, and with which arguments.
 */
namespace On.renrovia.Scripts.IPPointer
{
    /// <summary>
    /// Hookable members of the component, one On-style event per member. The global:: prefixes are
    /// required: inside this namespace a bare renrovia.Scripts.IPPointer.IPPointerFeedback would bind
    /// to this static class instead of the component.
    /// </summary>
    public static class IPPointerFeedback
    {
        /// <summary>
        /// Shape of the original constructor as a callable delegate. The instance is passed
        /// explicitly as self, because a delegate over an instance member needs the target as an
        /// ordinary first parameter. The attribute hides the type from editor completion lists, so
        /// users mainly see the events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
        /// <summary>
        /// Signature a constructor hook must have: orig first, then self. Calling orig(self) inside
        /// the handler runs the original constructor body. Code placed before or after that call
        /// runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_ctor orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
        
        /// <summary>
        /// Subscribing with += installs a detour on the parameterless constructor. GetConstructor
        /// with an empty Type array excludes any overload that takes arguments.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_ctor ctor
        {
            add
            {
                // HookEndpointManager.Add detours the reflected member so the handler runs in its
                // place. The generic argument tells it which delegate shape, orig plus self, to
                // bind the handler and original to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_ctor>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal forwards the same kind of reflected constructor together with value.
                // Unsubscribe with the same delegate instance that was subscribed so both calls
                // refer to one registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_ctor>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Awake takes no parameters, so its orig delegate carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
        /// <summary>
        /// A handler calls orig(self) to let the component's own Awake run. Placing code around
        /// that call orders the mod's work before or after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_Awake orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
        
        /// <summary>
        /// Resolved by name and an empty parameter array with Public and NonPublic both set, so a
        /// private Awake is still found.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Awake Awake
        {
            add
            {
                // The lookup runs anew on each subscription, and nothing is cached in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Awake>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // The name string must match the add accessor exactly, or Remove is handed a
                // different target than Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Awake>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_Start orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
        
        /// <summary>
        /// Start follows the same parameterless pattern as Awake, with delegates that carry only
        /// self.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Start Start
        {
            add
            {
                // Detours the instance Start method selected by name and an empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Start>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Start>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// For pointer handlers the orig delegate appends the PointerEventData argument after self,
        /// matching the original's single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The handler receives eventData and forwards it, or a substitute, when calling orig. What
        /// orig sees is exactly what the handler passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_OnPointerClick orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// The Type array with PointerEventData restricts the lookup to the one-parameter
        /// OnPointerClick overload.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerClick OnPointerClick
        {
            add
            {
                // Once added, every click delivered to any instance of the component goes through
                // the registered handler first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerClick>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerClick>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Press handler original: self plus the PointerEventData for the press.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Hook form for the press handler: orig, then self and the event data, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_OnPointerDown orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// Selected by name and the exact PointerEventData parameter, like the click event.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerDown OnPointerDown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerDown>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerDown>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Hover-enter original, with the same two-argument shape as the other pointer delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_OnPointerEnter orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// Registers and removes hover-enter handlers with the same reflection pattern as the click
        /// event.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerEnter>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerEnter>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Hover-exit original, taking self and the event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_OnPointerExit orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// Only the name string differs from the other pointer events.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerExit OnPointerExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerExit>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerExit>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Release handler original, the last of the pointer delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.orig_OnPointerUp orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// Subscribing detours OnPointerUp. As with every event here, unsubscribe with the same
        /// delegate used to subscribe.
        /// </summary>
        public static event global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerUp OnPointerUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerUp>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                // Must use the same name and parameter types as the add accessor so that Remove is
                // handed the method Add detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerUp>(typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
    }
}
