//HintName: Unity.XGamingRuntime.RECT.cs
#nullable enable
namespace IL.Unity.XGamingRuntime;

/// <summary>
/// Exposes IL-level hooks for the two constructors of Unity.XGamingRuntime.RECT. Attaching an
/// ILContext.Manipulator passes it to HookEndpointManager.Modify along with the constructor found
/// by reflection, so the manipulator can rewrite that constructor's instructions. Detaching passes
/// the same pair to Unmodify.
/// </summary>
public static class RECT
{
    /// <summary>
    /// Targets the constructor whose single parameter is Interop.RECT. The search covers public,
    /// non-public and instance constructors, and it runs again on every add and remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RECT { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.RECT.hook_ctor_RECT>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.RECT),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.RECT.hook_ctor_RECT>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.RECT),}, null), value); }
    /// <summary>
    /// Same pattern for the parameterless constructor, which the empty Type array selects. The
    /// generic argument is the On hook_ctor delegate type for that constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.RECT.hook_ctor>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.RECT.hook_ctor>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
}
