/*
 * Exposes static events that let callers attach IL manipulators to the instance members of the
 * game's fill button type, rewriting their bytecode instead of wrapping them. Each event accessor
 * looks up its target member by reflection, using the name and exact parameter types. It then
 * hands that member and the manipulator to HookEndpointManager.Modify or Unmodify. The generic
 * argument is the hook delegate type from the matching On class, which covers the same eight
 * members.
 */
namespace IL.Landfall.Haste;

using System;
using System.Reflection;

using ILFillButton = global::Landfall.Haste.UI_FillButton;
using OnFillButton = global::On.Landfall.Haste.UI_FillButton;

using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

public static class UI_FillButton
{
    /// <summary>
    /// Public and non-public instance members are searched, but static ones are left out, so a
    /// static method with one of these names would not be found.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Adding registers the manipulator on the parameterless StartProgress. Removing repeats the
    /// same lookup, so Unmodify receives the same method and delegate that the add used.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StartProgress
        { add => HookEndpointManager.Modify<OnFillButton.hook_StartProgress>(typeof(ILFillButton).GetMethod("StartProgress", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_StartProgress>(typeof(ILFillButton).GetMethod("StartProgress", Flags, null, Type.EmptyTypes, null), value); }
    
    public static event global::MonoMod.Cil.ILContext.Manipulator StopProgress
        { add => HookEndpointManager.Modify<OnFillButton.hook_StopProgress>(typeof(ILFillButton).GetMethod("StopProgress", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_StopProgress>(typeof(ILFillButton).GetMethod("StopProgress", Flags, null, Type.EmptyTypes, null), value); }
    
    public static event global::MonoMod.Cil.ILContext.Manipulator Complete
        { add => HookEndpointManager.Modify<OnFillButton.hook_Complete>(typeof(ILFillButton).GetMethod("Complete", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_Complete>(typeof(ILFillButton).GetMethod("Complete", Flags, null, Type.EmptyTypes, null), value); }
    
    /// <summary>
    /// Type.EmptyTypes limits the match to an Update that takes no arguments, so an overload with
    /// parameters is never chosen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
        { add => HookEndpointManager.Modify<OnFillButton.hook_Update>(typeof(ILFillButton).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_Update>(typeof(ILFillButton).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
        
    /// <summary>
    /// The one-element type array selects the overload that takes a single PointerEventData, and a
    /// member with a different signature would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerDown
        { add => HookEndpointManager.Modify<OnFillButton.hook_OnPointerDown>(typeof(ILFillButton).GetMethod("OnPointerDown", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_OnPointerDown>(typeof(ILFillButton).GetMethod("OnPointerDown", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerUp
        { add => HookEndpointManager.Modify<OnFillButton.hook_OnPointerUp>(typeof(ILFillButton).GetMethod("OnPointerUp", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_OnPointerUp>(typeof(ILFillButton).GetMethod("OnPointerUp", Flags, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        { add => HookEndpointManager.Modify<OnFillButton.hook_OnDisable>(typeof(ILFillButton).GetMethod("OnDisable", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_OnDisable>(typeof(ILFillButton).GetMethod("OnDisable", Flags, null, Type.EmptyTypes, null), value); }
        
    /// <summary>
    /// GetConstructor with no parameter types targets the parameterless instance constructor, so
    /// the manipulator edits the body that runs when the object is built that way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        { add => HookEndpointManager.Modify<OnFillButton.hook_ctor>(typeof(ILFillButton).GetConstructor(Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<OnFillButton.hook_ctor>(typeof(ILFillButton).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
}

#pragma warning restore 1591
