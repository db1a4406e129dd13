namespace On.SCPE;

using global::System;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Patch class containing additional members of <see cref="global::SCPE.DoubleVision"/>.
/// </summary>
public static class DoubleVision
{
    /// <summary>
    /// Event which is fired before <c>System.Boolean SCPE.DoubleVision::IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c> is invoked.
    /// </summary>
    public static event On.SCPE.DoubleVision.hook_IsEnabledAndSupported? IsEnabledAndSupported
    {
        // A handler receives orig first, and its bool result is what the caller gets. Skipping
        // orig means the handler alone decides whether the effect counts as enabled and supported.
        // Static methods of the same name are never matched.
        add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.DoubleVision).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        // This repeats add's lookup exactly so that removal addresses the same method.
        remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.DoubleVision).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.DoubleVision::Reset()</c> is invoked.
    /// </summary>
    public static event On.SCPE.DoubleVision.hook_Reset? Reset
    {
        // Reset has no parameters, so the empty type array selects only the parameterless
        // overload. Calling orig runs the original, or the next hook.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.DoubleVision).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.DoubleVision).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Boolean SCPE.DoubleVision::SerializeShader()</c> is invoked.
    /// </summary>
    public static event On.SCPE.DoubleVision.hook_SerializeShader? SerializeShader
    {
        // SerializeShader returns bool. A handler that does not call orig must return a value
        // itself.
        add => HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.DoubleVision).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.DoubleVision).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Event which is fired before <c>System.Void SCPE.DoubleVision::.ctor()</c> is invoked.
    /// </summary>
    public static event On.SCPE.DoubleVision.hook_ctor? ctor
    {
        // This hooks DoubleVision's own constructor only. The nested DoubleVisionMode constructor
        // has a separate event below.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.DoubleVision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.DoubleVision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
    }

    // Nested type: DoubleVisionMode
    public static class DoubleVisionMode
    {
        /// <summary>
        /// Event which is fired before <c>System.Void SCPE.DoubleVision/DoubleVisionMode::.ctor()</c> is invoked.
        /// </summary>
        public static event On.SCPE.DoubleVision.DoubleVisionMode.hook_ctor? ctor
        {
            // Inside this nested class, hook_ctor names the nested delegate declared below, not
            // DoubleVision.hook_ctor, so self here is a DoubleVisionMode. Moving this event out of
            // the nested class would bind it to the outer delegate type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.DoubleVision.DoubleVisionMode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
            // The same nested hook_ctor and constructor lookup as in add are needed so removal
            // matches the registration.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.DoubleVision.DoubleVisionMode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        }

    /// <summary>
    /// Delegate of <c>System.Void SCPE.DoubleVision/DoubleVisionMode::.ctor()</c>.
    /// </summary>
    /// <param name="self">The hooked object.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.DoubleVision.DoubleVisionMode self);
    /// <summary>
    /// Try not to use the orig delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.DoubleVision.DoubleVisionMode self);
    }
/// <summary>
/// Delegate of <c>System.Boolean SCPE.DoubleVision::IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
/// <param name="context">the parameter.</param>
/// <returns>The return value.</returns>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.DoubleVision self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsEnabledAndSupported(global::SCPE.DoubleVision self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
/// <summary>
/// Delegate of <c>System.Void SCPE.DoubleVision::Reset()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(orig_Reset orig, global::SCPE.DoubleVision self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::SCPE.DoubleVision self);
/// <summary>
/// Delegate of <c>System.Boolean SCPE.DoubleVision::SerializeShader()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
/// <returns>The return value.</returns>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.DoubleVision self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_SerializeShader(global::SCPE.DoubleVision self);
/// <summary>
/// Delegate of <c>System.Void SCPE.DoubleVision::.ctor()</c>.
/// </summary>
/// <param name="self">The hooked object.</param>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::SCPE.DoubleVision self);
/// <summary>
/// Try not to use the orig delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::SCPE.DoubleVision self);
}
