#pragma warning disable CS0108
#pragma warning disable CS1591
namespace On.UnityEngine.UIElements
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    /// <summary>
    /// Generated class containing On-style detour hooks.
    /// </summary>
    public static partial class Clickable
    {
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.ctor(System.Action,System.Int64,System.Int64) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_ctor_Action_long_long ctor_Action_long_long
        {
            // Nothing is cached here, so every += repeats the reflection lookup before handing the
            // subscriber's delegate to HookEndpointManager. Instance without Static keeps the
            // static constructor out of the candidates. Public together with NonPublic makes the
            // lookup independent of the constructor's access level.
            add
            {
                // The Type[] must list System.Action, long, long in that order. This matches both
                // the constructor's declared parameters and the handler, delay and interval
                // parameters of hook_ctor_Action_long_long. Reordering the entries, or writing int
                // for either long, makes GetConstructor look for a different overload. If the
                // signature changes, the orig_ and hook_ delegates above must change with this
                // array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Action_long_long>(typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action),typeof(long),typeof(long)}, null), value);
            }
            // Each -= runs the same reflection lookup again before handing the subscriber's
            // delegate to HookEndpointManager.Remove. The generic argument stays the event's own
            // delegate type, as in add.
            remove
            {
                // This lookup must stay identical to the one in add, flags and Type[] included, so
                // that attaching and detaching address the same constructor. A subscriber detaches
                // by passing back, with -=, the hook delegate it attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Action_long_long>(typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action),typeof(long),typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.ctor(System.Action`1[UnityEngine.UIElements.EventBase]) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_ctor_Action1 ctor_Action1
        {
            add
            {
                // typeof(Action<EventBase>) is a closed generic type and is distinct from
                // System.Action. So this lookup matches only the one-parameter constructor taking
                // Action<EventBase>. The overload taking a plain Action is hooked separately
                // through ctor_Action.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Action1>(typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action<global::UnityEngine.UIElements.EventBase>)}, null), value);
            }
            remove
            {
                // This repeats the add lookup for the Action<EventBase> constructor exactly. A
                // detach that used the Action array instead would address the other constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Action1>(typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action<global::UnityEngine.UIElements.EventBase>)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.ctor(System.Action) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_ctor_Action ctor_Action
        {
            add
            {
                // A one-element array holding System.Action selects the constructor with a single
                // Action parameter, not the (Action, long, long) overload. GetConstructor matches
                // the parameter count as well as each type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Action>(typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action)}, null), value);
            }
            remove
            {
                // This must mirror the add lookup for the single-Action constructor. Each -=
                // reruns the reflection call, as add does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Action>(typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Action)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.RegisterCallbacksOnTarget() method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_RegisterCallbacksOnTarget RegisterCallbacksOnTarget
        {
            add
            {
                // new Type[]{} asks for the overload of RegisterCallbacksOnTarget with no
                // parameters, so an overload taking arguments would not match. The array must stay
                // empty to agree with orig_RegisterCallbacksOnTarget, whose only parameter is
                // self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterCallbacksOnTarget>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("RegisterCallbacksOnTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // This lookup is kept identical to the one in add so that removal targets the same
                // parameterless method the hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterCallbacksOnTarget>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("RegisterCallbacksOnTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.UnregisterCallbacksFromTarget() method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_UnregisterCallbacksFromTarget UnregisterCallbacksFromTarget
        {
            add
            {
                // An empty Type[] matches only the parameterless UnregisterCallbacksFromTarget.
                // This event and RegisterCallbacksOnTarget are independent, so hooking one does
                // not intercept the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterCallbacksFromTarget>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("UnregisterCallbacksFromTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The name, flags and empty Type[] are the same as in add. Changing any one of
                // them here alone would make detaching address a different member from the one
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterCallbacksFromTarget>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("UnregisterCallbacksFromTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.OnMouseDown(UnityEngine.UIElements.MouseDownEvent) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_OnMouseDown OnMouseDown
        {
            add
            {
                // The single MouseDownEvent entry matches the evt parameter of hook_OnMouseDown.
                // The null binder means the default binder is used, and the trailing null passes
                // no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMouseDown>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.MouseDownEvent)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for OnMouseDown(MouseDownEvent), so -= reaches the
                // same method that += attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMouseDown>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.MouseDownEvent)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.OnMouseMove(UnityEngine.UIElements.MouseMoveEvent) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_OnMouseMove OnMouseMove
        {
            add
            {
                // OnMouseMove is looked up with MouseMoveEvent. Public with NonPublic lets the
                // lookup find the method whichever access level it is declared with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMouseMove>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.MouseMoveEvent)}, null), value);
            }
            remove
            {
                // This is the same lookup as in add. Both accessors must name OnMouseMove with the
                // single MouseMoveEvent parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMouseMove>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.MouseMoveEvent)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.OnMouseUp(UnityEngine.UIElements.MouseUpEvent) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_OnMouseUp OnMouseUp
        {
            add
            {
                // The name and the MouseUpEvent entry together pick the member. If no instance
                // method matches both, GetMethod returns null rather than throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMouseUp>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.MouseUpEvent)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for OnMouseUp(MouseUpEvent).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMouseUp>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.MouseUpEvent)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.OnPointerDown(UnityEngine.UIElements.PointerDownEvent) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_OnPointerDown OnPointerDown
        {
            add
            {
                // The pointer handler takes PointerDownEvent, not MouseDownEvent. OnPointerDown
                // and OnMouseDown are separate members and each needs its own event type in the
                // array to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.PointerDownEvent)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for OnPointerDown(PointerDownEvent). It is kept in
                // step with add whenever the signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.PointerDownEvent)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.OnPointerMove(UnityEngine.UIElements.PointerMoveEvent) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_OnPointerMove OnPointerMove
        {
            add
            {
                // PointerMoveEvent must be the exact parameter type. Putting the base EventBase
                // here would not match OnPointerMove, because the default binder compares the
                // given types against declared parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerMove>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.PointerMoveEvent)}, null), value);
            }
            remove
            {
                // This is the same lookup as in add for OnPointerMove(PointerMoveEvent).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerMove>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.PointerMoveEvent)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.OnPointerUp(UnityEngine.UIElements.PointerUpEvent) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_OnPointerUp OnPointerUp
        {
            add
            {
                // This selects OnPointerUp(PointerUpEvent). The mouse counterpart, OnMouseUp, is
                // hooked through its own event below the mouse handlers and is not reached by this
                // one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.PointerUpEvent)}, null), value);
            }
            remove
            {
                // This is the same lookup as in add for OnPointerUp(PointerUpEvent).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.PointerUpEvent)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.Invoke(UnityEngine.UIElements.EventBase) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_Invoke Invoke
        {
            add
            {
                // The explicit Type[] resolves "Invoke" to the overload taking a single EventBase.
                // Looking up by name and flags alone would throw AmbiguousMatchException if
                // Clickable had more than one instance method of that name. The array is matched
                // exactly, so an overload taking a subclass of EventBase is not chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase)}, null), value);
            }
            remove
            {
                // This must repeat the exact single-EventBase array used in add, so that removal
                // resolves the same Invoke overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.SimulateSingleClick(UnityEngine.UIElements.EventBase,System.Int32) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_SimulateSingleClick SimulateSingleClick
        {
            add
            {
                // delayMs is declared int (System.Int32). A typeof(long) entry here would fail to
                // match even though the constructor hooks above use long for their delay.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SimulateSingleClick>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("SimulateSingleClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(int)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup, with EventBase followed by int in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SimulateSingleClick>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("SimulateSingleClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.ProcessDownEvent(UnityEngine.UIElements.EventBase,UnityEngine.Vector2,System.Int32) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_ProcessDownEvent ProcessDownEvent
        {
            add
            {
                // ProcessDownEvent and ProcessUpEvent take the same parameter list: EventBase,
                // Vector2, int. Only the name string tells the two lookups apart, so a misspelt
                // name here could resolve to nothing. Vector2 is matched as its exact struct type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessDownEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessDownEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(global::UnityEngine.Vector2),typeof(int)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for ProcessDownEvent. The name string is what keeps
                // it from addressing ProcessUpEvent, which has the same parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessDownEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessDownEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(global::UnityEngine.Vector2),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.ProcessMoveEvent(UnityEngine.UIElements.EventBase,UnityEngine.Vector2) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_ProcessMoveEvent ProcessMoveEvent
        {
            add
            {
                // ProcessMoveEvent takes no pointerId, so its array has two entries: EventBase and
                // Vector2. Copying the three-entry array from the down or up lookup would miss
                // this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessMoveEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessMoveEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                // This mirrors the two-entry add lookup for ProcessMoveEvent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessMoveEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessMoveEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.ProcessUpEvent(UnityEngine.UIElements.EventBase,UnityEngine.Vector2,System.Int32) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_ProcessUpEvent ProcessUpEvent
        {
            add
            {
                // The Type[] is the same as ProcessDownEvent's. The name "ProcessUpEvent" alone
                // selects the member, and reflection name matching is case-sensitive because
                // IgnoreCase is not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessUpEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessUpEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(global::UnityEngine.Vector2),typeof(int)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for ProcessUpEvent. The parameter list is shared
                // with ProcessDownEvent, so only the name separates them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessUpEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessUpEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(global::UnityEngine.Vector2),typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Event which allows hooking/detouring the UnityEngine.UIElements.Clickable.ProcessCancelEvent(UnityEngine.UIElements.EventBase,System.Int32) method through an On-style event hook.
        /// </summary>
        /// <remarks>Event hooks are invoked at the end of the method, and may modify the return value, but not method arguments. The first argument passed to your hook is a delegate that invokes the original method, followed by "self" or "this" for the instance the method is being called on, then by the other arguments, and optionally by a return value for non-void methods.</remarks>
        public static event hook_ProcessCancelEvent ProcessCancelEvent
        {
            add
            {
                // (EventBase, int) has the same shape as SimulateSingleClick's parameters, so the
                // name string is what distinguishes the two. The int entry is the pointerId
                // parameter of hook_ProcessCancelEvent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessCancelEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessCancelEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(int)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup for ProcessCancelEvent, whose (EventBase, int) shape
                // is shared with SimulateSingleClick.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessCancelEvent>(typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessCancelEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.EventBase),typeof(int)}, null), value);
            }
        }

    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
