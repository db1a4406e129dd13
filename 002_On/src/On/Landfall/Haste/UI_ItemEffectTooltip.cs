/*
 * Exposes one event that wraps the item effect tooltip's parameterless instance constructor in a
 * managed hook through HookEndpointManager.Add and Remove. A handler receives an orig delegate and
 * the instance under construction, and the constructor body runs only when it calls orig.
 */
namespace On.Landfall.Haste;

using System;
using System.ComponentModel;
using System.Reflection;

using ILItemEffectTooltip = global::Landfall.Haste.UI_ItemEffectTooltip;

using MonoMod.RuntimeDetour.HookGen;

public static class UI_ItemEffectTooltip
{
    #pragma warning disable 1591

    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ILItemEffectTooltip self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ILItemEffectTooltip self);
    public static event hook_ctor ctor
        { add => HookEndpointManager.Add<hook_ctor>(typeof(ILItemEffectTooltip).GetConstructor(Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(ILItemEffectTooltip).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
    
    #pragma warning restore 1591
}
