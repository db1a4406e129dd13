/*
 * Lets callers wrap three methods and the parameterless constructor of SCPE.Sunshafts, plus the
 * constructors of its two nested parameter types, with detour-style hooks. Adding a handler passes
 * the reflected MethodBase and the handler to HookEndpointManager.Add, and removing it calls
 * Remove with the same pair. A handler is a hook_ delegate that receives an orig_ delegate, the
 * instance and the original arguments. Calling orig runs the original method or the next hook, and
 * the handler's return value becomes the method's result. IL.SCPE.Sunshafts reuses these delegate
 * types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS3021

namespace On.SCPE;

public static class Sunshafts
{
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The target is looked up again on every read, and the explicit parameter array picks the
    /// overload taking one PostProcessRenderContext.
    /// </summary>
    private static MethodBase IsEnabledAndSupportedMethod =>
        typeof(global::SCPE.Sunshafts).GetMethod("IsEnabledAndSupported", InstanceFlags, null, new[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null);

    private static MethodBase ResetMethod =>
        typeof(global::SCPE.Sunshafts).GetMethod("Reset", InstanceFlags, null, Type.EmptyTypes, null);

    private static MethodBase SerializeShaderMethod =>
        typeof(global::SCPE.Sunshafts).GetMethod("SerializeShader", InstanceFlags, null, Type.EmptyTypes, null);

    private static MethodBase ConstructorMethod =>
        typeof(global::SCPE.Sunshafts).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// A handler that never calls orig replaces IsEnabledAndSupported outright, and its bool return
    /// is what callers of the original receive.
    /// </summary>
    public static event hook_IsEnabledAndSupported IsEnabledAndSupported
    {
        add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(IsEnabledAndSupportedMethod, value);
        remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(IsEnabledAndSupportedMethod, value);
    }

    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>(ResetMethod, value);
        remove => HookEndpointManager.Remove<hook_Reset>(ResetMethod, value);
    }

    public static event hook_SerializeShader SerializeShader
    {
        add => HookEndpointManager.Add<hook_SerializeShader>(SerializeShaderMethod, value);
        remove => HookEndpointManager.Remove<hook_SerializeShader>(SerializeShaderMethod, value);
    }

    /// <summary>
    /// Wraps the parameterless constructor; self is the object under construction, so state set by
    /// the original constructor is present only after orig has run.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(ConstructorMethod, value);
        remove => HookEndpointManager.Remove<hook_ctor>(ConstructorMethod, value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IntelliSense, but they still serve as the
    /// event and parameter types above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Sunshafts self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Sunshafts self);
    /// <summary>
    /// SerializeShader's bool result passes back through the hook in the same way as
    /// IsEnabledAndSupported's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Sunshafts self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Sunshafts self);

    /// <summary>
    /// Each orig_ delegate mirrors its target's signature with the instance moved to the first
    /// parameter, so a hook calls it as orig(self, context).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Sunshafts self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Sunshafts self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Sunshafts self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Sunshafts self);

    /// <summary>
    /// Declares its own hook_ctor and orig_ctor, which hide the outer Sunshafts delegates of the
    /// same names inside this class, so the event below takes a SunShaftsSourceParameter as self.
    /// </summary>
    public static class SunShaftsSourceParameter
    {
        private static MethodBase ConstructorMethod =>
            typeof(global::SCPE.Sunshafts.SunShaftsSourceParameter).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(ConstructorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(ConstructorMethod, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Sunshafts.SunShaftsSourceParameter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Sunshafts.SunShaftsSourceParameter self);
    }

    /// <summary>
    /// Same arrangement as SunShaftsSourceParameter, bound to the SunShaftsResolutionParameter
    /// constructor and its own delegate pair.
    /// </summary>
    public static class SunShaftsResolutionParameter
    {
        private static MethodBase ConstructorMethod =>
            typeof(global::SCPE.Sunshafts.SunShaftsResolutionParameter).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(ConstructorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(ConstructorMethod, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Sunshafts.SunShaftsResolutionParameter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Sunshafts.SunShaftsResolutionParameter self);
    }
}
