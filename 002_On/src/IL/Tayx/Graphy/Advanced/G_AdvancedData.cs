/*
 * Lets callers rewrite the IL of the methods and the parameterless constructor of the Graphy
 * G_AdvancedData component by subscribing an ILContext.Manipulator to the event of the same name.
 * Each add accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook delegate type from the On namespace, so IL
 * edits and On hooks for one method share a type key. No state is kept here; all registration
 * lives in HookEndpointManager.
 */
namespace IL.Tayx.Graphy.Advanced;

using global::MonoMod.Cil;
using global::System;
using global::Tayx.Graphy.Advanced;

/// <summary>
/// The events are static, so a manipulator attached here changes the target method's body itself
/// and not any single G_AdvancedData instance.
/// </summary>
public static class G_AdvancedData
{
    /// <summary>
    /// Subscribe with += to attach an IL manipulator to Awake and with -= to detach it; each
    /// subscription runs a fresh reflection lookup.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
        // The binding flags cover public and non-public instance methods, and the empty Type array
        // limits the match to an Awake overload that takes no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_Awake>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        // Detaching repeats the identical lookup so Unmodify gets the same method and hook type
        // that Modify used; pass the same delegate instance that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_Awake>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// Same pattern as Awake, aimed at the parameterless Update.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        // The empty Type array means only an Update with no parameters is found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_Update>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_Update>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// SetPosition is matched by its exact parameter list: a GraphyManager.ModulePosition followed
    /// by a Vector2.
    /// </summary>
    public static event ILContext.Manipulator SetPosition
    {
        // If either type or their order in the array changes, GetMethod finds no method with that
        // signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_SetPosition>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(global::UnityEngine.Vector2) }, null),
            value);
        // The remove lookup must list the same two types as the add lookup, or removal would point
        // at a different method than the one modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_SetPosition>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(global::UnityEngine.Vector2) }, null),
            value);
    }

    /// <summary>
    /// SetState is matched as taking a GraphyManager.ModuleState and then a bool, in that order.
    /// </summary>
    public static event ILContext.Manipulator SetState
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_SetState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null),
            value);
        // Uses the same two-type signature as the add accessor so both refer to one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_SetState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless RestorePreviousState, found the same way as Awake.
    /// </summary>
    public static event ILContext.Manipulator RestorePreviousState
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_RestorePreviousState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_RestorePreviousState>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless UpdateParameters.
    /// </summary>
    public static event ILContext.Manipulator UpdateParameters
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_UpdateParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_UpdateParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless RefreshParameters.
    /// </summary>
    public static event ILContext.Manipulator RefreshParameters
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_RefreshParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_RefreshParameters>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// Targets the parameterless Init.
    /// </summary>
    public static event ILContext.Manipulator Init
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_Init>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_Init>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }

    /// <summary>
    /// The constructor event uses GetConstructor instead of GetMethod, so it reaches the instance
    /// constructor and not a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The empty Type array selects the parameterless instance constructor, public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_ctor>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
        // Removal looks the constructor up again with the same flags and empty signature before
        // calling Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Advanced.G_AdvancedData.hook_ctor>(
            typeof(global::Tayx.Graphy.Advanced.G_AdvancedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
            value);
    }
}
