/*
 * Provides IL-manipulation events for the global SetQueue type's parameterless Start, OnEnable and
 * Update instance methods and for its parameterless constructor. Subscribing a manipulator
 * resolves the target through reflection and calls HookEndpointManager.Modify with it, and
 * unsubscribing resolves the same target and calls Unmodify. Every event has this shape and
 * differs only in the name looked up and in the On hook delegate type used as the generic
 * argument. Adding an event for another member means copying one block and changing both.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SetQueue
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start, OnEnable and Update are looked up by exact name, so renaming one of them
                // in SetQueue leaves GetMethod with no match.
                HookEndpointManager.Modify<On.SetQueue.hook_Start>((MethodInfo)typeof(global::SetQueue).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetQueue.hook_Start>((MethodInfo)typeof(global::SetQueue).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.SetQueue.hook_OnEnable>((MethodInfo)typeof(global::SetQueue).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetQueue.hook_OnEnable>((MethodInfo)typeof(global::SetQueue).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The Instance flag excludes any static method with the same name.
                HookEndpointManager.Modify<On.SetQueue.hook_Update>((MethodInfo)typeof(global::SetQueue).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetQueue.hook_Update>((MethodInfo)typeof(global::SetQueue).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor event uses GetConstructor and ConstructorInfo, so the
                // manipulator rewrites the constructor body that runs for each new SetQueue.
                HookEndpointManager.Modify<On.SetQueue.hook_ctor>((ConstructorInfo)typeof(global::SetQueue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetQueue.hook_ctor>((ConstructorInfo)typeof(global::SetQueue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
