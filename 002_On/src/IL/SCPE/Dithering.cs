/*
 * Lets callers rewrite the IL of four SCPE.Dithering members by adding or removing an
 * ILContext.Manipulator on a static event of the same name. When a manipulator is added, the
 * accessor resolves the member by reflection and hands both to HookEndpointManager.Modify. Only
 * instance members are searched, public or non-public, matched by exact parameter types. Removing
 * it resolves the member again the same way and calls Unmodify with that delegate. No state is
 * kept here; the manager owns the list of applied manipulators.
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
/// Patch class containing additional members of <see cref="global::SCPE.Dithering"/>.
/// </summary>
public static class Dithering
{
    /// <summary>
    /// Allows to modify <c>System.Boolean SCPE.Dithering::IsEnabledAndSupported(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? IsEnabledAndSupported
    {
        // IsEnabledAndSupported is found by its one PostProcessRenderContext parameter. A
        // manipulator can therefore change the boolean this method returns.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Dithering.hook_IsEnabledAndSupported>(typeof(global::SCPE.Dithering).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
        // Uses the same parameter filter as add, so Unmodify reaches the method Modify changed.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Dithering.hook_IsEnabledAndSupported>(typeof(global::SCPE.Dithering).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.Dithering::Reset()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Reset
    {
        // The empty Type array picks the Reset overload with no parameters. The type argument ties
        // this endpoint to On.SCPE.Dithering.hook_Reset.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Dithering.hook_Reset>(typeof(global::SCPE.Dithering).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Resolves Reset exactly as add does before removing the manipulator.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Dithering.hook_Reset>(typeof(global::SCPE.Dithering).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Boolean SCPE.Dithering::SerializeShader()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? SerializeShader
    {
        // SerializeShader is matched as a parameterless instance method that returns a boolean.
        // Manipulators added here can alter that returned value.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Dithering.hook_SerializeShader>(typeof(global::SCPE.Dithering).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Repeats the add lookup, so unsubscribing targets the same SerializeShader method.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Dithering.hook_SerializeShader>(typeof(global::SCPE.Dithering).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

    /// <summary>
    /// Allows to modify <c>System.Void SCPE.Dithering::.ctor()</c> using IL instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // Targets the parameterless instance constructor. The static constructor cannot match
        // because BindingFlags.Static is not included.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Dithering.hook_ctor>(typeof(global::SCPE.Dithering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
        // Removes the constructor manipulator after resolving the constructor the same way add
        // does.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Dithering.hook_ctor>(typeof(global::SCPE.Dithering).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value); }
    }

}
