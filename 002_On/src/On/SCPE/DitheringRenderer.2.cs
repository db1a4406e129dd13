namespace On.SCPE;

using global::System;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Patch class containing additional members of <see cref="global::SCPE.DitheringRenderer"/>.
/// </summary>
public static class DitheringRenderer
{
    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.DitheringRenderer::Init()</c> is invoked.
    /// </summary>
    public static event On.SCPE.DitheringRenderer.hook_Init? Init
    {
        // Init is looked up as a parameterless instance method of any access. The handler gets
        // orig and self, and calling orig runs the original Init or the next hook. If orig is
        // skipped, whatever the original Init sets up is never created.
        add => HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.DitheringRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        // This lookup mirrors add exactly so the same method is addressed on removal.
        remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.DitheringRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.DitheringRenderer::Release()</c> is invoked.
    /// </summary>
    public static event On.SCPE.DitheringRenderer.hook_Release? Release
    {
        // Release takes no arguments. A handler that skips orig prevents the original release from
        // running, so anything Init created stays alive.
        add => HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.DitheringRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.DitheringRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.DitheringRenderer::Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c> is invoked.
    /// </summary>
    public static event On.SCPE.DitheringRenderer.hook_Render? Render
    {
        // The lookup requires exactly one PostProcessRenderContext parameter. The handler receives
        // that context and must pass a context to orig for the original rendering to happen.
        // Render returns nothing, so extra work can go before or after the orig call.
        add => HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.DitheringRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        // This matches add's lookup, parameter type included, so removal reaches the same Render
        // method.
        remove => HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.DitheringRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.DitheringRenderer::.ctor()</c> is invoked.
    /// </summary>
    public static event On.SCPE.DitheringRenderer.hook_ctor? ctor
    {
        // self is the renderer being constructed. Skipping orig means its constructor body never
        // runs, so later Init or Render calls see uninitialized state.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.DitheringRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.DitheringRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

/// <summary>
/// Delegate of <c>System.Void SCPE.DitheringRenderer::Init()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Init(orig_Init orig, global::SCPE.DitheringRenderer self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Init(global::SCPE.DitheringRenderer self);
/// <summary>
/// Delegate of <c>System.Void SCPE.DitheringRenderer::Release()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Release(orig_Release orig, global::SCPE.DitheringRenderer self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Release(global::SCPE.DitheringRenderer self);
/// <summary>
/// Delegate of <c>System.Void SCPE.DitheringRenderer::Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
/// <param name="context">the parameter.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Render(orig_Render orig, global::SCPE.DitheringRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Render(global::SCPE.DitheringRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
/// <summary>
/// Delegate of <c>System.Void SCPE.DitheringRenderer::.ctor()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::SCPE.DitheringRenderer self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::SCPE.DitheringRenderer self);
}
