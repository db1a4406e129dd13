/*
 * Exposes IL-manipulation events for three methods and the parameterless constructor of
 * SCPE.Sunshafts, plus the constructors of its two nested parameter types. Each private property
 * resolves its target by reflection every time it is read. Each event accessor passes that
 * MethodBase and the caller's ILContext.Manipulator to HookEndpointManager.Modify on add and to
 * Unmodify on remove. The type arguments are the matching delegate types from On.SCPE.Sunshafts.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS3021

namespace IL.SCPE;

public static class Sunshafts
{
    /// <summary>
    /// Public and NonPublic together let the lookups match private or protected instance members;
    /// static members are never matched.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The explicit parameter array picks the overload whose only parameter is a
    /// PostProcessRenderContext; GetMethod returns null when no member matches that name and
    /// signature.
    /// </summary>
    private static MethodBase IsEnabledAndSupportedMethod =>
        typeof(global::SCPE.Sunshafts).GetMethod("IsEnabledAndSupported", InstanceFlags, null, new[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null);

    private static MethodBase ResetMethod =>
        typeof(global::SCPE.Sunshafts).GetMethod("Reset", InstanceFlags, null, Type.EmptyTypes, null);

    private static MethodBase SerializeShaderMethod =>
        typeof(global::SCPE.Sunshafts).GetMethod("SerializeShader", InstanceFlags, null, Type.EmptyTypes, null);

    /// <summary>
    /// Type.EmptyTypes limits the match to the parameterless constructor.
    /// </summary>
    private static MethodBase ConstructorMethod =>
        typeof(global::SCPE.Sunshafts).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator IsEnabledAndSupported
    {
        // The type argument names the matching hook delegate from On.SCPE.Sunshafts, while the
        // value registered is the IL manipulator itself.
        add => HookEndpointManager.Modify<global::On.SCPE.Sunshafts.hook_IsEnabledAndSupported>(IsEnabledAndSupportedMethod, value);
        // As with any event, removal only takes effect when given the same delegate instance that
        // was added.
        remove => HookEndpointManager.Unmodify<global::On.SCPE.Sunshafts.hook_IsEnabledAndSupported>(IsEnabledAndSupportedMethod, value);
    }

    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify<global::On.SCPE.Sunshafts.hook_Reset>(ResetMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.SCPE.Sunshafts.hook_Reset>(ResetMethod, value);
    }

    public static event ILContext.Manipulator SerializeShader
    {
        add => HookEndpointManager.Modify<global::On.SCPE.Sunshafts.hook_SerializeShader>(SerializeShaderMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.SCPE.Sunshafts.hook_SerializeShader>(SerializeShaderMethod, value);
    }

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.SCPE.Sunshafts.hook_ctor>(ConstructorMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.SCPE.Sunshafts.hook_ctor>(ConstructorMethod, value);
    }

    /// <summary>
    /// This class declares its own ConstructorMethod, which hides the outer one, so ctor here
    /// targets the SunShaftsSourceParameter constructor rather than the Sunshafts one;
    /// InstanceFlags is still taken from the enclosing class.
    /// </summary>
    public static class SunShaftsSourceParameter
    {
        private static MethodBase ConstructorMethod =>
            typeof(global::SCPE.Sunshafts.SunShaftsSourceParameter).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.SCPE.Sunshafts.SunShaftsSourceParameter.hook_ctor>(ConstructorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.Sunshafts.SunShaftsSourceParameter.hook_ctor>(ConstructorMethod, value);
        }
    }

    /// <summary>
    /// Same arrangement as SunShaftsSourceParameter, aimed at the parameterless constructor of
    /// SunShaftsResolutionParameter.
    /// </summary>
    public static class SunShaftsResolutionParameter
    {
        private static MethodBase ConstructorMethod =>
            typeof(global::SCPE.Sunshafts.SunShaftsResolutionParameter).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.SCPE.Sunshafts.SunShaftsResolutionParameter.hook_ctor>(ConstructorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.Sunshafts.SunShaftsResolutionParameter.hook_ctor>(ConstructorMethod, value);
        }
    }
}
