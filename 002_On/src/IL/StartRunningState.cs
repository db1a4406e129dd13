/*
 * Exposes IL-manipulation events for StartRunningState's GetStateHeader, Update and Transform
 * constructor. Each add accessor finds its target by reflection and registers the manipulator with
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify, so both sides address the same member. The generic argument names the On-namespace
 * hook delegate for that member, which ties each IL event to its On counterpart.
 */
#pragma warning disable CS0108
namespace IL;
#pragma warning restore CS0108

#pragma warning disable CS0618 // Type or member is obsolete (we know)
/// <summary>
/// The CS0618 suppression opened just above covers this whole class, so calls to members marked
/// obsolete build without warnings until the restore after the closing brace.
/// </summary>
public static class StartRunningState {
    public static event MonoMod.Cil.ILContext.Manipulator GetStateHeader {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StartRunningState.hook_GetStateHeader>((global::System.Reflection.MethodBase) typeof(global::StartRunningState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StartRunningState.hook_GetStateHeader>((global::System.Reflection.MethodBase) typeof(global::StartRunningState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Update, like GetStateHeader, is looked up with an empty parameter list. The lookup runs on
    /// every add and remove rather than being cached.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StartRunningState.hook_Update>((global::System.Reflection.MethodBase) typeof(global::StartRunningState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StartRunningState.hook_Update>((global::System.Reflection.MethodBase) typeof(global::StartRunningState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Only a constructor with exactly one UnityEngine.Transform parameter matches, and
    /// BindingFlags.Instance excludes static constructors.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StartRunningState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::StartRunningState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StartRunningState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::StartRunningState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
    }
}
#pragma warning restore CS0618
