//HintName: Unity.XGamingRuntime.XGameStreamingDisplayDetails.cs
#nullable enable
namespace On.Unity.XGamingRuntime;

/// <summary>
/// Offers On-style detours for the two constructors of
/// Unity.XGamingRuntime.XGameStreamingDisplayDetails, one taking interop data and one taking none.
/// Subscribing a hook looks up the matching constructor by reflection and registers the pair with
/// HookEndpointManager.Add. Unsubscribing the same delegate calls Remove. The hook delegate types
/// declared here also serve as generic arguments for the IL class of the same name.
/// </summary>
public static class XGameStreamingDisplayDetails
{
    /// <summary>
    /// Signature of the constructor that copies from interop data. The interop value arrives typed
    /// as System.ValueType, so a hook casts it to Interop.XGameStreamingDisplayDetails before
    /// reading its fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_XGameStreamingDisplayDetails(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self, global::System.ValueType interop);

    /// <summary>
    /// The reflection lookup names Interop.XGameStreamingDisplayDetails as the single parameter
    /// type and includes non-public constructors.
    /// </summary>
    public static event hook_ctor_XGameStreamingDisplayDetails ctor_XGameStreamingDisplayDetails { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XGameStreamingDisplayDetails>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingDisplayDetails),}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XGameStreamingDisplayDetails>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingDisplayDetails),}, null), value); }

    /// <summary>
    /// Inside the hook, calling orig(self, interop) runs the constructor body. Passing a different
    /// interop value there changes what the object is built from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_XGameStreamingDisplayDetails(orig_ctor_XGameStreamingDisplayDetails orig, global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self, global::System.ValueType interop);

    /// <summary>
    /// Signature of the parameterless constructor, with self as its only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self);

    /// <summary>
    /// The empty Type array selects the parameterless constructor, looked up again on each add and
    /// remove.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameStreamingDisplayDetails).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

    /// <summary>
    /// Hook for the parameterless constructor. Omitting the call to orig leaves its body
    /// unexecuted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameStreamingDisplayDetails self);
}
