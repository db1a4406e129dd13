/*
 * Lets mods rewrite the bodies of six members of Landfall.Grass.GrassRenderer at the IL level:
 * Setup, SetRenderProperties, OnDisable, SetComputeBuffers, Render and the parameterless
 * constructor. Each member is a static event. Its add accessor finds the target by reflection and
 * passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor
 * finds the same target again and passes the delegate to Unmodify. The class keeps no state of its
 * own, and the reflection lookup is repeated on every subscription and unsubscription.
 */
using System;
using MonoMod.Cil;

namespace IL.Landfall.Grass;

public static class GrassRenderer
{
    /// <summary>
    /// Subscribing with += runs the add accessor and -= runs remove, so a manipulator stays applied
    /// to Setup until the same delegate is removed again.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Setup
    {
        add
        {
            // The lookup matches only the overload taking ComputeShader, Shader, WorldDataConfig,
            // GrassType and Texture2D in that order, public or not, instance only; a method whose
            // parameters differ in count, type or order is not matched, and Type.GetMethod then
            // yields null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.GrassRenderer.hook_Setup>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Shader), typeof(global::WorldDataConfig), typeof(global::Landfall.Grass.GrassType), typeof(global::UnityEngine.Texture2D)}, null), (Delegate)value);
        }
        remove
        {
            // Removal repeats the identical reflection query so that Unmodify is given the same
            // method that Modify was given.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.GrassRenderer.hook_Setup>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Shader), typeof(global::WorldDataConfig), typeof(global::Landfall.Grass.GrassType), typeof(global::UnityEngine.Texture2D)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Targets the instance overload that takes a single Material; overloads with other parameter
    /// lists are passed over by the exact Type[] match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetRenderProperties
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.GrassRenderer.hook_SetRenderProperties>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetRenderProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Material)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.GrassRenderer.hook_SetRenderProperties>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetRenderProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Material)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// An empty Type[] limits the match to an OnDisable overload with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.GrassRenderer.hook_OnDisable>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.GrassRenderer.hook_OnDisable>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Matches the SetComputeBuffers overload that takes one WorldGenerator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetComputeBuffers
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.GrassRenderer.hook_SetComputeBuffers>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetComputeBuffers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.GrassRenderer.hook_SetComputeBuffers>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("SetComputeBuffers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Render is matched on Camera, float[] and WorldGenerator; an overload with the same name but,
    /// for example, a List&lt;float&gt; in place of the array would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Render
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.GrassRenderer.hook_Render>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Camera), typeof(float[]), typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.GrassRenderer.hook_Render>(typeof(global::Landfall.Grass.GrassRenderer).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Camera), typeof(float[]), typeof(global::WorldGenerator)}, null), (Delegate)value);
        }
    }

    /// <summary>
    /// GetConstructor with an empty Type[] and the Instance flag selects only the parameterless
    /// instance constructor, not the static type initializer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.GrassRenderer.hook_ctor>(typeof(global::Landfall.Grass.GrassRenderer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.GrassRenderer.hook_ctor>(typeof(global::Landfall.Grass.GrassRenderer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
    }
}
