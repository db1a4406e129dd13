/*
 * Exposes IL manipulation events for RandomEnable_Object's parameterless Start method and
 * parameterless constructor. Each add passes the reflected member and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On.RandomEnable_Object hook delegate. Each
 * remove passes the same pair to Unmodify.
 */
namespace IL;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using global::UnityEngine;

public static class RandomEnable_Object
{
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add
        {
            // The generic argument ties this IL edit to the On.RandomEnable_Object.hook_Start
            // signature. The empty type array matches only a Start overload with no parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomEnable_Object.hook_Start>(typeof(global::RandomEnable_Object).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomEnable_Object.hook_Start>(typeof(global::RandomEnable_Object).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomEnable_Object.hook_ctor>(typeof(global::RandomEnable_Object).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomEnable_Object.hook_ctor>(typeof(global::RandomEnable_Object).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
