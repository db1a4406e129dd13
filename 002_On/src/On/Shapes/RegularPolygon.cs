namespace On.Shapes;

/// <summary>
/// Hook events for Shapes.RegularPolygon. Each target method gets three pieces: an orig_ delegate
/// that matches its signature with the instance first, a hook_ delegate that also receives orig,
/// and an event whose add and remove register the handler with HookEndpointManager.
/// </summary>
public static class RegularPolygon
{
    /// <summary>
    /// This type is hidden from editor completion but stays public so handlers can name it. Its
    /// parameters must match the target method with self prepended, or the hook cannot bind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.RegularPolygon self);

    /// <summary>
    /// A handler that calls orig runs the original method. A handler that never calls it replaces
    /// the method, and whatever it returns is what callers of GetMaterials receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.RegularPolygon self);

    /// <summary>
    /// Subscribe with += and unsubscribe with -= using the same handler instance.
    /// </summary>
    public static event hook_GetMaterials GetMaterials
    {
        add
        {
            // The lookup takes public and non-public instance methods only. A static method of
            // this name would not be found. The empty type array means only the parameterless
            // overload matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // This lookup must stay identical to the one in add. Otherwise remove would target a
            // different method from the one the handler was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAllMaterialProperties(global::Shapes.RegularPolygon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.RegularPolygon self);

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

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetFillProperties(global::Shapes.RegularPolygon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFillProperties(orig_SetFillProperties orig, global::Shapes.RegularPolygon self);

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

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAllDashValues(global::Shapes.RegularPolygon self, bool now);

    /// <summary>
    /// now is passed through as given. A handler that changes it before calling orig changes what
    /// the original sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.RegularPolygon self, bool now);

    public static event hook_SetAllDashValues SetAllDashValues
    {
        add
        {
            // The typeof(bool) entry selects the overload that takes exactly one bool. If the
            // target's parameter list changes, this array and both delegates must change with it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllDashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllDashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetNetDashSpacing(global::Shapes.RegularPolygon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.RegularPolygon self);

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
    /// Bounds is a struct, so the handler returns a value. Changing the copy obtained from orig
    /// before returning it changes what callers get.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.RegularPolygon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.RegularPolygon self);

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

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Shapes.RegularPolygon self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Shapes.RegularPolygon self);

    /// <summary>
    /// This hooks the parameterless instance constructor. self is already allocated when the
    /// handler runs, but fields set by the constructor body are only in place after orig returns.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The Instance flag keeps the static constructor out of the match. The empty type
            // array matches only the parameterless constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Shapes.RegularPolygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Shapes.RegularPolygon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
