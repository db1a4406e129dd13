#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.SCPE;
/// <summary>
/// Detours on SCPE.AmbientOcclusion2DRenderer's Init, Release, Render and constructor.
/// </summary>
public static class AmbientOcclusion2DRenderer {
    public static event hook_Init Init {
        // Init is matched as a parameterless instance method. Add and remove repeat the same
        // lookup so that they pair up.
        add => HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.AmbientOcclusion2DRenderer self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.AmbientOcclusion2DRenderer self);

    /// <summary>
    /// Release follows the same lookup rules as Init.
    /// </summary>
    public static event hook_Release Release {
        add => HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Release(global::SCPE.AmbientOcclusion2DRenderer self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::SCPE.AmbientOcclusion2DRenderer self);

    public static event hook_Render Render {
        // The context parameter type is part of the lookup, so only the one-argument Render is
        // hooked.
        add => HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        remove => HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
    }
    /// <summary>
    /// The hook receives the same context the caller passed and forwards it to orig. Passing a
    /// different context changes what the original renders with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.AmbientOcclusion2DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.AmbientOcclusion2DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    public static event hook_ctor ctor {
        // This targets only the parameterless instance constructor, public or not.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.AmbientOcclusion2DRenderer self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.AmbientOcclusion2DRenderer self);
}
