/*
 * Lets callers intercept methods of the global UI_WorldShards and UnderlineOnHoover classes
 * through static events that come in two kinds. The events in namespace On take a hook delegate
 * that wraps a target method: it receives an orig delegate plus the instance and any arguments,
 * and decides whether and when to run the original body. The events in namespace IL take an
 * ILContext.Manipulator that rewrites the target's IL instead. Every accessor finds its target by
 * reflection and passes that MethodBase and the handler to HookEndpointManager, which keeps all
 * registrations, so this code holds no state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    /// <summary>
    /// Holds one orig delegate, one hook delegate and one event for each hookable member of
    /// UI_WorldShards: Start, OnDestroy, UnlockFailed, Update and the parameterless constructor.
    /// </summary>
    public static class UI_WorldShards {
        /// <summary>
        /// The orig delegate's signature is the target's own signature with the instance as an
        /// explicit first parameter, so a hook can call it like a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_WorldShards self);
        /// <summary>
        /// A hook receives orig first; calling orig(self) runs the original Start, and returning
        /// without calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UI_WorldShards self);
        /// <summary>
        /// Adding a handler calls HookEndpointManager.Add and removing one calls Remove; both
        /// resolve the target the same way, so a later removal refers to the method that the
        /// earlier addition hooked.
        /// </summary>
        public static event On.UI_WorldShards.hook_Start Start {
            // The flags cover public and non-public instance methods but not static ones, and the
            // empty Type array restricts the lookup to a Start overload that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                typeof(global::UI_WorldShards).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            // Removal passes value on to HookEndpointManager.Remove, so the caller should
            // unsubscribe with the same delegate instance it subscribed with.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                typeof(global::UI_WorldShards).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
        }
        /// <summary>
        /// OnDestroy has no parameters, so orig_OnDestroy takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UI_WorldShards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UI_WorldShards self);
        /// <summary>
        /// Uses the same lookup as Start: the empty Type array selects the parameterless instance
        /// overload named OnDestroy.
        /// </summary>
        public static event On.UI_WorldShards.hook_OnDestroy OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(
                typeof(global::UI_WorldShards).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(
                typeof(global::UI_WorldShards).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
        }
        /// <summary>
        /// UnlockFailed takes no arguments besides the instance, so its hook can run code before or
        /// after orig or replace the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockFailed(global::UI_WorldShards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockFailed(orig_UnlockFailed orig, global::UI_WorldShards self);
        /// <summary>
        /// The name string passed to GetMethod has to match the target method's name exactly,
        /// because reflection finds the method by that name.
        /// </summary>
        public static event On.UI_WorldShards.hook_UnlockFailed UnlockFailed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockFailed>(
                typeof(global::UI_WorldShards).GetMethod("UnlockFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockFailed>(
                typeof(global::UI_WorldShards).GetMethod("UnlockFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
        }
        /// <summary>
        /// Update takes no arguments, so orig_Update and hook_Update only pass the instance along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_WorldShards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_WorldShards self);
        /// <summary>
        /// Add and Remove resolve Update with the same flags and the same empty parameter list, so
        /// both refer to one method.
        /// </summary>
        public static event On.UI_WorldShards.hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::UI_WorldShards).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::UI_WorldShards).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
        }
        /// <summary>
        /// For the constructor hook, orig_ctor runs the constructor body on an object that already
        /// exists, which is passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_WorldShards self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_WorldShards self);
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor
        /// instead of a named method.
        /// </summary>
        public static event On.UI_WorldShards.hook_ctor ctor {
            // The flags include NonPublic, so the lookup also finds a constructor that is not
            // public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UI_WorldShards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UI_WorldShards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Offers IL-level counterparts for the same five UI_WorldShards members, with each event's
    /// target found by the same lookup as the matching On event.
    /// </summary>
    public static class UI_WorldShards {
        /// <summary>
        /// A Manipulator receives an ILContext for Start and edits its instructions, instead of
        /// wrapping the call as an On hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
             // Modify is given the matching On hook delegate type as its type argument, which ties
             // this IL change to the same method signature as On.UI_WorldShards.Start.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_WorldShards.hook_Start>(
                typeof(global::UI_WorldShards).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
             // Unmodify takes the same resolved method and manipulator, so the caller should pass
             // the instance it added in order to undo that change.
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_WorldShards.hook_Start>(
                typeof(global::UI_WorldShards).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
         }
        /// <summary>
        /// Uses the same parameterless instance lookup as the On version of OnDestroy, so both
        /// kinds of hook can apply to that one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_WorldShards.hook_OnDestroy>(
                typeof(global::UI_WorldShards).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_WorldShards.hook_OnDestroy>(
                typeof(global::UI_WorldShards).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
         }
        /// <summary>
        /// Resolves UnlockFailed through the same name and empty parameter list as the On event,
        /// with hook_UnlockFailed as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnlockFailed {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_WorldShards.hook_UnlockFailed>(
                typeof(global::UI_WorldShards).GetMethod("UnlockFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_WorldShards.hook_UnlockFailed>(
                typeof(global::UI_WorldShards).GetMethod("UnlockFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
         }
        /// <summary>
        /// IL edits to Update go through Modify and Unmodify, and the method is found by the same
        /// name and empty parameter list as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_WorldShards.hook_Update>(
                typeof(global::UI_WorldShards).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_WorldShards.hook_Update>(
                typeof(global::UI_WorldShards).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
         }
        /// <summary>
        /// Applies IL manipulation to the parameterless constructor, resolved with GetConstructor
        /// as in the On constructor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_WorldShards.hook_ctor>(
                typeof(global::UI_WorldShards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_WorldShards.hook_ctor>(
                typeof(global::UI_WorldShards).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
         }
    }
}
namespace On {
    /// <summary>
    /// Holds orig delegates, hook delegates and events for UnderlineOnHoover: Awake, the pointer
    /// enter and exit handlers, the select and deselect handlers, and the parameterless
    /// constructor.
    /// </summary>
    public static class UnderlineOnHoover {
        /// <summary>
        /// Awake takes no parameters, so its orig delegate takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnderlineOnHoover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnderlineOnHoover self);
        /// <summary>
        /// Resolves the parameterless instance overload named Awake, and public or non-public
        /// methods can match.
        /// </summary>
        public static event On.UnderlineOnHoover.hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                typeof(global::UnderlineOnHoover).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                typeof(global::UnderlineOnHoover).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
        }
        /// <summary>
        /// OnPointerEnter takes one PointerEventData, so orig forwards both the instance and that
        /// event data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::UnderlineOnHoover self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// A hook gets eventData before the original body sees it and can pass that object or a
        /// different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnderlineOnHoover self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The lookup's Type array lists the PointerEventData parameter, so only an OnPointerEnter
        /// overload that takes that single argument is chosen.
        /// </summary>
        public static event On.UnderlineOnHoover.hook_OnPointerEnter OnPointerEnter {
            // The element in the Type array lines up with eventData in the delegate signatures; if
            // the parameter list changes, both the array and the delegates must change with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
        }
        /// <summary>
        /// OnPointerExit has the same shape as OnPointerEnter: the instance and one
        /// PointerEventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::UnderlineOnHoover self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::UnderlineOnHoover self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Resolves OnPointerExit through the single PointerEventData parameter with the same
        /// flags, in both add and remove.
        /// </summary>
        public static event On.UnderlineOnHoover.hook_OnPointerExit OnPointerExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
        }
        /// <summary>
        /// OnSelect takes a BaseEventData rather than a PointerEventData, so its delegates and its
        /// lookup use that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnderlineOnHoover self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnderlineOnHoover self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The Type array holds BaseEventData, so the lookup looks for an OnSelect overload that
        /// takes one parameter of that type.
        /// </summary>
        public static event On.UnderlineOnHoover.hook_OnSelect OnSelect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
        }
        /// <summary>
        /// OnDeselect has the same shape as OnSelect: the instance and one BaseEventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnderlineOnHoover self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnderlineOnHoover self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Resolves OnDeselect with a BaseEventData parameter, the same way OnSelect is resolved.
        /// </summary>
        public static event On.UnderlineOnHoover.hook_OnDeselect OnDeselect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
        }
        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnderlineOnHoover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnderlineOnHoover self);
        /// <summary>
        /// Finds the constructor through GetConstructor with an empty Type array, covering public
        /// and non-public instance constructors.
        /// </summary>
        public static event On.UnderlineOnHoover.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnderlineOnHoover).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnderlineOnHoover).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Offers IL-level counterparts for the six UnderlineOnHoover members, resolved the same way as
    /// the On events above.
    /// </summary>
    public static class UnderlineOnHoover {
        /// <summary>
        /// The Manipulator edits Awake's IL, and hook_Awake is used only as the type argument that
        /// names the target signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnderlineOnHoover.hook_Awake>(
                typeof(global::UnderlineOnHoover).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnderlineOnHoover.hook_Awake>(
                typeof(global::UnderlineOnHoover).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
         }
        /// <summary>
        /// The Type array containing PointerEventData matches the On lookup, so IL edits and On
        /// hooks land on the same OnPointerEnter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerEnter {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnderlineOnHoover.hook_OnPointerEnter>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnderlineOnHoover.hook_OnPointerEnter>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
         }
        /// <summary>
        /// Resolves OnPointerExit through its PointerEventData parameter, the same way the On event
        /// does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerExit {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnderlineOnHoover.hook_OnPointerExit>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnderlineOnHoover.hook_OnPointerExit>(
                typeof(global::UnderlineOnHoover).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.PointerEventData)
                    }, null), value);
         }
        /// <summary>
        /// Resolves OnSelect through its BaseEventData parameter, with hook_OnSelect as the type
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSelect {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnderlineOnHoover.hook_OnSelect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnderlineOnHoover.hook_OnSelect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
         }
        /// <summary>
        /// Resolves OnDeselect through its BaseEventData parameter; Unmodify undoes the change
        /// registered by the matching Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeselect {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnderlineOnHoover.hook_OnDeselect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnderlineOnHoover.hook_OnDeselect>(
                typeof(global::UnderlineOnHoover).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::UnityEngine.EventSystems.BaseEventData)
                    }, null), value);
         }
        /// <summary>
        /// IL edits to the parameterless constructor go through GetConstructor, the same lookup the
        /// On constructor event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnderlineOnHoover.hook_ctor>(
                typeof(global::UnderlineOnHoover).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnderlineOnHoover.hook_ctor>(
                typeof(global::UnderlineOnHoover).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
         }
    }
}
