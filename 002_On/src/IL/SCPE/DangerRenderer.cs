/*
 * Exposes IL-level hooks on four members of SCPE.DangerRenderer as static events, so that adding a
 * MonoMod ILContext.Manipulator rewrites that member's IL body and removing it undoes the change.
 * Each add accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The lookup is limited to instance members of either visibility with
 * an exact parameter list. Each remove accessor repeats the same lookup and calls Unmodify. The
 * events have no backing field, so registered manipulators are held by HookEndpointManager, not by
 * this class. Removal must be given the same delegate instance that was added.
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
/// Patch class containing additional members of <see cref="global::SCPE.DangerRenderer"/>.
/// </summary>
public static class DangerRenderer
{
    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DangerRenderer::Init()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Init
    {
        // The empty Type array matches only the Init overload that takes no arguments. The type
        // argument is the On.SCPE.DangerRenderer hook delegate for the same method.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DangerRenderer.hook_Init>(typeof(global::SCPE.DangerRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Rebuilds the same reflection query as add rather than caching it, so Unmodify is aimed
        // at the method the manipulator was applied to.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DangerRenderer.hook_Init>(typeof(global::SCPE.DangerRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DangerRenderer::Release()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Release
    {
        // Release is looked up as a parameterless instance method. Without BindingFlags.Static, a
        // static method of that name would not be found.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DangerRenderer.hook_Release>(typeof(global::SCPE.DangerRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Mirrors the add lookup exactly. A different flag set here could resolve another member
        // and fail to undo the change.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DangerRenderer.hook_Release>(typeof(global::SCPE.DangerRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DangerRenderer::Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Render
    {
        // Render is matched by its single PostProcessRenderContext parameter. If that signature
        // changes, GetMethod returns null instead of a method.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DangerRenderer.hook_Render>(typeof(global::SCPE.DangerRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        // Uses the same parameter-type filter as add, so both accessors resolve one Render method.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DangerRenderer.hook_Render>(typeof(global::SCPE.DangerRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.DangerRenderer::.ctor()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // GetConstructor with an empty Type array selects the parameterless instance constructor.
        // The static constructor is excluded because BindingFlags.Static is absent.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.DangerRenderer.hook_ctor>(typeof(global::SCPE.DangerRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Undoes the constructor manipulator through the same lookup used when it was added.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.DangerRenderer.hook_ctor>(typeof(global::SCPE.DangerRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

}
