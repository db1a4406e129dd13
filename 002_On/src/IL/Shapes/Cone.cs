/*
 * Exposes one static event per hookable member of the game's Shapes.Cone type, and each event lets
 * callers attach an IL manipulator that rewrites that member's instructions. Subscribing finds the
 * target member by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. This class keeps no state of its own,
 * because the library holds the registrations.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Shapes;

/// <summary>
/// The global:: prefixes make Shapes resolve to the root namespace. Without them, the enclosing
/// IL.Shapes namespace would shadow it and the type names would bind to the wrong place.
/// </summary>
public static class Cone
{
    public static event ILContext.Manipulator SetAllMaterialProperties
    {
        // The lookup binds public or non-public instance methods with an empty parameter list, so
        // only a parameterless SetAllMaterialProperties can match. The On-side hook delegate is
        // the type argument, which ties this event to that counterpart class.
        add => HookEndpointManager.Modify<global::On.Shapes.Cone.hook_SetAllMaterialProperties>(typeof(global::Shapes.Cone).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cone.hook_SetAllMaterialProperties>(typeof(global::Shapes.Cone).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator ShapeClampRanges
    {
        // Reflection runs again on every add and remove rather than being cached, so each
        // subscription and each removal costs one GetMethod call.
        add => HookEndpointManager.Modify<global::On.Shapes.Cone.hook_ShapeClampRanges>(typeof(global::Shapes.Cone).GetMethod("ShapeClampRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cone.hook_ShapeClampRanges>(typeof(global::Shapes.Cone).GetMethod("ShapeClampRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetMaterials
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Cone.hook_GetMaterials>(typeof(global::Shapes.Cone).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cone.hook_GetMaterials>(typeof(global::Shapes.Cone).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetInitialMeshAsset
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Cone.hook_GetInitialMeshAsset>(typeof(global::Shapes.Cone).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cone.hook_GetInitialMeshAsset>(typeof(global::Shapes.Cone).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator GetBounds_Internal
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Cone.hook_GetBounds_Internal>(typeof(global::Shapes.Cone).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cone.hook_GetBounds_Internal>(typeof(global::Shapes.Cone).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// GetConstructor with an empty parameter array selects the parameterless instance constructor,
    /// so a manipulator attached here rewrites object construction rather than an ordinary method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Shapes.Cone.hook_ctor>(typeof(global::Shapes.Cone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Shapes.Cone.hook_ctor>(typeof(global::Shapes.Cone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
