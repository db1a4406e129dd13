/*
 * Lets IL manipulators edit three members of UnityEngineInternal.MemorylessManager: a static
 * getter and a static setter for a MemorylessMode value, and the parameterless instance
 * constructor. Methods are found by name with static binding flags and the constructor with
 * instance flags. Each pair of accessors hands the manipulator to HookEndpointManager.Modify or
 * Unmodify for that member.
 */
using UnityEngineInternal;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngineInternal {
    public static class MemorylessManager {

        public static event ILContext.Manipulator GetFramebufferDepthMemorylessMode {
            // The global:: prefix is needed because inside IL.UnityEngineInternal the bare name
            // MemorylessManager would resolve to this class and UnityEngineInternal to
            // IL.UnityEngineInternal. The empty Type array then matches the getter overload that
            // takes nothing.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.MemorylessManager.hook_GetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("GetFramebufferDepthMemorylessMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.MemorylessManager.hook_GetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("GetFramebufferDepthMemorylessMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator SetFramebufferDepthMemorylessMode {
            // The single parameter type MemorylessMode picks the setter overload; a setter with a
            // different parameter list would not be matched.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.MemorylessManager.hook_SetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("SetFramebufferDepthMemorylessMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.MemorylessMode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.MemorylessManager.hook_SetFramebufferDepthMemorylessMode>(typeof(global::UnityEngineInternal.MemorylessManager).GetMethod("SetFramebufferDepthMemorylessMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.MemorylessMode) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor is given Instance rather than Static, so the static type initializer
            // is never the target, and the empty Type array selects the no-argument constructor.
            add => HookEndpointManager.Modify<On.UnityEngineInternal.MemorylessManager.hook_ctor>(typeof(global::UnityEngineInternal.MemorylessManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngineInternal.MemorylessManager.hook_ctor>(typeof(global::UnityEngineInternal.MemorylessManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
