//HintName: Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue.cs
#nullable enable
namespace IL.Unity.XGamingRuntime;

/// <summary>
/// Exposes IL-level hooks for the two constructors of
/// Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue. Subscribing a manipulator looks up
/// the constructor by reflection and forwards both to HookEndpointManager.Modify so the
/// constructor's IL can be rewritten. Unsubscribing repeats the lookup and calls Unmodify with the
/// same manipulator.
/// </summary>
public static class XGameStreamingTouchControlsStateValue
{
    /// <summary>
    /// Matches the constructor taking one Interop.XGameStreamingTouchControlsStateValue. Because
    /// non-public members are included in the binding flags, accessibility does not stop the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XGameStreamingTouchControlsStateValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue.hook_ctor_XGameStreamingTouchControlsStateValue>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateValue),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue.hook_ctor_XGameStreamingTouchControlsStateValue>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateValue),}, null), value); }
    /// <summary>
    /// The empty Type array selects the parameterless constructor. To detach a manipulator, the
    /// same delegate instance that was attached has to be removed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
}
