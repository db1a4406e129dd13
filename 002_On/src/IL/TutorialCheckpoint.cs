/*
 * Exposes IL-manipulation events for TutorialCheckpoint's Start, Update and parameterless
 * constructor. Adding an ILContext.Manipulator passes the reflected MethodBase to
 * HookEndpointManager.Modify so the manipulator can edit that body's instructions. Removing passes
 * the same reflected member to Unmodify.
 */
#pragma warning disable CS0108
namespace IL;
#pragma warning restore CS0108

#pragma warning disable CS0618 // Type or member is obsolete (we know)
/// <summary>
/// This class is static and named like the game type, so its members refer to the game class as
/// global::TutorialCheckpoint to avoid resolving to this class.
/// </summary>
public static class TutorialCheckpoint {
    /// <summary>
    /// Public and NonPublic are both set so the lookup still finds Start if it is declared private.
    /// The empty Type array restricts the lookup to the overload with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialCheckpoint.hook_Start>((global::System.Reflection.MethodBase) typeof(global::TutorialCheckpoint).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialCheckpoint.hook_Start>((global::System.Reflection.MethodBase) typeof(global::TutorialCheckpoint).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// When reflection finds no match, GetMethod returns null, and that null is what reaches Modify
    /// or Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialCheckpoint.hook_Update>((global::System.Reflection.MethodBase) typeof(global::TutorialCheckpoint).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialCheckpoint.hook_Update>((global::System.Reflection.MethodBase) typeof(global::TutorialCheckpoint).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Unlike the state classes in this document, TutorialCheckpoint is matched by a constructor
    /// with no parameters, so the Type array is empty here too.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TutorialCheckpoint.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TutorialCheckpoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TutorialCheckpoint.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TutorialCheckpoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
#pragma warning restore CS0618
