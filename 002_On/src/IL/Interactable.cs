/*
 * Exposes IL-editing hooks on the game's global Interactable type as static events, one for each
 * target method plus one for its constructor. Subscribing an ILContext.Manipulator resolves the
 * target through reflection and hands the manipulator to HookEndpointManager.Modify, which
 * rewrites that method's IL. Unsubscribing resolves the same method again and passes the
 * manipulator to Unmodify. No state is kept here: every add and remove repeats the reflection
 * lookup, so a remove has to supply the same delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

#nullable enable
/// <summary>
/// Every lookup below must write global::Interactable, because a bare Interactable inside namespace
/// IL resolves to this static class instead of the game type.
/// </summary>
public static class Interactable
{
    /// <summary>
    /// The binding flags cover public and non-public instance members, and the empty parameter-type
    /// array makes GetMethod match only a parameterless OnEnable; an overload that takes arguments
    /// would not be selected.
    /// </summary>
    public static event ILContext.Manipulator OnEnable
    {
        // The manipulator edits the IL of the resolved method itself, so its changes apply to
        // every Interactable instance rather than to one object.
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        // This repeats the exact lookup used by add, so the removal targets the same MethodInfo
        // that the manipulator was registered on.
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    public static event ILContext.Manipulator OnDisable
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    /// <summary>
    /// Interact, like the other events, is resolved by name at subscription time; if no
    /// parameterless instance method of that name exists, GetMethod returns null rather than
    /// failing here.
    /// </summary>
    public static event ILContext.Manipulator Interact
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("Interact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("Interact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    public static event ILContext.Manipulator OnSelected
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("OnSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("OnSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    public static event ILContext.Manipulator OnDeselected
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("OnDeselected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("OnDeselected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    /// <summary>
    /// GetPosition, GetInteractionDistance and GetInteractionMaxAngle are looked up the same way,
    /// and a manipulator attached to any of them can alter the value the method returns to every
    /// caller.
    /// </summary>
    public static event ILContext.Manipulator GetPosition
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("GetPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("GetPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    public static event ILContext.Manipulator GetInteractionDistance
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("GetInteractionDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("GetInteractionDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    public static event ILContext.Manipulator GetInteractionMaxAngle
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("GetInteractionMaxAngle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("GetInteractionMaxAngle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    public static event ILContext.Manipulator IsSelectable
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetMethod("IsSelectable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetMethod("IsSelectable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    /// <summary>
    /// This targets the parameterless instance constructor. It uses GetConstructor because
    /// GetMethod does not return constructors, with the same binding flags and empty type list as
    /// the methods.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::Interactable).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Interactable).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
}
