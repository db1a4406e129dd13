/*
 * Exposes the instance members of SCPE.AmbientOcclusion2D as events whose handlers are
 * ILContext.Manipulator callbacks that MonoMod applies to the method body. Subscribing goes
 * through HookEndpointManager.Modify with the target found by reflection. Unsubscribing sends the
 * same target and delegate through Unmodify. The generic argument on each call is the matching
 * delegate type from On.SCPE.AmbientOcclusion2D, which pairs every IL event with its detour
 * counterpart.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE;
public static class AmbientOcclusion2D {
    /// <summary>
    /// Only the overload that takes a single PostProcessRenderContext is matched. An overload with
    /// any other parameter list is ignored by this lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported {
        add => HookEndpointManager.Modify<On.SCPE.AmbientOcclusion2D.hook_IsEnabledAndSupported>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("IsEnabledAndSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        remove => HookEndpointManager.Unmodify<On.SCPE.AmbientOcclusion2D.hook_IsEnabledAndSupported>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("IsEnabledAndSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
    }

    /// <summary>
    /// Reset and SerializeShader below are looked up with an empty Type array, so only their
    /// parameterless instance forms are targeted.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<On.SCPE.AmbientOcclusion2D.hook_Reset>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.SCPE.AmbientOcclusion2D.hook_Reset>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator SerializeShader {
        add => HookEndpointManager.Modify<On.SCPE.AmbientOcclusion2D.hook_SerializeShader>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("SerializeShader", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.SCPE.AmbientOcclusion2D.hook_SerializeShader>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("SerializeShader", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so the manipulator rewrites the body of the
    /// parameterless instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.SCPE.AmbientOcclusion2D.hook_ctor>(typeof(global::SCPE.AmbientOcclusion2D).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.SCPE.AmbientOcclusion2D.hook_ctor>(typeof(global::SCPE.AmbientOcclusion2D).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
