/*
 * Exposes IL-manipulation events for two members of the game's ReachTheEndState: its parameterless
 * GetStateHeader and its constructor taking a Transform. Subscribing an ILContext.Manipulator
 * resolves the target by reflection and hands it to HookEndpointManager.Modify, so the manipulator
 * can rewrite that member's IL. Unsubscribing resolves the target again and calls Unmodify.
 */
#pragma warning disable CS0108
namespace IL;
#pragma warning restore CS0108

#pragma warning disable CS0618 // Type or member is obsolete (we know)
public static class ReachTheEndState {
    /// <summary>
    /// Exact-signature lookup: Public|NonPublic|Instance with an empty Type array matches only the
    /// parameterless instance overload. The global:: prefix is needed because this static class
    /// shadows the game type's name inside namespace IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStateHeader {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReachTheEndState.hook_GetStateHeader>((global::System.Reflection.MethodBase) typeof(global::ReachTheEndState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReachTheEndState.hook_GetStateHeader>((global::System.Reflection.MethodBase) typeof(global::ReachTheEndState).GetMethod("GetStateHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// GetConstructor yields a ConstructorInfo, which is cast to MethodBase like the method lookups
    /// so that constructors share the same Modify entry point.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReachTheEndState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::ReachTheEndState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReachTheEndState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::ReachTheEndState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
    }
}
#pragma warning restore CS0618
