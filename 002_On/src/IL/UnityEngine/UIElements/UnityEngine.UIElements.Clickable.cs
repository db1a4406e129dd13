/*
 * Exposes one static event per constructor or instance method of UnityEngine.UIElements.Clickable,
 * so that subscribing an ILContext.Manipulator hands that member's IL to MonoMod for rewriting
 * through HookEndpointManager. Every add accessor finds its target by reflection from a name and
 * parameter-type list and passes it, with the manipulator, to Modify; every remove accessor
 * repeats the same lookup and passes the result to Unmodify. The class holds no fields, so any
 * record of applied patches lives in HookEndpointManager, not here. The generic argument on each
 * call names the hook delegate type in the On namespace for the same member.
 */
namespace IL.UnityEngine.UIElements {
  /// <summary>
  /// Patch class for <see cref="T:UnityEngine.UIElements.Clickable" />.<br />
  /// Provides events that apply inline IL hooks to its constructors and methods. Only usable with MonoMod.<br />
  /// Hooks can also be applied to the private/protected/internal methods using the <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> class, targeting the methods provided in the respective events.
  /// </summary>
  public static class Clickable {
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.ctor_Action_long_long" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor_Action_long_long {
      // Resolves the constructor whose parameters are (Action, long, long). GetConstructor
      // compares the whole parameter list in order and returns null when nothing fits, and that
      // null is what Modify would then receive. Instance together with Public and NonPublic lets a
      // non-public constructor be found as well.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_ctor_Action_long_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.Action),
        typeof(long),
        typeof(long)
      }, null), (global::System.Delegate)value);
      // Runs the same lookup as add so that Unmodify addresses the same constructor. The value
      // passed here should be the same manipulator instance that was added, because removal is
      // matched by delegate; a new lambda with identical code would not undo the earlier patch.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_ctor_Action_long_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.Action),
        typeof(long),
        typeof(long)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.ctor_Action1" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor_Action1 {
      // Targets the overload taking a single Action<EventBase>. The closed generic type
      // Action<EventBase> is a distinct Type from plain Action, so this array and the one under
      // ctor_Action resolve to different constructors even though both have one parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_ctor_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.Action<global::UnityEngine.UIElements.EventBase>)
      }, null), (global::System.Delegate)value);
      // Mirrors the add lookup exactly. If one side's type array were edited and the other not,
      // add and remove would resolve to different constructors, and removing a manipulator would
      // not reverse the patch it applied.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_ctor_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.Action<global::UnityEngine.UIElements.EventBase>)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.ctor_Action" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor_Action {
      // One-element array holding the non-generic Action type. Among the three constructors
      // exposed here, this selects the one-argument Action overload rather than the three-argument
      // one or the Action<EventBase> one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_ctor_Action>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.Action)
      }, null), (global::System.Delegate)value);
      // Same lookup as add, passed to Unmodify with the caller's manipulator cast to Delegate, as
      // Modify received it.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_ctor_Action>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::System.Action)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.RegisterCallbacksOnTarget" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? RegisterCallbacksOnTarget {
      // GetMethod with a name plus an empty Type array matches only a parameterless method of that
      // name. Supplying a type array also avoids the AmbiguousMatchException that a name-only
      // GetMethod raises when overloads exist. Static is not among the flags, so a static method
      // of this name would not be found.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_RegisterCallbacksOnTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("RegisterCallbacksOnTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
      }, null), (global::System.Delegate)value);
      // Repeats the name and empty-array lookup so Unmodify receives the same method that add
      // patched.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_RegisterCallbacksOnTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("RegisterCallbacksOnTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.UnregisterCallbacksFromTarget" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? UnregisterCallbacksFromTarget {
      // Parameterless lookup like RegisterCallbacksOnTarget. Patching one of these two methods
      // leaves the other untouched, so a change meant to apply on both register and unregister
      // needs a manipulator on each event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_UnregisterCallbacksFromTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("UnregisterCallbacksFromTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
      }, null), (global::System.Delegate)value);
      // Unmodify gets the method resolved by the same name and empty array used in add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_UnregisterCallbacksFromTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("UnregisterCallbacksFromTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.OnMouseDown" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnMouseDown {
      // Resolves the instance method named OnMouseDown whose single parameter is MouseDownEvent.
      // The name string must match the member exactly and case-sensitively, because the
      // BindingFlags here do not include IgnoreCase.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_OnMouseDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.MouseDownEvent)
      }, null), (global::System.Delegate)value);
      // Removal counterpart to add, resolving OnMouseDown with the same MouseDownEvent parameter
      // list.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_OnMouseDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.MouseDownEvent)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.OnMouseMove" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnMouseMove {
      // Same pattern with MouseMoveEvent. Each mouse handler is a separate method, so patching
      // OnMouseDown does not alter OnMouseMove or OnMouseUp.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_OnMouseMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.MouseMoveEvent)
      }, null), (global::System.Delegate)value);
      // Looks up OnMouseMove(MouseMoveEvent) again and hands it to Unmodify with the caller's
      // delegate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_OnMouseMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.MouseMoveEvent)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.OnMouseUp" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnMouseUp {
      // Resolves OnMouseUp by name and its MouseUpEvent parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_OnMouseUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.MouseUpEvent)
      }, null), (global::System.Delegate)value);
      // Removal lookup for OnMouseUp, identical to the add side.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_OnMouseUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnMouseUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.MouseUpEvent)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.OnPointerDown" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnPointerDown {
      // Pointer counterpart to the mouse handlers: resolves OnPointerDown taking PointerDownEvent.
      // The mouse and pointer handlers are distinct methods, so a patch placed on one family does
      // not reach the other.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_OnPointerDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.PointerDownEvent)
      }, null), (global::System.Delegate)value);
      // Resolves OnPointerDown(PointerDownEvent) the same way and passes it to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_OnPointerDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.PointerDownEvent)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.OnPointerMove" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnPointerMove {
      // Resolves OnPointerMove with a PointerMoveEvent parameter, the pointer counterpart of
      // OnMouseMove.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_OnPointerMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.PointerMoveEvent)
      }, null), (global::System.Delegate)value);
      // Mirrors the add lookup for OnPointerMove.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_OnPointerMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.PointerMoveEvent)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.OnPointerUp" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnPointerUp {
      // Resolves OnPointerUp taking PointerUpEvent.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_OnPointerUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.PointerUpEvent)
      }, null), (global::System.Delegate)value);
      // Same lookup as add, giving Unmodify the OnPointerUp method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_OnPointerUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.PointerUpEvent)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.Invoke" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
      // Resolves the instance method Invoke that takes an EventBase. Because EventBase is the
      // declared parameter type, a manipulator attached here applies to that one method body
      // whatever concrete event type is passed at run time.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase)
      }, null), (global::System.Delegate)value);
      // Repeats the Invoke(EventBase) lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.SimulateSingleClick" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? SimulateSingleClick {
      // Two-element array: EventBase first, then int. The order matters, so a method with these
      // parameter types in the reverse order would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_SimulateSingleClick>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("SimulateSingleClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(int)
      }, null), (global::System.Delegate)value);
      // Same two-parameter lookup for SimulateSingleClick, passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_SimulateSingleClick>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("SimulateSingleClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(int)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.ProcessDownEvent" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ProcessDownEvent {
      // Three parameters in order: EventBase, Vector2, int. ProcessUpEvent has the same parameter
      // list, so only the name string tells these two lookups apart; editing the name to the other
      // one would silently patch the wrong method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_ProcessDownEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessDownEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(global::UnityEngine.Vector2),
        typeof(int)
      }, null), (global::System.Delegate)value);
      // Removal lookup for ProcessDownEvent with the same three-type array as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_ProcessDownEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessDownEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(global::UnityEngine.Vector2),
        typeof(int)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.ProcessMoveEvent" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ProcessMoveEvent {
      // Two parameters, EventBase then Vector2, with no int. This is the one Process method here
      // whose list has neither an int nor a third entry, so adding a type to the array would stop
      // it from matching.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_ProcessMoveEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessMoveEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(global::UnityEngine.Vector2)
      }, null), (global::System.Delegate)value);
      // Mirrors the add lookup for ProcessMoveEvent and hands the result to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_ProcessMoveEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessMoveEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(global::UnityEngine.Vector2)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.ProcessUpEvent" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ProcessUpEvent {
      // Three parameters EventBase, Vector2, int, the same list as ProcessDownEvent; the name
      // string alone picks ProcessUpEvent.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_ProcessUpEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessUpEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(global::UnityEngine.Vector2),
        typeof(int)
      }, null), (global::System.Delegate)value);
      // Same lookup as add for ProcessUpEvent, given to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_ProcessUpEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessUpEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(global::UnityEngine.Vector2),
        typeof(int)
      }, null), (global::System.Delegate)value);
    }
    
    ///<summary>Invokable IL modifier that can be added to <see cref="E:UnityEngine.UIElements.Clickable.ProcessCancelEvent" /> events to manipulate this method as an IL patch.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ProcessCancelEvent {
      // Two parameters, EventBase then int, the same list as SimulateSingleClick; again the name
      // string is what selects this method over that one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Clickable.hook_ProcessCancelEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessCancelEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(int)
      }, null), (global::System.Delegate)value);
      // Last removal accessor, resolving ProcessCancelEvent(EventBase, int) exactly as its add
      // side does so Unmodify targets the patched method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Clickable.hook_ProcessCancelEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Clickable).GetMethod("ProcessCancelEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
        typeof(global::UnityEngine.UIElements.EventBase),
        typeof(int)
      }, null), (global::System.Delegate)value);
    }
  }
}
