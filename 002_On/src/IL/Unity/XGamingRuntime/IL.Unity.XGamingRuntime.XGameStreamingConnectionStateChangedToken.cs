//HintName: Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken.cs
#nullable enable
namespace IL.Unity.XGamingRuntime;

/// <summary>
/// Exposes IL-level hooks for two members of
/// Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken: its constructor and its
/// Unregister method. Each add accessor resolves the member by reflection and hands the manipulator
/// to HookEndpointManager.Modify; each remove accessor resolves it again and calls Unmodify. The
/// generic argument in every call is the matching delegate type from the On namespace, which links
/// this class with the On class of the same name.
/// </summary>
public static class XGameStreamingConnectionStateChangedToken
{
    /// <summary>
    /// Matches the constructor by its exact parameter list, an
    /// Interop.XGameStreamingConnectionStateChangedCallback followed by an nint. A constructor with
    /// different parameters is not found by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedCallback), typeof(nint),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedCallback), typeof(nint),}, null), value); }
    /// <summary>
    /// Uses GetMethod to look up an instance method named Unregister with one bool parameter. Both
    /// the name and the parameter list must match, so an overload with other parameters is not
    /// picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Unregister { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool),}, null), value); }
}
