/*
 * Provides On-style detours for the Graphy G_AdvancedData component. Each hooked method has three
 * parts: an orig delegate that matches the method's own signature with the instance as first
 * argument, a hook delegate that also receives that orig, and a static event whose accessors
 * register or unregister a hook through HookEndpointManager.Add and Remove. A hook runs in place
 * of the target and decides whether and when to call orig. This lets it act before or after the
 * original body, change arguments, or skip the body entirely. Targets are resolved by reflection
 * on every add and remove, and nothing is cached in this class.
 */
namespace On.Tayx.Graphy.Advanced;

using global::System;
using global::System.ComponentModel;
using global::Tayx.Graphy.Advanced;
using global::Tayx.Graphy;
using global::UnityEngine;

/// <summary>
/// The hook delegate types declared here are also the type keys that the IL-side class passes to
/// Modify, which ties both hook styles for one method together.
/// </summary>
public static class G_AdvancedData
{
    /// <summary>
    /// orig_Awake stands for the original Awake; EditorBrowsable Never hides it from IntelliSense
    /// listings but leaves it usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Tayx.Graphy.Advanced.G_AdvancedData self);
    /// <summary>
    /// hook_Awake receives orig and the instance; a handler that never calls orig stops the
    /// original Awake from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

    /// <summary>
    /// Subscribing detours Awake; removal goes through Remove with the same lookup, so pass the
    /// delegate instance that was added.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The lookup includes non-public instance methods, and the empty Type array means it
        // matches only a parameterless Awake.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// orig_Update takes only self, matching the parameterless Update.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Tayx.Graphy.Advanced.G_AdvancedData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

    /// <summary>
    /// The Update hook runs each time Update is invoked, so work done before or after orig adds to
    /// every call.
    /// </summary>
    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// orig_SetPosition mirrors SetPosition(ModulePosition, Vector2) with self prepended, so a hook
    /// forwards all three arguments when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPosition(global::Tayx.Graphy.Advanced.G_AdvancedData self, GraphyManager.ModulePosition newModulePosition, Vector2 offset);
    /// <summary>
    /// A handler may pass different values on. For example, calling orig(self, newModulePosition,
    /// offset + new Vector2(10, 0)) shifts the offset by 10 on x before the original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPosition(orig_SetPosition orig, global::Tayx.Graphy.Advanced.G_AdvancedData self, GraphyManager.ModulePosition newModulePosition, Vector2 offset);

    public static event hook_SetPosition SetPosition
    {
        // The Type array must match SetPosition's parameters exactly, ModulePosition then Vector2,
        // or no method is found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GraphyManager.ModulePosition), typeof(Vector2) }, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GraphyManager.ModulePosition), typeof(Vector2) }, null),
            value);
    }

    /// <summary>
    /// orig_SetState carries the requested ModuleState and the silentUpdate flag in the same order
    /// as SetState.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetState(global::Tayx.Graphy.Advanced.G_AdvancedData self, GraphyManager.ModuleState state, bool silentUpdate);
    /// <summary>
    /// A hook can inspect state and silentUpdate before it decides whether to call orig, for
    /// example forwarding only when silentUpdate is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetState(orig_SetState orig, global::Tayx.Graphy.Advanced.G_AdvancedData self, GraphyManager.ModuleState state, bool silentUpdate);

    public static event hook_SetState SetState
    {
        // The lookup uses ModuleState then bool, the same signature the IL-side SetState event
        // uses.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GraphyManager.ModuleState), typeof(bool) }, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GraphyManager.ModuleState), typeof(bool) }, null),
            value);
    }

    /// <summary>
    /// orig_RestorePreviousState takes only self because the target has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RestorePreviousState(global::Tayx.Graphy.Advanced.G_AdvancedData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RestorePreviousState(orig_RestorePreviousState orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

    /// <summary>
    /// Hooks the parameterless RestorePreviousState, resolved the same way as Awake.
    /// </summary>
    public static event hook_RestorePreviousState RestorePreviousState
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestorePreviousState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestorePreviousState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// orig_UpdateParameters matches the parameterless UpdateParameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateParameters(global::Tayx.Graphy.Advanced.G_AdvancedData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

    /// <summary>
    /// Hooks UpdateParameters; add and remove each repeat the reflection lookup.
    /// </summary>
    public static event hook_UpdateParameters UpdateParameters
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// orig_RefreshParameters matches the parameterless RefreshParameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RefreshParameters(global::Tayx.Graphy.Advanced.G_AdvancedData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RefreshParameters(orig_RefreshParameters orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

    /// <summary>
    /// Hooks RefreshParameters through the same Add and Remove pair.
    /// </summary>
    public static event hook_RefreshParameters RefreshParameters
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// orig_Init matches the parameterless Init.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::Tayx.Graphy.Advanced.G_AdvancedData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

    /// <summary>
    /// Hooks Init; a handler that skips orig leaves Init's own work undone.
    /// </summary>
    public static event hook_Init Init
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// orig_ctor takes only self because the constructor has no parameters; calling it runs the
    /// original constructor body on the instance, which is already allocated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Tayx.Graphy.Advanced.G_AdvancedData self);
    /// <summary>
    /// If a handler skips orig, the instance lacks whatever the original constructor body would
    /// have set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

    public static event hook_ctor ctor
    {
        // GetConstructor with an empty Type array selects the parameterless instance constructor,
        // public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }
}
