namespace On.SCPE;

using global::System;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Patch class containing additional members of <see cref="global::SCPE.Dithering"/>.
/// </summary>
public static class Dithering
{
    /// <summary>
    /// Event which is fired before <c>System.Boolean SCPE.Dithering::IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c> is invoked.
    /// </summary>
    public static event On.SCPE.Dithering.hook_IsEnabledAndSupported? IsEnabledAndSupported
    {
        // A handler receives the original as its first argument, and its bool result is what the
        // caller gets. A handler that never calls orig must supply the enabled-and-supported
        // answer itself. The lookup matches instance methods of any access but never a static
        // method of the same name.
        add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.Dithering).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        // This repeats the lookup in add exactly, so removal addresses the same method the handler
        // was added to. Changing the name, flags or parameter types on one side only breaks that
        // pairing.
        remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.Dithering).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.Dithering::Reset()</c> is invoked.
    /// </summary>
    public static event On.SCPE.Dithering.hook_Reset? Reset
    {
        // Reset takes no parameters, so the empty type array selects the parameterless overload
        // only. Calling orig runs the original Reset, or the next hook in the chain. Skipping orig
        // leaves the instance untouched by it.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.Dithering).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.Dithering).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Boolean SCPE.Dithering::SerializeShader()</c> is invoked.
    /// </summary>
    public static event On.SCPE.Dithering.hook_SerializeShader? SerializeShader
    {
        // SerializeShader returns bool. A handler that does not call orig decides the returned
        // value alone, and one that does may still replace orig's result.
        add => HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.Dithering).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.Dithering).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.Dithering::.ctor()</c> is invoked.
    /// </summary>
    public static event On.SCPE.Dithering.hook_ctor? ctor
    {
        // The handler receives the instance under construction as self. If it never calls orig,
        // the constructor body does not run on that object. Work that depends on initialized
        // fields belongs after the orig call.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Dithering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        // This uses the same parameterless-constructor lookup as add so that removal targets the
        // same constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Dithering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

/// <summary>
/// Delegate of <c>System.Boolean SCPE.Dithering::IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
/// <param name="context">the parameter.</param>
/// <returns>The return value.</returns>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Dithering self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsEnabledAndSupported(global::SCPE.Dithering self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
/// <summary>
/// Delegate of <c>System.Void SCPE.Dithering::Reset()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(orig_Reset orig, global::SCPE.Dithering self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::SCPE.Dithering self);
/// <summary>
/// Delegate of <c>System.Boolean SCPE.Dithering::SerializeShader()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
/// <returns>The return value.</returns>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Dithering self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_SerializeShader(global::SCPE.Dithering self);
/// <summary>
/// Delegate of <c>System.Void SCPE.Dithering::.ctor()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::SCPE.Dithering self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::SCPE.Dithering self);
}
