/*
 * Provides detour events for the Init, Release and Render methods of
 * SCPE.AmbientOcclusion2DRenderer and for its parameterless constructor. Each add accessor finds
 * the target instance member by reflection and registers the handler with HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove, so the delegate passed to -= must be
 * the one that was passed to +=.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.SCPE;
public static partial class AmbientOcclusion2DRenderer {
    /// <summary>
    /// Init and Release are matched with an empty Type array, so only their parameterless instance
    /// overloads are hooked.
    /// </summary>
    public static event hook_Init Init {
        add => HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event hook_Release Release {
        add => HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Render is matched by a single PostProcessRenderContext parameter. Changing that parameter
    /// type in the lookup would select a different overload or none.
    /// </summary>
    public static event hook_Render Render {
        add => HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        remove => HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor through GetConstructor with the Instance flag, so a static constructor
    /// is never matched.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
