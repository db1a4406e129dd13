/*
 * Lets callers rewrite the IL of four members of Unity.Collections.DoubleRewindableAllocators:
 * Update, the two-argument constructor, Initialize and Dispose. Callers do this by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds its target
 * member by reflection, using the member's exact parameter list, and passes it to
 * HookEndpointManager.Modify. The remove accessor finds the member the same way and calls
 * Unmodify. The lookup is repeated on every add and remove, and the class keeps no state of its
 * own.
 */
using System;
using System.Reflection;
using Unity.Collections;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using InstructionDelegate = MonoMod.Cil.ILContext.Manipulator;

namespace IL.Unity.Collections {
    public static class DoubleRewindableAllocators {

        /// <summary>
        /// Add a manipulator to be applied manually or automatically.
        /// </summary>
        public static event InstructionDelegate Update {
            // The generic argument is the matching hook_Update delegate from the On class, which
            // ties this manipulator to that hook's signature.
            add => HookEndpointManager.Modify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_Update>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_Update>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to be applied manually or automatically.
        /// </summary>
        public static event InstructionDelegate ctor {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_ctor>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_ctor>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to be applied manually or automatically.
        /// </summary>
        public static event InstructionDelegate Initialize {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_Initialize>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_Initialize>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add a manipulator to be applied manually or automatically.
        /// </summary>
        public static event InstructionDelegate Dispose {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_Dispose>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.DoubleRewindableAllocators.hook_Dispose>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }

    }
}
