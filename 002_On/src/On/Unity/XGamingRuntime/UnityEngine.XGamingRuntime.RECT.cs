//HintName: Unity.XGamingRuntime.RECT.cs
#nullable enable
namespace On.Unity.XGamingRuntime;

/// <summary>
/// Offers On-style detours for the two constructors of Unity.XGamingRuntime.RECT. Each event pairs
/// an orig delegate, which stands for the constructor being replaced, with a hook delegate that
/// receives orig plus the constructor's arguments. Subscribing a hook sends it and the reflected
/// constructor to HookEndpointManager.Add, and unsubscribing calls Remove.
/// </summary>
public static class RECT
{
    /// <summary>
    /// Signature of the RECT constructor that takes interop data. The argument is typed
    /// System.ValueType, so code that reads it casts it to Interop.RECT first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_RECT(global::Unity.XGamingRuntime.RECT self, global::System.ValueType interop);

    /// <summary>
    /// Each add and remove looks up the constructor whose single parameter is Interop.RECT.
    /// </summary>
    public static event hook_ctor_RECT ctor_RECT { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RECT>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.RECT),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RECT>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.RECT),}, null), value); }

    /// <summary>
    /// Calling orig(self, interop) inside the hook runs the constructor body. A hook that skips the
    /// call leaves self without that initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_RECT(orig_ctor_RECT orig, global::Unity.XGamingRuntime.RECT self, global::System.ValueType interop);

    /// <summary>
    /// Signature of the parameterless RECT constructor, which takes only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.RECT self);

    /// <summary>
    /// The empty Type array selects the parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.RECT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

    /// <summary>
    /// The hook receives orig and self and decides whether, and when, to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.RECT self);
}
