/*
 * Exposes IL manipulation events for RandomEnable_Script's Start method and constructor, neither
 * taking parameters. Subscribing reflects the member and registers the manipulator with
 * HookEndpointManager.Modify, using the On.RandomEnable_Script hook delegate as the type argument.
 * Unsubscribing repeats the lookup and calls Unmodify.
 */
namespace IL;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using global::UnityEngine;

public static class RandomEnable_Script
{
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomEnable_Script.hook_Start>(typeof(global::RandomEnable_Script).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomEnable_Script.hook_Start>(typeof(global::RandomEnable_Script).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Both public and non-public instance constructors are searched, but only the one with
            // an empty parameter list is returned.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomEnable_Script.hook_ctor>(typeof(global::RandomEnable_Script).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomEnable_Script.hook_ctor>(typeof(global::RandomEnable_Script).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
