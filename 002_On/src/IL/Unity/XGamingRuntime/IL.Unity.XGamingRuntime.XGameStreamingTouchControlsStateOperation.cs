//HintName: Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.cs
#nullable enable
namespace IL.Unity.XGamingRuntime;

/// <summary>
/// Exposes IL-level hooks for the two constructors of
/// Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation. Each event turns a subscribed
/// ILContext.Manipulator into a HookEndpointManager.Modify call on the reflected constructor, and
/// an unsubscription into an Unmodify call. The On delegate type given as the generic argument ties
/// each IL event to the On hook for the same constructor.
/// </summary>
public static class XGameStreamingTouchControlsStateOperation
{
    /// <summary>
    /// Targets the constructor whose only parameter is
    /// Interop.XGameStreamingTouchControlsStateOperation. The search uses public, non-public and
    /// instance binding flags, and the same lookup is repeated inside remove so that it refers to
    /// the same constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XGameStreamingTouchControlsStateOperation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.hook_ctor_XGameStreamingTouchControlsStateOperation>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.hook_ctor_XGameStreamingTouchControlsStateOperation>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation),}, null), value); }
    /// <summary>
    /// Targets the parameterless constructor through an empty Type array. The generic argument is
    /// On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.hook_ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
}
