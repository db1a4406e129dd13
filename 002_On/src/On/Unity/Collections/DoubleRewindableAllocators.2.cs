/*
 * Lets callers wrap four members of Unity.Collections.DoubleRewindableAllocators with managed
 * hooks: Update, the two-argument constructor, Initialize and Dispose. Each member has a hook
 * delegate, an orig delegate with the member's own parameters, and a static event. The event's add
 * and remove accessors resolve the member by reflection and hand the hook to
 * HookEndpointManager.Add or Remove. A hook receives orig as its first argument. Calling orig runs
 * the wrapped member, and a hook that never calls it skips that body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;

namespace On.Unity.Collections {
    public static class DoubleRewindableAllocators {

        /// <summary>
        /// Hidden from editor completion, so these delegate types stay out of normal code
        /// suggestions. The hook gets orig and self, and self is passed by ref so that changes the
        /// hook makes reach the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Unity.Collections.DoubleRewindableAllocators self);
        /// <summary>
        /// Mirrors Update's own signature with self made explicit; a hook invokes this to continue
        /// into the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Unity.Collections.DoubleRewindableAllocators self);
        /// <summary>
        /// Add a hook to be invoked manually or automatically.
        /// </summary>
        public static event hook_Update Update {
            // GetMethod with an empty Type array and instance-only flags matches just the
            // parameterless instance Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Carries the constructor's backingAllocator and initialSizeInBytes through unchanged, so
        /// a hook can read or replace them before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);
        /// <summary>
        /// Add a hook to be invoked manually or automatically.
        /// </summary>
        public static event hook_ctor ctor {
            // Looks the constructor up by its (AllocatorHandle, int) signature, so a different
            // parameter list would not be matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(ref global::Unity.Collections.DoubleRewindableAllocators self, global::Unity.Collections.AllocatorManager.AllocatorHandle backingAllocator, int initialSizeInBytes);
        /// <summary>
        /// Add a hook to be invoked manually or automatically.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Initialize is matched as an instance method by the same (AllocatorHandle, int)
            // parameter list as the constructor.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.DoubleRewindableAllocators self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.DoubleRewindableAllocators self);
        /// <summary>
        /// Add a hook to be invoked manually or automatically.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Removal goes through Remove with the delegate given, so detach with the same
            // instance that was attached.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Collections.DoubleRewindableAllocators).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
        }
    }
}
