/*
 * Turns four members of SCPE.DitheringRenderer into IL-hook points, with one static event per
 * member, each taking an ILContext.Manipulator. Subscribing runs a reflection lookup for the
 * member and calls HookEndpointManager.Modify with it and the manipulator. Unsubscribing performs
 * the identical lookup and calls Unmodify. The lookups cover public and non-public instance
 * members and require the exact parameter list given. The class stores nothing, so which
 * manipulators are active is tracked by HookEndpointManager. Removal only matches a delegate
 * instance that was previously added.
 */
namespace IL.SCPE;

using global::System;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::MonoMod.Cil;
using MonoMod.RuntimeDetour;
using global::UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Patch class containing additional members of <see cref="global::SCPE.DitheringRenderer"/>.
/// </summary>
public static class DitheringRenderer
{
    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DitheringRenderer::Init()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Init
    {
        // Init is resolved as the parameterless instance overload. The type argument names the
        // matching On.SCPE.DitheringRenderer hook delegate.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DitheringRenderer.hook_Init>(typeof(global::SCPE.DitheringRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Recomputes the same MethodInfo as add, rather than storing it, before calling Unmodify.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DitheringRenderer.hook_Init>(typeof(global::SCPE.DitheringRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DitheringRenderer::Release()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Release
    {
        // Release is located with no parameter types and instance-only flags. A static Release
        // would not be selected.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DitheringRenderer.hook_Release>(typeof(global::SCPE.DitheringRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Mirrors the add lookup so the change made to Release is the one removed.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DitheringRenderer.hook_Release>(typeof(global::SCPE.DitheringRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DitheringRenderer::Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Render
    {
        // Render must take exactly one PostProcessRenderContext. If that signature changes, the
        // reflection call yields null and no method is targeted.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DitheringRenderer.hook_Render>(typeof(global::SCPE.DitheringRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        // Uses the same single-parameter filter as add, keeping both accessors on one Render
        // method.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DitheringRenderer.hook_Render>(typeof(global::SCPE.DitheringRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DitheringRenderer::.ctor()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // GetConstructor with no parameter types selects the default instance constructor and
        // leaves out any static constructor.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DitheringRenderer.hook_ctor>(typeof(global::SCPE.DitheringRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Resolves the constructor the same way add does, so the manipulator is removed from the
        // constructor it modified.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DitheringRenderer.hook_ctor>(typeof(global::SCPE.DitheringRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

}
