/*
 * Exposes one event that attaches or detaches an IL manipulator on the parameterless instance
 * constructor of the game's item effect tooltip type. The constructor is found by reflection and
 * passed to HookEndpointManager with the matching On hook delegate type.
 */
namespace IL.Landfall.Haste;

using System;
using System.Reflection;

using ILItemEffectTooltip = global::Landfall.Haste.UI_ItemEffectTooltip;
using OnItemEffectTooltip = global::On.Landfall.Haste.UI_ItemEffectTooltip;

using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

public static class UI_ItemEffectTooltip
{ 
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        { add => HookEndpointManager.Modify<OnItemEffectTooltip.hook_ctor>(typeof(ILItemEffectTooltip).GetConstructor(Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<OnItemEffectTooltip.hook_ctor>(typeof(ILItemEffectTooltip).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
}

#pragma warning restore 1591
