/*
 * Exposes detour events for TutorialCheckpoint's Start, Update and parameterless constructor. Each
 * event's add and remove accessors resolve the member by reflection over public and non-public
 * instance members. They pass that member, with the handler, to HookEndpointManager.Add or Remove.
 * The delegates below give the original-call and handler signatures, each taking the instance as
 * self.
 */
#pragma warning disable CS0108
namespace On;
#pragma warning restore CS0108

#pragma warning disable CS0618
public static class TutorialCheckpoint {
    /// <summary>
    /// Start is matched only with an empty parameter list. If no such instance method exists,
    /// GetMethod returns null and null is what gets passed on.
    /// </summary>
    public static event hook_Start Start {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::TutorialCheckpoint).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::TutorialCheckpoint).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event hook_Update Update {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::TutorialCheckpoint).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::TutorialCheckpoint).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Handlers on this event wrap construction. Fields set by the original constructor are only in
    /// place after orig(self) returns.
    /// </summary>
    public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TutorialCheckpoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TutorialCheckpoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::TutorialCheckpoint self);
    /// <summary>
    /// A hook_Start handler receives orig and self. Since Start returns nothing, skipping orig
    /// simply drops the original Start behavior for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::TutorialCheckpoint self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TutorialCheckpoint self);
    /// <summary>
    /// The On.TutorialCheckpoint.hook_Update type here is also the type argument of the matching IL
    /// event, so changing its signature affects both.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TutorialCheckpoint self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TutorialCheckpoint self);
    /// <summary>
    /// This takes no extra parameters beyond orig and self, matching the parameterless constructor
    /// looked up by the ctor event.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TutorialCheckpoint self);
}
#pragma warning restore CS0618
