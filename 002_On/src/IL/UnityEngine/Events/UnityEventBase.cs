/*
 * Exposes IL-manipulation hooks for the constructor and many instance and static methods of
 * UnityEngine.Events.UnityEventBase as static events. Subscribing a MonoMod ILContext.Manipulator
 * resolves the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * passes the same pair to Unmodify. No state is kept in this class: every add and every remove
 * repeats the reflection lookup, so both accessors of one event must resolve the identical member
 * for a removal to line up with its earlier registration.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.Events {
  /// <summary>
  /// Each event is named after its target member, with the parameter types appended where the
  /// target has overloads, as with FindMethod_PersistentCall next to
  /// FindMethod_string_Type_PersistentListenerMode_Type.
  /// </summary>
  public static class UnityEventBase {
    /// <summary>
    /// Targets the parameterless instance constructor; the empty Type array makes GetConstructor
    /// accept only the overload that takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Public and NonPublic are both set so the lookup succeeds whatever the member's visibility,
      // and Type.DefaultBinder with an exact parameter list narrows the match to a single
      // overload.
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
      // The lookup is repeated word for word here; if it drifted from the add accessor, Unmodify
      // would be asked about a different member than the one Modify registered.
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
    }

    /// <summary>
    /// Selects the FindMethod_Impl overload taking (string, object); the suffix on the event name
    /// records that parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindMethod_Impl_string_object {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod_Impl",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(String), typeof(object) }, null
        ),
        value
      );
      // Unsubscribe with the same manipulator delegate that was subscribed, so it can be matched
      // against the registration made by Modify.
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod_Impl",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(String), typeof(object) }, null
        ),
        value
      );
    }

    /// <summary>
    /// The PersistentCall parameter type is fetched by name through Assembly.GetType on the
    /// assembly that defines UnityEventBase, so the string must be that type's exact full name
    /// including its namespace.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindMethod_PersistentCall {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.PersistentCall") }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.PersistentCall") }, null
        ),
        value
      );
    }

    /// <summary>
    /// Second FindMethod overload, told apart from the PersistentCall one only by its four-element
    /// parameter array; reordering the array would make GetMethod match nothing or a different
    /// overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindMethod_string_Type_PersistentListenerMode_Type {
      // The order string, Type, PersistentListenerMode, Type must match the declared parameter
      // order exactly, because the binder compares position by position.
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(String), typeof(Type), typeof(global::UnityEngine.Events.PersistentListenerMode), typeof(Type) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("FindMethod",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(String), typeof(Type), typeof(global::UnityEngine.Events.PersistentListenerMode), typeof(Type) }, null
        ),
        value
      );
    }

    /// <summary>
    /// Parameterless instance method; as with the constructor, the empty Type array rules out any
    /// overload that takes arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCallsCount {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetCallsCount",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetCallsCount",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
    }

    /// <summary>
    /// Same parameterless lookup pattern as GetCallsCount, differing only in the method name
    /// string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPersistentEventCount {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentEventCount",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentEventCount",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
    }

    /// <summary>
    /// GetPersistentTarget, GetPersistentMethodName and GetPersistentListenerState are each matched
    /// on a single int parameter, so the name string alone separates them.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPersistentTarget {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentTarget",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentTarget",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int) }, null
        ),
        value
      );
    }

    /// <summary>
    /// Matched on one int parameter, like GetPersistentTarget above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPersistentMethodName {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentMethodName",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentMethodName",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int) }, null
        ),
        value
      );
    }

    /// <summary>
    /// SetPersistentListenerState is matched on (int, UnityEventCallState); the enum type is
    /// referenced directly with typeof, unlike the types fetched by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetPersistentListenerState {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("SetPersistentListenerState",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int), typeof(global::UnityEngine.Events.UnityEventCallState) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("SetPersistentListenerState",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int), typeof(global::UnityEngine.Events.UnityEventCallState) }, null
        ),
        value
      );
    }

    /// <summary>
    /// Getter counterpart of the event above, matched on the int parameter only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPersistentListenerState {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentListenerState",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetPersistentListenerState",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(int) }, null
        ),
        value
      );
    }

    /// <summary>
    /// AddListener and RemoveListener share the parameter list (object, MethodInfo), so only their
    /// name strings distinguish the two lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddListener {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddListener",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(object), typeof(MethodInfo) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddListener",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(object), typeof(MethodInfo) }, null
        ),
        value
      );
    }

    /// <summary>
    /// BaseInvokableCall is resolved by name from UnityEventBase's assembly in the same way as
    /// PersistentCall, so a renamed or moved type would leave the parameter array holding null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddCall {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddCall",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.BaseInvokableCall") }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("AddCall",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(global::UnityEngine.Events.UnityEventBase).Assembly.GetType("UnityEngine.Events.BaseInvokableCall") }, null
        ),
        value
      );
    }

    /// <summary>
    /// Same (object, MethodInfo) signature as AddListener; only the method name differs.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveListener {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveListener",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(object), typeof(MethodInfo) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveListener",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(object), typeof(MethodInfo) }, null
        ),
        value
      );
    }

    /// <summary>
    /// Parameterless lookup; the empty array matches only a zero-argument RemoveAllListeners.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveAllListeners {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveAllListeners",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("RemoveAllListeners",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
    }

    /// <summary>
    /// Parameterless lookup for PrepareInvoke, following the same pattern.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PrepareInvoke {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("PrepareInvoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("PrepareInvoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
    }

    /// <summary>
    /// Invoke is matched on one parameter of type object[]; the array type itself is the single
    /// parameter type, not a list of separate arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("Invoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(object[]) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("Invoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(object[]) }, null
        ),
        value
      );
    }

    /// <summary>
    /// Because BindingFlags.DeclaredOnly is not set, GetMethod can also return a ToString inherited
    /// from a base type when UnityEventBase declares none of its own.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ToString {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("ToString",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("ToString",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
    }

    /// <summary>
    /// Unlike the events above, both GetValidMethodInfo lookups use BindingFlags.Static instead of
    /// Instance, so they match only static methods and would find nothing with Instance.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetValidMethodInfo_object_string_TypeArray {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
          Type.DefaultBinder, new Type[]{ typeof(object), typeof(String), typeof(Type[]) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
          Type.DefaultBinder, new Type[]{ typeof(object), typeof(String), typeof(Type[]) }, null
        ),
        value
      );
    }

    /// <summary>
    /// Differs from the previous overload only in its first parameter, Type instead of object,
    /// which is what lets the binder pick this overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetValidMethodInfo_Type_string_TypeArray {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
          Type.DefaultBinder, new Type[]{ typeof(Type), typeof(String), typeof(Type[]) }, null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.Events.UnityEventBase).GetMethod("GetValidMethodInfo",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
          Type.DefaultBinder, new Type[]{ typeof(Type), typeof(String), typeof(Type[]) }, null
        ),
        value
      );
    }

  }
}
