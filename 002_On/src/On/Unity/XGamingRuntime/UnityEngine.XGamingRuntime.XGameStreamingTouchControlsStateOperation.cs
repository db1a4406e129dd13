//HintName: Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation.cs
#nullable enable
namespace On.Unity.XGamingRuntime;

/// <summary>
/// Offers On-style detours for the two constructors of
/// Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation. For each constructor there is an
/// orig delegate, a hook delegate that takes orig first, and an event whose add and remove
/// accessors resolve the constructor by reflection and call HookEndpointManager.Add or Remove. A
/// subscriber writes a hook body and chooses whether to call orig.
/// </summary>
public static class XGameStreamingTouchControlsStateOperation
{
    /// <summary>
    /// Signature of the constructor built from interop data. The parameter is declared as
    /// System.ValueType, while the reflection lookup below names
    /// Interop.XGameStreamingTouchControlsStateOperation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XGameStreamingTouchControlsStateOperation(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self, global::System.ValueType interop);

    /// <summary>
    /// Matches the constructor with exactly one Interop.XGameStreamingTouchControlsStateOperation
    /// parameter, searching public and non-public instance constructors.
    /// </summary>
    public static event hook_ctor_XGameStreamingTouchControlsStateOperation ctor_XGameStreamingTouchControlsStateOperation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XGameStreamingTouchControlsStateOperation>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XGameStreamingTouchControlsStateOperation>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateOperation),}, null), value); }

    /// <summary>
    /// The hook runs in place of the constructor. Calling orig(self, interop) runs the original
    /// body, and code placed before or after that call runs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XGameStreamingTouchControlsStateOperation(orig_ctor_XGameStreamingTouchControlsStateOperation orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self, global::System.ValueType interop);

    /// <summary>
    /// Signature of the parameterless constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self);

    /// <summary>
    /// The empty Type array selects the parameterless constructor. To unsubscribe, remove the same
    /// delegate instance that was added.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

    /// <summary>
    /// Hook for the parameterless constructor. It receives orig and self, and if it never invokes
    /// orig, the constructor body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation self);
}
