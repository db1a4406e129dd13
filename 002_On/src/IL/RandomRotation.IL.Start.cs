/*
 * Exposes IL manipulation events for RandomRotation's Start, SetRotation and parameterless
 * constructor. Every add accessor resolves its target with reflection on each call and hands it,
 * with the manipulator, to HookEndpointManager.Modify, typed by the matching On.RandomRotation
 * hook delegate. Every remove accessor resolves the same target and calls Unmodify.
 */
namespace IL;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using global::UnityEngine;

public static class RandomRotation
{
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add
        {
            // Start is resolved with an empty type array, so only a parameterless instance
            // overload qualifies.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomRotation.hook_Start>(typeof(global::RandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomRotation.hook_Start>(typeof(global::RandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator SetRotation
    {
        add
        {
            // SetRotation is looked up with exactly one System.Random parameter, matching the
            // orig_SetRotation signature in On.RandomRotation. An overload with other parameters
            // is not picked.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomRotation.hook_SetRotation>(typeof(global::RandomRotation).GetMethod("SetRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Random)}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomRotation.hook_SetRotation>(typeof(global::RandomRotation).GetMethod("SetRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Random)}, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The ctor event edits the parameterless instance constructor, public or not.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomRotation.hook_ctor>(typeof(global::RandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomRotation.hook_ctor>(typeof(global::RandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
