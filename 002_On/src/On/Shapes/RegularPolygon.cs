/*
 * Provides On-style hooks for the same seven members of global::Shapes.RegularPolygon, as static
 * events typed by hook_ delegates. Adding a delegate finds the target by reflection and passes it
 * to HookEndpointManager.Add, which detours the target so the delegate runs in its place. Removing
 * a delegate calls HookEndpointManager.Remove with the same pair. Unlike the IL events, these
 * hooks intercept the call rather than edit its instructions. The class is partial and has no
 * fields, so all hook state lives in the manager.
 */
namespace On.Shapes;

public static partial class RegularPolygon
{

    /// <summary>
    /// The lookup accepts public and non-public instance methods, and the empty type array
    /// restricts it to the parameterless overload of GetMaterials.
    /// </summary>
    public static event hook_GetMaterials GetMaterials
    {
        // Each += on this event runs this accessor once, so each delegate is registered as its own
        // hook.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // Remove with the delegate that was added, so the manager can find the hook registered for
        // it.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    public static event hook_SetAllMaterialProperties SetAllMaterialProperties
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// SetFillProperties is resolved with the same flags and empty parameter list as the other
    /// parameterless targets.
    /// </summary>
    public static event hook_SetFillProperties SetFillProperties
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("SetFillProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("SetFillProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The parameter list here is exactly one bool, the same as the IL event, so both kinds of hook
    /// reach the same overload of SetAllDashValues.
    /// </summary>
    public static event hook_SetAllDashValues SetAllDashValues
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllDashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        // The remove path repeats the single-bool lookup. If the parameter list differed from
        // add's, a different method or none would be resolved.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllDashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }

    public static event hook_GetNetDashSpacing GetNetDashSpacing
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("GetNetDashSpacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("GetNetDashSpacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// GetBounds_Internal can be hooked even if it is non-public, because NonPublic is included in
    /// the flags.
    /// </summary>
    public static event hook_GetBounds_Internal GetBounds_Internal
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The constructor hook targets the parameterless instance constructor; Instance in the flags
    /// keeps the static constructor out.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // Remove uses exactly the same flags and empty type array as add, so both resolve the same
        // ConstructorInfo.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
