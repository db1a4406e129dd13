//HintName: Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue.cs
#nullable enable
namespace On.Unity.XGamingRuntime;

/// <summary>
/// Offers On-style detours for the two constructors of
/// Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue. Each event finds its constructor by
/// reflection and registers or unregisters the subscribed hook through HookEndpointManager.Add and
/// Remove. Each hook receives an orig delegate for the constructor it replaces plus that
/// constructor's arguments.
/// </summary>
public static class XGameStreamingTouchControlsStateValue
{
    /// <summary>
    /// Signature of the constructor that takes interop data. The value is typed System.ValueType,
    /// so reading its fields needs a cast to Interop.XGameStreamingTouchControlsStateValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XGameStreamingTouchControlsStateValue(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self, global::System.ValueType interop);

    /// <summary>
    /// Resolves the constructor whose single parameter is
    /// Interop.XGameStreamingTouchControlsStateValue, with non-public constructors included in the
    /// search.
    /// </summary>
    public static event hook_ctor_XGameStreamingTouchControlsStateValue ctor_XGameStreamingTouchControlsStateValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XGameStreamingTouchControlsStateValue>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateValue),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XGameStreamingTouchControlsStateValue>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingTouchControlsStateValue),}, null), value); }

    /// <summary>
    /// A hook can alter interop before it calls orig(self, interop), or act on self after the call.
    /// If it skips orig, the constructor body is not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XGameStreamingTouchControlsStateValue(orig_ctor_XGameStreamingTouchControlsStateValue orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self, global::System.ValueType interop);

    /// <summary>
    /// Signature of the parameterless constructor, with only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self);

    /// <summary>
    /// The empty Type array picks the parameterless constructor, and the lookup is redone in both
    /// add and remove.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

    /// <summary>
    /// Hook for the parameterless constructor. It gets orig and self, and calling orig runs the
    /// original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateValue self);
}
