/*
 * Gives Shapes.Cuboid one static event per hookable member so IL manipulators can be attached to
 * it. Adding a handler resolves the member through reflection and registers it with
 * HookEndpointManager.Modify. Removing a handler resolves the same member and calls Unmodify. Each
 * event also names the matching hook delegate from On.Shapes.Cuboid, so these events depend on
 * that class keeping the same delegate names.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Shapes;

/// <summary>
/// Each event name copies the target member's name, and the string passed to GetMethod must match
/// the real member exactly, because the compiler never checks that string.
/// </summary>
public static class Cuboid
{
    public static event ILContext.Manipulator SetAllMaterialProperties
    {
        // The binding flags include NonPublic, so private and protected targets are found too.
        // Static is absent, so a static method with the same name would not match.
        add => HookEndpointManager.Modify<global::On.Shapes.Cuboid.hook_SetAllMaterialProperties>(typeof(global::Shapes.Cuboid).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cuboid.hook_SetAllMaterialProperties>(typeof(global::Shapes.Cuboid).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator ShapeClampRanges
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Cuboid.hook_ShapeClampRanges>(typeof(global::Shapes.Cuboid).GetMethod("ShapeClampRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cuboid.hook_ShapeClampRanges>(typeof(global::Shapes.Cuboid).GetMethod("ShapeClampRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetMaterials
    {
        // An empty type array means only the zero-argument GetMaterials is bound. A change to the
        // target's signature would make this lookup miss.
        add => HookEndpointManager.Modify<global::On.Shapes.Cuboid.hook_GetMaterials>(typeof(global::Shapes.Cuboid).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cuboid.hook_GetMaterials>(typeof(global::Shapes.Cuboid).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetInitialMeshAsset
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Cuboid.hook_GetInitialMeshAsset>(typeof(global::Shapes.Cuboid).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cuboid.hook_GetInitialMeshAsset>(typeof(global::Shapes.Cuboid).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetBounds_Internal
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Cuboid.hook_GetBounds_Internal>(typeof(global::Shapes.Cuboid).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Unmodify receives the same method lookup as Modify, so removing the manipulator targets
        // the method it was attached to.
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cuboid.hook_GetBounds_Internal>(typeof(global::Shapes.Cuboid).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Here the constructor is looked up instead of a method. The empty type array restricts
        // the match to the parameterless instance constructor.
        add => HookEndpointManager.Modify<global::On.Shapes.Cuboid.hook_ctor>(typeof(global::Shapes.Cuboid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cuboid.hook_ctor>(typeof(global::Shapes.Cuboid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
