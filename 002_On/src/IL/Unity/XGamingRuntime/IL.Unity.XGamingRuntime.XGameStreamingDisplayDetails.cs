//HintName: Unity.XGamingRuntime.XGameStreamingDisplayDetails.cs
#nullable enable
namespace IL.Unity.XGamingRuntime;

/// <summary>
/// Exposes IL-level hooks for the two constructors of
/// Unity.XGamingRuntime.XGameStreamingDisplayDetails: one builds it from the interop struct and one
/// takes no arguments. Adding a manipulator resolves the constructor by reflection and calls
/// HookEndpointManager.Modify, so the manipulator can edit that constructor's IL. Removing it
/// resolves the constructor again and calls Unmodify.
/// </summary>
public static class XGameStreamingDisplayDetails
{
    /// <summary>
    /// Selects the constructor taking Interop.XGameStreamingDisplayDetails by exact parameter type.
    /// The binding flags include non-public constructors, so the lookup still succeeds if that
    /// constructor is internal or private.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XGameStreamingDisplayDetails { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingDisplayDetails.hook_ctor_XGameStreamingDisplayDetails>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingDisplayDetails),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingDisplayDetails.hook_ctor_XGameStreamingDisplayDetails>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingDisplayDetails),}, null), value); }
    /// <summary>
    /// The empty Type array picks the parameterless constructor. The add and remove accessors each
    /// build their own lookup rather than sharing a cached result.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingDisplayDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingDisplayDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
}
