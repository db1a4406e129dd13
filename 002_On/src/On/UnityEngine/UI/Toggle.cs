/*
 * Exposes static events that attach and detach MonoMod runtime detours on constructors and
 * instance methods of Unity's UI Toggle component and its nested ToggleEvent type. Each add
 * accessor finds the target member through reflection by name and exact parameter types, then
 * passes that member and the subscribed delegate to HookEndpointManager.Add. The matching remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. These classes keep no
 * state of their own; the registrations are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI {
    public static partial class Toggle {
        /// <summary>
        /// Subscribing a handler attaches it as a detour on Toggle's parameterless instance
        /// constructor; the hook_ctor delegate type fixes the signature the handler must have.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags include NonPublic and Instance, so private and protected constructors
                // are found and static ones are not. The empty Type array matches only the
                // overload that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Toggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove does its own reflection lookup instead of reusing a cached member, so
                // both accessors resolve the same constructor. As with any event, detaching needs
                // the same delegate instance that was attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Toggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static partial class ToggleEvent
        {
            /// <summary>
            /// Because this class is nested, its ctor event targets ToggleEvent's parameterless
            /// constructor and stays separate from the outer Toggle.ctor event, even though the two
            /// events share a name.
            /// </summary>
            public static event hook_ctor ctor {
            add {
                // The global-qualified path is needed here: inside the On.UnityEngine.UI
                // namespace, a bare UnityEngine.UI.Toggle could resolve to this hook class instead
                // of Unity's component.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Toggle.ToggleEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Toggle.ToggleEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        }
        /// <summary>
        /// Rebuild is matched by name plus a single CanvasUpdate parameter, so only that overload
        /// is detoured. If no instance method matches, GetMethod yields null instead of throwing.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add {
                HookEndpointManager.Add<hook_Rebuild>(typeof(global::UnityEngine.UI.Toggle).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rebuild>(typeof(global::UnityEngine.UI.Toggle).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
            }
        }
        /// <summary>
        /// LayoutComplete and GraphicUpdateComplete below follow the same pattern with an empty
        /// parameter list. Each event hooks exactly one method, so a handler that needs both must
        /// subscribe to each event separately.
        /// </summary>
        public static event hook_LayoutComplete LayoutComplete {
            add {
                HookEndpointManager.Add<hook_LayoutComplete>(typeof(global::UnityEngine.UI.Toggle).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LayoutComplete>(typeof(global::UnityEngine.UI.Toggle).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The lookup uses the same flags as the other events, so a non-public
        /// GraphicUpdateComplete is found as readily as a public one.
        /// </summary>
        public static event hook_GraphicUpdateComplete GraphicUpdateComplete {
            add {
                HookEndpointManager.Add<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Toggle).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Toggle).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The flags omit DeclaredOnly, so GetMethod can also return a matching public or protected
        /// method inherited from a base type. In that case the detour lands on the base method and
        /// affects every type that uses it, not just Toggle.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnEnable is resolved as a parameterless instance method, the same way OnDestroy and
        /// OnDisable are. The add and remove accessors must keep identical lookups, or a removal
        /// would target a different member than the one hooked.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnDisable is looked up with an empty Type array, so an overload that takes parameters
        /// would not be selected here.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IgnoreCase is not among the flags, so the name OnDidApplyAnimationProperties must match
        /// the method's spelling and casing exactly.
        /// </summary>
        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            add {
                HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SetIsOnWithoutNotify takes one bool, so the Type array holds typeof(bool). Putting any
        /// other type there would pick a different overload or none.
        /// </summary>
        public static event hook_SetIsOnWithoutNotify SetIsOnWithoutNotify {
            add {
                HookEndpointManager.Add<hook_SetIsOnWithoutNotify>(typeof(global::UnityEngine.UI.Toggle).GetMethod("SetIsOnWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetIsOnWithoutNotify>(typeof(global::UnityEngine.UI.Toggle).GetMethod("SetIsOnWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Start is resolved like the other parameterless members; the hook_Start delegate must fit
        /// the signature of the method the lookup finds.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.Toggle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.Toggle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnPointerClick is matched on an exact PointerEventData parameter, so an overload that
        /// takes a base or derived event data type would not be chosen.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick {
            add {
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// OnSubmit is matched on BaseEventData, the broader event data type, rather than
        /// PointerEventData.
        /// </summary>
        public static event hook_OnSubmit OnSubmit {
            add {
                HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            // As with every remove accessor here, the member is looked up again each time; the
            // Type array must stay the same as in add so both accessors reach the same OnSubmit.
            remove {
                HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.Toggle).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
    }
}
