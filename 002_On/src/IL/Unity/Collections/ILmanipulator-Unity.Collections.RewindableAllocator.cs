/*
 * Exposes IL-level patch points for the Unity RewindableAllocator struct and its nested
 * MemoryBlock type. Subscribing an ILContext.Manipulator to one of these events asks MonoMod's
 * HookEndpointManager to rewrite the target method's IL, and unsubscribing asks it to undo that
 * change. Each accessor finds its target by reflection at the moment it runs, using the method
 * name, instance-or-static binding flags and the exact parameter types, so nothing is cached
 * between add and remove. The generic argument on every call names the matching delegate type from
 * On.Unity.Collections, which ties each IL event to the same target as its On counterpart.
 */
namespace IL.Unity.Collections
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Public Hooks for <see cref="global::Unity.Collections.RewindableAllocator"/>.
    /// </summary>
    public static partial class RewindableAllocator
    {
        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Initialize(int, bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            // The name plus the exact (int, bool) parameter list picks the single Initialize
            // overload. The flags include NonPublic, so the lookup still matches if the member is
            // not public.
            add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.hook_Initialize>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int32), typeof(System.Boolean) }, null),
                value);
            // Removal repeats the reflection lookup instead of reusing a stored MethodInfo. If the
            // target's signature changes, both accessors must be edited together, and the
            // manipulator passed here should be the same instance that was added.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.hook_Initialize>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int32), typeof(System.Boolean) }, null),
                value);
        }

        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Rewind()"/>.
        /// </summary>
        public static event ILContext.Manipulator Rewind
        {
            // An empty Type array limits the match to a Rewind overload that takes no parameters.
            add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.hook_Rewind>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
            // Mirrors the add accessor with Unmodify, so a manipulator subscribed through Rewind
            // is withdrawn from the same parameterless method.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.hook_Rewind>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
        }

        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Dispose()"/>.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            // Targets the allocator's parameterless Dispose, and the manipulator receives that
            // method's body through its ILContext argument.
            add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.hook_Dispose>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
            // The lookup must match the add accessor exactly, with the same name, flags and empty
            // parameter list, for the unsubscription to reach the same method.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.hook_Dispose>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
        }

        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Try(ref global::Unity.Collections.AllocatorManager.Block)"/>.
        /// </summary>
        public static event ILContext.Manipulator Try_refBlock
        {
            // Two methods are named Try, and this one is chosen by Instance binding and a single
            // by-ref Block parameter. MakeByRefType is needed because a plain Block type would not
            // match a ref parameter.
            add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.hook_Try_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
            // Uses the same instance-only, ref-Block lookup as the add accessor, so removal
            // targets the instance Try and not the static one.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.hook_Try_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Try(System.IntPtr, ref global::Unity.Collections.AllocatorManager.Block)"/>.
        /// </summary>
        public static event ILContext.Manipulator Try_IntPtr_refBlock
        {
            // Static binding plus the (IntPtr, ref Block) signature selects the static Try
            // overload. It stays distinct from the Try_refBlock target even though both methods
            // share the name.
            add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.hook_Try_IntPtr_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
            // Repeats the static lookup. Changing the flags to Instance here would stop it
            // selecting the static overload, and the removal would no longer pair with the add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.hook_Try_IntPtr_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// Hook for <c>Try$BurstManaged(System.IntPtr, ref global::Unity.Collections.AllocatorManager.Block)</c>.
        /// </summary>
        public static event ILContext.Manipulator TryBurstManaged
        {
            // The target's name contains a dollar sign, which a C# identifier cannot hold. The
            // event is therefore exposed as TryBurstManaged, while the lookup uses the exact
            // string Try$BurstManaged with the static (IntPtr, ref Block) signature.
            add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.hook_TryBurstManaged>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try$BurstManaged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
            // Uses the same literal name and static signature as the add accessor, so renaming
            // either string alone would split the pair.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.hook_TryBurstManaged>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try$BurstManaged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// Public Hooks for <see cref="MemoryBlock"/>.
        /// </summary>
        public static class MemoryBlock
        {
            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.MemoryBlock(long)"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Constructors are found with GetConstructor rather than GetMethod. The single
                // Int64 parameter selects MemoryBlock(long) on the nested type.
                add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_ctor>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int64) }, null),
                    value);
                // Repeats the constructor lookup so that Unmodify acts on the same
                // MemoryBlock(long) constructor.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_ctor>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int64) }, null),
                    value);
            }

            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.Rewind()"/>.
            /// </summary>
            public static event ILContext.Manipulator Rewind
            {
                // This Rewind belongs to the nested MemoryBlock type and is separate from the
                // allocator-level Rewind event. The reflected type, not the event name, decides
                // which method gets patched.
                add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_Rewind>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
                // Removal resolves the method on MemoryBlock again, so it never touches a
                // manipulator added to the outer allocator's Rewind.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_Rewind>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
            }

            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.Dispose()"/>.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                // Patches MemoryBlock's own parameterless Dispose, not the allocator's.
                add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_Dispose>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
                // Mirrors the add lookup on MemoryBlock so the same Dispose is unpatched.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_Dispose>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
            }

            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.Contains(System.IntPtr)"/>.
            /// </summary>
            public static event ILContext.Manipulator Contains
            {
                // Selects Contains by its single IntPtr parameter. A manipulator here edits how
                // that method computes its bool result.
                add => HookEndpointManager.Modify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_Contains>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr) }, null),
                    value);
                // Uses the same name and IntPtr signature as the add accessor.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.RewindableAllocator.MemoryBlock.hook_Contains>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr) }, null),
                    value);
            }
        }
    }
}
