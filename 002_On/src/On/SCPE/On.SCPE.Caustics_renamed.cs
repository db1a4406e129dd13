/*
 * Exposes detour events for SCPE.Caustics: IsEnabledAndSupported, Reset, SerializeShader and the
 * parameterless constructor. Each member pairs an orig_ delegate, which calls the original with
 * the instance as first argument, with a hook_ delegate that takes orig before the same arguments.
 * The event's add accessor finds the member by reflection and registers the hook with
 * HookEndpointManager.Add; the remove accessor repeats the lookup and calls Remove. The name
 * string and Type array appear in both accessors, so a change to one must be mirrored in the
 * other.
 */
namespace On.SCPE;

public static class Caustics
{
    /// <summary>
    /// orig_IsEnabledAndSupported returns the original bool result for the given context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Caustics self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    public static event hook_IsEnabledAndSupported IsEnabledAndSupported
    {
        add
        {
            // Public and non-public instance methods qualify, and the signature array pins the
            // overload to one PostProcessRenderContext parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.Caustics).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.Caustics).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
    }

    /// <summary>
    /// The caller of IsEnabledAndSupported sees the hook's bool return, whether or not the hook
    /// invokes orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Caustics self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Caustics self);

    public static event hook_Reset Reset
    {
        add
        {
            // Reset is resolved with an empty parameter list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.Caustics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.Caustics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// Calling orig(self) runs the original Reset, and a hook can do work before or after that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Caustics self);

    /// <summary>
    /// Both orig and hook for SerializeShader return bool and take only the instance as input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Caustics self);

    public static event hook_SerializeShader SerializeShader
    {
        add
        {
            // As with Reset, only the no-argument overload matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.Caustics).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.Caustics).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Caustics self);

    /// <summary>
    /// Here self is the Caustics instance being built by its parameterless constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Caustics self);

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with the same flags and an empty Type array selects that constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Caustics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Caustics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// A hook that never calls orig leaves the original constructor's work undone for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Caustics self);
}
