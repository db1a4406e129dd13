/*
 * Exposes IL manipulation events for the global RandomDestroy type. Adding a handler to Go, Start
 * or ctor looks up the matching instance method or constructor by reflection and passes it with
 * the handler to HookEndpointManager.Modify. Removing the handler repeats the same lookup and
 * calls Unmodify. No state is kept here, so every add and remove does its own lookup.
 */
namespace IL;
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using global::UnityEngine;

public static class RandomDestroy
{
    /// <summary>
    /// Go is matched by name and by a single System.Random parameter, so an overload with any other
    /// parameter list is never chosen. The NonPublic and Public flags together let a private method
    /// be found as well as a public one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Go
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RandomDestroy).GetMethod("Go", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Random)}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RandomDestroy).GetMethod("Go", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Random)}, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RandomDestroy).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RandomDestroy).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with an empty type array targets only the parameterless instance
            // constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RandomDestroy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RandomDestroy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
