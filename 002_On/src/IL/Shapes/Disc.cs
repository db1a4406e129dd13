/*
 * Offers IL-manipulator events for the hookable members of Shapes.Disc. The add accessor hands the
 * manipulator to HookEndpointManager.Modify for a reflected method or constructor. The remove
 * accessor undoes it through Unmodify on the same lookup. Unlike the Cone and Cuboid classes, this
 * one has no ShapeClampRanges or GetInitialMeshAsset event, and it adds two dash-related events.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Shapes;

/// <summary>
/// The global:: qualifiers keep the game's Shapes namespace and the On hook classes from being
/// resolved inside IL.Shapes.
/// </summary>
public static class Disc
{
    public static event ILContext.Manipulator SetAllMaterialProperties
    {
        // Only parameterless instance members, public or not, satisfy this lookup.
        add => HookEndpointManager.Modify<global::On.Shapes.Disc.hook_SetAllMaterialProperties>(typeof(global::Shapes.Disc).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Disc.hook_SetAllMaterialProperties>(typeof(global::Shapes.Disc).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetMaterials
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Disc.hook_GetMaterials>(typeof(global::Shapes.Disc).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Disc.hook_GetMaterials>(typeof(global::Shapes.Disc).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetBounds_Internal
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Disc.hook_GetBounds_Internal>(typeof(global::Shapes.Disc).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Disc.hook_GetBounds_Internal>(typeof(global::Shapes.Disc).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator SetAllDashValues
    {
        // The array [typeof(bool)] narrows the lookup to the overload taking exactly one bool.
        // Editing that array would bind a different overload or none at all.
        add => HookEndpointManager.Modify<global::On.Shapes.Disc.hook_SetAllDashValues>(typeof(global::Shapes.Disc).GetMethod("SetAllDashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Disc.hook_SetAllDashValues>(typeof(global::Shapes.Disc).GetMethod("SetAllDashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    public static event ILContext.Manipulator GetNetDashSpacing
    {
        // GetNetDashSpacing is bound with no parameters, in the same way as the other non-dash
        // members here.
        add => HookEndpointManager.Modify<global::On.Shapes.Disc.hook_GetNetDashSpacing>(typeof(global::Shapes.Disc).GetMethod("GetNetDashSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Disc.hook_GetNetDashSpacing>(typeof(global::Shapes.Disc).GetMethod("GetNetDashSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // A manipulator attached here edits the body of the parameterless Disc constructor.
        add => HookEndpointManager.Modify<global::On.Shapes.Disc.hook_ctor>(typeof(global::Shapes.Disc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Disc.hook_ctor>(typeof(global::Shapes.Disc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
