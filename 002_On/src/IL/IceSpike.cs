/*
 * Lets callers rewrite the IL of IceSpike's Go, Delay, ResetSpike and parameterless constructor by
 * subscribing an ILContext.Manipulator to the matching event. Add routes to
 * HookEndpointManager.Modify and remove routes to Unmodify, each time with a MethodBase looked up
 * by name and exact parameter types across public and non-public instance members.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class IceSpike
    {
        public static event ILContext.Manipulator Go
        {
            // The MethodBase is resolved anew on every add and every remove; because both use the
            // same arguments, they reach the same method.
            add => HookEndpointManager.Modify<global::On.IceSpike.hook_Go>(typeof(global::IceSpike).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceSpike.hook_Go>(typeof(global::IceSpike).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator Delay
        {
            // Delay is matched by its single float parameter, while the Type.EmptyTypes lookups
            // elsewhere select only zero-argument overloads.
            add => HookEndpointManager.Modify<global::On.IceSpike.hook_Delay>(typeof(global::IceSpike).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceSpike.hook_Delay>(typeof(global::IceSpike).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        public static event ILContext.Manipulator ResetSpike
        {
            add => HookEndpointManager.Modify<global::On.IceSpike.hook_ResetSpike>(typeof(global::IceSpike).GetMethod("ResetSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceSpike.hook_ResetSpike>(typeof(global::IceSpike).GetMethod("ResetSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor finds the parameterless instance constructor, and its body is
            // rewritten the same way a method body is.
            add => HookEndpointManager.Modify<global::On.IceSpike.hook_ctor>(typeof(global::IceSpike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceSpike.hook_ctor>(typeof(global::IceSpike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
