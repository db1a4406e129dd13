/*
 * Lets callers rewrite the IL of two static, parameterless methods of the global
 * __JobReflectionRegistrationOutput__17127445829547203645 class by subscribing MonoMod
 * ILContext.Manipulator handlers to events. Each add accessor looks up the target by reflection
 * and passes it, with the handler, to HookEndpointManager.Modify. Each remove accessor passes the
 * same pair to Unmodify, so a handler is detached by unsubscribing the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;
public static class __JobReflectionRegistrationOutput__17127445829547203645 {
    /// <summary>
    /// The empty Type array limits the lookup to a parameterless overload. Because of the Static
    /// flag, an instance method with the same name would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateJobReflectionData {
        add => HookEndpointManager.Modify<On.__JobReflectionRegistrationOutput__17127445829547203645.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("CreateJobReflectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.__JobReflectionRegistrationOutput__17127445829547203645.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("CreateJobReflectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator EarlyInit {
        add => HookEndpointManager.Modify<On.__JobReflectionRegistrationOutput__17127445829547203645.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("EarlyInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.__JobReflectionRegistrationOutput__17127445829547203645.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__17127445829547203645).GetMethod("EarlyInit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
    }
}
