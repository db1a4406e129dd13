/*
 * Exposes IL-editing hooks on the game's global InteractableHandler type, one static event for
 * each target method plus its parameterless constructor. Adding a manipulator looks the target up
 * by reflection and registers it with HookEndpointManager.Modify. Removing repeats the lookup and
 * calls Unmodify, so the same delegate instance must be used for both. Nothing is cached or stored
 * between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

#nullable enable
/// <summary>
/// The global:: qualifier on every target type is required because this class shares the game
/// type's name inside namespace IL.
/// </summary>
public static class InteractableHandler
{
    /// <summary>
    /// Update, GetBestInteractable and ResetInteractable are matched as parameterless instance
    /// methods, whether public or not.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify(typeof(global::InteractableHandler).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InteractableHandler).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    public static event ILContext.Manipulator GetBestInteractable
    {
        add => HookEndpointManager.Modify(typeof(global::InteractableHandler).GetMethod("GetBestInteractable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InteractableHandler).GetMethod("GetBestInteractable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    /// <summary>
    /// RegisterInteractable is a static method taking one Interactable, so the lookup uses
    /// BindingFlags.Static and a one-element type array; with Instance flags or an empty array,
    /// GetMethod would return null.
    /// </summary>
    public static event ILContext.Manipulator RegisterInteractable
    {
        add => HookEndpointManager.Modify(typeof(global::InteractableHandler).GetMethod("RegisterInteractable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Interactable)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InteractableHandler).GetMethod("RegisterInteractable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Interactable)], null), value);
    }
    /// <summary>
    /// UnregisterInteractable is matched with the same static, single-Interactable signature, so
    /// this lookup and the one above must change together if that signature changes.
    /// </summary>
    public static event ILContext.Manipulator UnregisterInteractable
    {
        add => HookEndpointManager.Modify(typeof(global::InteractableHandler).GetMethod("UnregisterInteractable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Interactable)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InteractableHandler).GetMethod("UnregisterInteractable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Interactable)], null), value);
    }
    public static event ILContext.Manipulator ResetInteractable
    {
        add => HookEndpointManager.Modify(typeof(global::InteractableHandler).GetMethod("ResetInteractable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InteractableHandler).GetMethod("ResetInteractable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
    /// <summary>
    /// This targets the parameterless instance constructor through GetConstructor, since GetMethod
    /// does not return constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::InteractableHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InteractableHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
}
