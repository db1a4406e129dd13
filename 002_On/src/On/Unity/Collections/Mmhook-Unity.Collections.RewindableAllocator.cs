/*
 * Declares MonoMod On-style hook events for RewindableAllocator and its nested MemoryBlock, along
 * with the delegate types those hooks use. Subscribing a hook_ delegate registers it with
 * HookEndpointManager.Add against a method found by reflection, and removing it calls Remove after
 * the same lookup. Each hook_ delegate takes the matching orig_ delegate first, followed by the
 * original method's arguments. A handler can therefore run the original through orig, change its
 * arguments or result, or skip it entirely. TryBurstDirectCall and TryPostfixBurstDelegate only
 * declare hook_ and orig_ delegate types here and have no events attached.
 */
namespace On.Unity.Collections
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Public Hooks for <see cref="global::Unity.Collections.RewindableAllocator"/>.
    /// </summary>
    public static partial class RewindableAllocator
    {
        /// <summary>Default delegate type for the <c>Initialize</c> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, ref global::Unity.Collections.RewindableAllocator self, int initialSizeInBytes, bool enableBlockFree);
        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Initialize(int, bool)"/>.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // The handler receives orig_Initialize, the allocator by ref, and both arguments.
            // Because self is a ref to a struct, changes the handler makes to it, or that orig
            // makes when invoked, reach the caller's instance. The lookup uses the name and the
            // exact (int, bool) signature.
            add => HookEndpointManager.Add<hook_Initialize>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int32), typeof(System.Boolean) }, null),
                value);
            // Remove repeats the reflection lookup each time and pairs with Add only for the same
            // handler on the same resolved method. Keep one stored delegate for subscribe and
            // unsubscribe instead of writing the lambda twice.
            remove => HookEndpointManager.Remove<hook_Initialize>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int32), typeof(System.Boolean) }, null),
                value);
        }

        /// <summary>Default delegate type for the <c>Rewind</c> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rewind(orig_Rewind orig, ref global::Unity.Collections.RewindableAllocator self);
        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Rewind()"/>.
        /// </summary>
        public static event hook_Rewind Rewind
        {
            // Rewind takes no arguments, so hook_Rewind carries only orig and the ref self. A
            // handler that never calls orig stops the original rewind from running at all.
            add => HookEndpointManager.Add<hook_Rewind>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
            // Mirrors the add lookup with an empty parameter list. The Type array must stay empty,
            // or a different overload, or none, would be resolved.
            remove => HookEndpointManager.Remove<hook_Rewind>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
        }

        /// <summary>Default delegate type for the <c>Dispose</c> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.RewindableAllocator self);
        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Dispose()"/>.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // Hooks the allocator's Dispose with the same orig-plus-ref-self shape as Rewind. The
            // handler decides whether and when the original runs; for example, code placed after
            // orig(ref self) sees the allocator as Dispose left it.
            add => HookEndpointManager.Add<hook_Dispose>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
            // Uses the same lookup as add, so a Dispose handler is removed from exactly the method
            // it was attached to.
            remove => HookEndpointManager.Remove<hook_Dispose>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                value);
        }

        /// <summary>Default delegate type for the <c>Try_refBlock</c> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Try_refBlock(orig_Try_refBlock orig, ref global::Unity.Collections.RewindableAllocator self, ref global::Unity.Collections.AllocatorManager.Block block);
        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Try(ref global::Unity.Collections.AllocatorManager.Block)"/>.
        /// </summary>
        public static event hook_Try_refBlock Try_refBlock
        {
            // Unlike the void hooks, hook_Try_refBlock returns int, and that value becomes the
            // result seen by callers of the instance Try. To keep the original result, return
            // whatever orig returned. The Block is passed by ref, so edits to it flow back to the
            // caller.
            add => HookEndpointManager.Add<hook_Try_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
            // Instance flags plus a single by-ref Block keep this removal on the instance Try.
            // MakeByRefType is what lets the lookup match the ref parameter.
            remove => HookEndpointManager.Remove<hook_Try_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
        }

        /// <summary>Default delegate type for the <c>Try_IntPtr_refBlock</c> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Try_IntPtr_refBlock(orig_Try_IntPtr_refBlock orig, System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
        /// <summary>
        /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.Try(System.IntPtr, ref global::Unity.Collections.AllocatorManager.Block)"/>.
        /// </summary>
        public static event hook_Try_IntPtr_refBlock Try_IntPtr_refBlock
        {
            // The static Try has no self, so its handler gets an IntPtr state and the ref Block
            // instead. Static binding flags separate it from the instance Try, which shares the
            // name but takes only a ref Block.
            add => HookEndpointManager.Add<hook_Try_IntPtr_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
            // Must use Static flags like the add accessor. With Instance flags, the (IntPtr, ref
            // Block) signature would not resolve to this overload.
            remove => HookEndpointManager.Remove<hook_Try_IntPtr_refBlock>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
        }

        /// <summary>Default delegate type for the <c>TryBurstManaged</c> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TryBurstManaged(orig_TryBurstManaged orig, System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
        /// <summary>
        /// Hook for <c>Try$BurstManaged(System.IntPtr, ref global::Unity.Collections.AllocatorManager.Block)</c>.
        /// </summary>
        public static event hook_TryBurstManaged TryBurstManaged
        {
            // The target is looked up by the literal string Try$BurstManaged, because the dollar
            // sign cannot appear in a C# member name. Its delegate shape matches the static Try,
            // so the same handler logic can serve either.
            add => HookEndpointManager.Add<hook_TryBurstManaged>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try$BurstManaged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
            // Removal needs the identical literal name and static signature. A mismatch in either
            // means the lookup no longer resolves the method the handler was added to.
            remove => HookEndpointManager.Remove<hook_TryBurstManaged>(
                typeof(global::Unity.Collections.RewindableAllocator).GetMethod("Try$BurstManaged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null),
                value);
        }

        /// <summary>
        /// Public Hooks for <see cref="MemoryBlock"/>.
        /// </summary>
        public static partial class MemoryBlock
        {
            /// <summary>Default delegate type for the <c>ctor</c> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, long bytes);
            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.MemoryBlock(long)"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor hook receives self as ref System.ValueType, not as the
                // MemoryBlock type, so a handler needs a cast to reach its members. The bytes
                // parameter is the long argument passed to MemoryBlock(long).
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int64) }, null),
                    value);
                // GetConstructor with the single Int64 parameter finds the same constructor as the
                // add accessor.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.Int64) }, null),
                    value);
            }

            /// <summary>Default delegate type for the <c>Rewind</c> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Rewind(orig_Rewind orig, ref System.ValueType self);
            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.Rewind()"/>.
            /// </summary>
            public static event hook_Rewind Rewind
            {
                // Handlers for MemoryBlock.Rewind get only orig and self, again typed as ref
                // ValueType. This hook is separate from the allocator-level one even though both
                // delegate types are named hook_Rewind, because they live in different nested
                // classes.
                add => HookEndpointManager.Add<hook_Rewind>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
                // Resolves Rewind on the nested MemoryBlock type, so it cannot detach a handler
                // from the outer allocator's Rewind.
                remove => HookEndpointManager.Remove<hook_Rewind>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Rewind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
            }

            /// <summary>Default delegate type for the <c>Dispose</c> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref System.ValueType self);
            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.Dispose()"/>.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                // Uses the same ref ValueType self shape as the other MemoryBlock hooks. Whether
                // the block's own Dispose runs depends on the handler calling orig.
                add => HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
                // Repeats the MemoryBlock Dispose lookup so removal pairs with the add.
                remove => HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
                    value);
            }

            /// <summary>Default delegate type for the <c>Contains</c> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Contains(orig_Contains orig, ref System.ValueType self, System.IntPtr ptr);
            /// <summary>
            /// Hook for <see cref="global::Unity.Collections.RewindableAllocator.MemoryBlock.Contains(System.IntPtr)"/>.
            /// </summary>
            public static event hook_Contains Contains
            {
                // hook_Contains returns bool and receives the IntPtr being queried along with
                // self. The handler's return value replaces the method's result, so returning
                // orig(ref self, ptr) keeps the original answer.
                add => HookEndpointManager.Add<hook_Contains>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr) }, null),
                    value);
                // Matches the add lookup by name and a single IntPtr parameter.
                remove => HookEndpointManager.Remove<hook_Contains>(
                    typeof(global::Unity.Collections.RewindableAllocator.MemoryBlock).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(System.IntPtr) }, null),
                    value);
            }
        }
        public static partial class TryBurstDirectCall
        {
            /// <summary>Default delegate type for the "Invoke" event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
        }
        public static partial class TryPostfixBurstDelegate
        {
            /// <summary>Default delegate type for the ".ctor" event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object p2, System.IntPtr p3);
            /// <summary>Default delegate type for the "Invoke" event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, MulticastDelegate self, System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
            /// <summary>Default delegate type for the "BeginInvoke" event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p4, object p5);
            /// <summary>Default delegate type for the "EndInvoke" event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult p2);
        }
    }

    /// <summary>
    /// Private Hooks for <see cref="global::Unity.Collections.RewindableAllocator"/>.
    /// </summary>
    public static partial class RewindableAllocator
    {
        /// <summary>Default signature delegate type for the <c>Initialize</c> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(ref global::Unity.Collections.RewindableAllocator self, int initialSizeInBytes, bool enableBlockFree);
        /// <summary>Default signature delegate type for the <c>Rewind</c> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rewind(ref global::Unity.Collections.RewindableAllocator self);
        /// <summary>Default signature delegate type for the <c>Dispose</c> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.RewindableAllocator self);
        /// <summary>Default signature delegate type for the <c>Try_refBlock</c> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Try_refBlock(ref global::Unity.Collections.RewindableAllocator self, ref global::Unity.Collections.AllocatorManager.Block block);
        /// <summary>Default signature delegate type for the <c>Try_IntPtr_refBlock</c> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Try_IntPtr_refBlock(System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
        /// <summary>Default signature delegate type for the <c>TryBurstManaged</c> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TryBurstManaged(System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);

        /// <summary>
        /// Private Hooks for <see cref="MemoryBlock"/>.
        /// </summary>
        public static partial class MemoryBlock
        {
            /// <summary>Default signature delegate type for the <c>ctor</c> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, long bytes);
            /// <summary>Default signature delegate type for the <c>Rewind</c> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Rewind(ref System.ValueType self);
            /// <summary>Default signature delegate type for the <c>Dispose</c> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref System.ValueType self);
            /// <summary>Default signature delegate type for the <c>Contains</c> hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Contains(ref System.ValueType self, System.IntPtr ptr);
        }
        public static partial class TryBurstDirectCall
        {
            /// <summary>Default signature delegate type for the "Invoke" hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
        }
        public static partial class TryPostfixBurstDelegate
        {
            /// <summary>Default signature delegate type for the ".ctor" hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object p1, System.IntPtr p2);
            /// <summary>Default signature delegate type for the "Invoke" hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(MulticastDelegate self, System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
            /// <summary>Default signature delegate type for the "BeginInvoke" hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, System.IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p3, object p4);
            /// <summary>Default signature delegate type for the "EndInvoke" hook.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(MulticastDelegate self, IAsyncResult p1);
        }
    }
}
