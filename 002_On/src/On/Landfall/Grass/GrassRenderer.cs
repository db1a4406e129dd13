/*
 * Lets mods hook six members of Landfall.Grass.GrassRenderer so that a subscriber's delegate wraps
 * calls to them: Setup, SetRenderProperties, OnDisable, SetComputeBuffers, Render and the
 * parameterless constructor. Each static event's add accessor resolves its target by reflection
 * and registers the subscriber's hook delegate with HookEndpointManager.Add. Its remove accessor
 * resolves the same target and passes the delegate to HookEndpointManager.Remove. These events
 * take the typed hook_* delegates rather than IL manipulators. No state is held here, and the
 * reflection lookup runs again on every add and remove.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.Landfall.Grass;

public static partial class GrassRenderer
{

    /// <summary>
    /// += on this event runs add and attaches the hook to Setup; -= with the same delegate runs
    /// remove and detaches it.
    /// </summary>
    public static event hook_Setup Setup
    {
        add
        {
            // The Type[] must list ComputeShader, Shader, WorldDataConfig, GrassType and Texture2D
            // in this order; NonPublic and Public together let the lookup reach the method
            // whatever its access level, while Instance excludes static methods.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Shader), typeof(global::WorldDataConfig), typeof(global::Landfall.Grass.GrassType), typeof(global::UnityEngine.Texture2D)}, null), (Delegate)value);
        }
        remove
        {
            // The lookup is repeated rather than stored, so add and remove must resolve to the
            // same method for Remove to find the registration.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Shader), typeof(global::WorldDataConfig), typeof(global::Landfall.Grass.GrassType), typeof(global::UnityEngine.Texture2D)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the SetRenderProperties instance method that takes one Material.
    /// </summary>
    public static event hook_SetRenderProperties SetRenderProperties
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderProperties>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetRenderProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Material)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderProperties>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetRenderProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Material)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The empty Type[] restricts the target to an OnDisable with no parameters.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the SetComputeBuffers overload taking a single WorldGenerator.
    /// </summary>
    public static event hook_SetComputeBuffers SetComputeBuffers
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeBuffers>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetComputeBuffers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeBuffers>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetComputeBuffers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Render is matched on Camera, float[] and WorldGenerator in that order; if no method has
    /// exactly these parameters, GetMethod returns null and no method of that name is matched.
    /// </summary>
    public static event hook_Render Render
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Camera), typeof(float[]), typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Camera), typeof(float[]), typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor; the Instance flag
    /// keeps the static type initializer out of the match.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Grass.GrassRenderer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Grass.GrassRenderer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
    }
}
