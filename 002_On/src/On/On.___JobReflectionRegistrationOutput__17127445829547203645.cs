/*
 * Lets callers wrap two static, parameterless methods of the global
 * __JobReflectionRegistrationOutput__17127445829547203645 class with MonoMod detours. Subscribing
 * a hook_ delegate calls HookEndpointManager.Add with the method found by reflection. The handler
 * receives the original as a callable delegate, and unsubscribing the same delegate calls Remove.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On;
public static partial class __JobReflectionRegistrationOutput__17127445829547203645 {
    /// <summary>
    /// The reflection lookup runs on each add and remove and is not cached. Both accessors must
    /// therefore keep identical flags and parameter types to resolve the same method.
    /// </summary>
    public static event hook_CreateJobReflectionData CreateJobReflectionData {
        add => HookEndpointManager.Add<hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("CreateJobReflectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("CreateJobReflectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
    }

    public static event hook_EarlyInit EarlyInit {
        add => HookEndpointManager.Add<hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("EarlyInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("EarlyInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
    }
}
