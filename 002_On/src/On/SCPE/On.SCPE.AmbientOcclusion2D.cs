/*
 * Attaches MonoMod detours to SCPE.AmbientOcclusion2D instance members through static events.
 * Adding a handler looks up the target by reflection and hands it to HookEndpointManager.Add,
 * after which calls to that member go through the handler. Removing calls Remove with the same
 * target and delegate. The hook_ delegate type named in each event sets the signature a handler
 * must have.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.SCPE;
public static partial class AmbientOcclusion2D {
    /// <summary>
    /// The handler stands in for the overload that takes a PostProcessRenderContext. Whether the
    /// original runs depends on the handler invoking the orig delegate it is given.
    /// </summary>
    public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
        add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("IsEnabledAndSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("IsEnabledAndSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
    }

    /// <summary>
    /// Matches only a parameterless Reset, so any overload with parameters stays unhooked.
    /// </summary>
    public static event hook_Reset Reset {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event hook_SerializeShader SerializeShader {
        add => HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("SerializeShader", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.AmbientOcclusion2D).GetMethod("SerializeShader", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The constructor detour is tied to the parameterless instance constructor. A constructor with
    /// parameters would need its own lookup with a non-empty Type array.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.AmbientOcclusion2D).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.AmbientOcclusion2D).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
