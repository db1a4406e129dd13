/*
 * Lets IL manipulators be attached to and detached from the parameterless instance constructor of
 * UnityEngine.Compass. Subscribing passes the manipulator to HookEndpointManager.Modify, and
 * unsubscribing passes the same delegate to Unmodify, paired with the hook_ctor delegate type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
    public static class Compass
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Compass.hook_ctor>(typeof(global::UnityEngine.Compass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Compass.hook_ctor>(typeof(global::UnityEngine.Compass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
