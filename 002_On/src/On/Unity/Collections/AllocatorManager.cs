/*
 * Declares, for each Unity.Collections AllocatorManager member it covers, a pair of delegate
 * types. The orig_ delegate has the member's own parameters and return type, and the hook_
 * delegate takes that orig_ delegate first, followed by the same parameters. A handler of the
 * hook_ shape can therefore run the underlying member by calling orig, change the arguments it
 * passes on, skip the call, or replace the returned value. Nested static classes repeat the
 * nesting of the target types, so delegates for a nested struct or delegate type sit under the
 * class of the same name. Instance members receive their target as an explicit self parameter,
 * passed by ref for value types.
 */
using System;
using System.ComponentModel;
using Unity.Burst;
using Unity.Collections;

namespace On.Unity.Collections
{
    /// <summary>
    /// Static holder mirroring global::Unity.Collections.AllocatorManager. Inside namespace
    /// On.Unity.Collections, a bare Unity.Collections.AllocatorManager would bind to On.Unity
    /// through the enclosing namespace and so reach this class. That is why every reference to the
    /// real types here carries a global:: prefix.
    /// </summary>
    public static class AllocatorManager
    {
        /// <summary>
        /// Delegates for instance members of the AllocatorHandle struct. Each takes the handle as
        /// ref self, so a handler that assigns to self, or passes a changed self on to orig, alters
        /// the caller's own handle rather than a copy.
        /// </summary>
        public static class AllocatorHandle
        {
            /// <summary>
            /// EditorBrowsableState.Never, as on every delegate here, keeps the type out of editor
            /// completion lists; it stays public and usable from code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, global::Unity.Collections.AllocatorManager.AllocatorHandle other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            /// <summary>
            /// Overloads of one method are told apart by a suffix naming the parameter type. This
            /// one compares against the Allocator enum, the next against another AllocatorHandle,
            /// and the one after against any object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Allocator(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, Allocator other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_AllocatorHandle(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, global::Unity.Collections.AllocatorManager.AllocatorHandle other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_IncrementVersion(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            /// <summary>
            /// The table entry arrives typed as ValueType, so a struct passed here is boxed, and a
            /// handler must cast it to its actual struct type before reading its fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Install(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, ValueType tableEntry);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Rewind(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            /// <summary>
            /// Block is passed by ref and the result is an int, so edits a handler makes to block
            /// around the orig call are seen in the caller's own Block.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Try(ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, ref global::Unity.Collections.AllocatorManager.Block block);
            
            /// <summary>
            /// Every hook_ delegate below repeats its orig_ counterpart's parameter list with the
            /// orig_ delegate inserted first and the same return type. A handler that only returns
            /// orig(ref self, other) therefore keeps the behaviour unchanged; ref parameters must
            /// be forwarded with ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, global::Unity.Collections.AllocatorManager.AllocatorHandle other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Allocator(orig_Equals_Allocator orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, Allocator other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_AllocatorHandle(orig_Equals_AllocatorHandle orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, global::Unity.Collections.AllocatorManager.AllocatorHandle other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IncrementVersion(orig_IncrementVersion orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Install(orig_Install orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, ValueType tableEntry);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Rewind(orig_Rewind orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self);
            /// <summary>
            /// When a hook_Try handler does not call orig, the int it returns and whatever it
            /// leaves in block are all the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Try(orig_Try orig, ref global::Unity.Collections.AllocatorManager.AllocatorHandle self, ref global::Unity.Collections.AllocatorManager.Block block);
        }

        /// <summary>
        /// Delegates for instance members of the Block struct. All five take the block as ref self,
        /// so the block a handler sees is the caller's storage, not a copy.
        /// </summary>
        public static class Block
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Allocate(ref global::Unity.Collections.AllocatorManager.Block self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.AllocatorManager.Block self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Free(ref global::Unity.Collections.AllocatorManager.Block self);
            /// <summary>
            /// TryAllocate and TryFree return an int, while Allocate and Free return nothing, so
            /// only handlers on the Try pair can observe or replace a result value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_TryAllocate(ref global::Unity.Collections.AllocatorManager.Block self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_TryFree(ref global::Unity.Collections.AllocatorManager.Block self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Allocate(orig_Allocate orig, ref global::Unity.Collections.AllocatorManager.Block self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.AllocatorManager.Block self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Free(orig_Free orig, ref global::Unity.Collections.AllocatorManager.Block self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TryAllocate(orig_TryAllocate orig, ref global::Unity.Collections.AllocatorManager.Block self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TryFree(orig_TryFree orig, ref global::Unity.Collections.AllocatorManager.Block self);
        }

        /// <summary>
        /// Static members of the Managed type, so neither delegate has a self parameter.
        /// RegisterDelegate takes an int index and a TryFunction, and UnregisterDelegate takes the
        /// index alone.
        /// </summary>
        public static class Managed
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RegisterDelegate(int index, global::Unity.Collections.AllocatorManager.TryFunction function);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UnregisterDelegate(int index);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterDelegate(orig_RegisterDelegate orig, int index, global::Unity.Collections.AllocatorManager.TryFunction function);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnregisterDelegate(orig_UnregisterDelegate orig, int index);
        }

        /// <summary>
        /// Range has only Dispose here, again taking the struct by ref.
        /// </summary>
        public static class Range
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.AllocatorManager.Range self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.AllocatorManager.Range self);
        }

        /// <summary>
        /// Constructor delegates for SharedStatics and its three nested types. The instance is
        /// typed as object, so a handler gets no compile-time access to the concrete type and must
        /// cast it before use.
        /// </summary>
        public static class SharedStatics
        {
            /// <summary>
            /// self is the instance being constructed, and there are no other arguments. Forwarding
            /// self to orig is how a handler lets the constructor body run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            public static class IsAutoDispose
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
            }

            public static class IsInstalled
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
            }

            public static class TableEntry
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
            }
        }

        /// <summary>
        /// Delegates for the SlabAllocator struct and its two nested holders. Instance methods
        /// receive the allocator as ref ValueType, so the concrete struct is not named in these
        /// signatures. The IntPtr-state members have no self and carry the allocator state as a raw
        /// pointer value instead.
        /// </summary>
        public static class SlabAllocator
        {
            /// <summary>
            /// TryBurstManaged has the same shape as the static Try overload below: allocator state
            /// as IntPtr, the Block by ref, and an int result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate int orig_TryBurstManaged(IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref ValueType self);
            /// <summary>
            /// Initialize takes a storage Block, a slab size in bytes as int and a long budget. A
            /// handler can change any of these before forwarding them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Initialize(ref ValueType self, global::Unity.Collections.AllocatorManager.Block storage, int slabSizeInBytes, long budget);
            /// <summary>
            /// This hook_ sits among the orig_ declarations but pairs with orig_TryBurstManaged by
            /// signature; declaration order has no effect on the pairing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TryBurstManaged(orig_TryBurstManaged orig, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            /// <summary>
            /// The two Try overloads differ by suffix. _IntPtr_refBlock is the form taking state
            /// and block with no self; _refBlock is the instance form taking ref self and block.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate int orig_Try_IntPtr_refBlock(IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate int orig_Try_refBlock(ref ValueType self, ref global::Unity.Collections.AllocatorManager.Block block);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig, ref ValueType self, global::Unity.Collections.AllocatorManager.Block storage, int slabSizeInBytes, long budget);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Try_IntPtr_refBlock(orig_Try_IntPtr_refBlock orig, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Try_refBlock(orig_Try_refBlock orig, ref ValueType self, ref global::Unity.Collections.AllocatorManager.Block block);

            /// <summary>
            /// Delegates for a delegate type nested in SlabAllocator: its constructor, Invoke, and
            /// the asynchronous BeginInvoke/EndInvoke pair. The delegate instance itself arrives as
            /// MulticastDelegate self.
            /// </summary>
            public static class TryPostfixBurstDelegate
            {
                /// <summary>
                /// Unnamed parameters are numbered by position with self as position zero.
                /// allocatorState and block fill positions one and two, so the callback and state
                /// object become p3 and p4.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p3, object p4);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(MulticastDelegate self, IAsyncResult p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(MulticastDelegate self, object p1, IntPtr p2);
                
                /// <summary>
                /// In hook_ signatures, orig takes position zero and pushes the numbering up by
                /// one. The same callback and state object are called p4 and p5 here and are handed
                /// to orig as its p3 and p4.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p4, object p5);
                /// <summary>
                /// EndInvoke here takes only the IAsyncResult, numbered p2 because orig and self
                /// come first, and returns the int result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult p2);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object p2, IntPtr p3);
            }

            /// <summary>
            /// TryBurstDirectCall has only an Invoke with allocator state and block and no
            /// instance. Its hook therefore receives orig followed by those two values.
            /// </summary>
            public static class TryBurstDirectCall
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            }
        }

        /// <summary>
        /// StackAllocator follows the same layout as SlabAllocator: ref ValueType self for instance
        /// members, IntPtr-state Try overloads, TryBurstManaged, and the same two nested holders.
        /// </summary>
        public static class StackAllocator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate int orig_TryBurstManaged(IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref ValueType self);
            /// <summary>
            /// Unlike the slab form, Initialize takes only a storage Block, with no size or budget,
            /// so the Block is all a handler can alter before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Initialize(ref ValueType self, global::Unity.Collections.AllocatorManager.Block storage);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TryBurstManaged(orig_TryBurstManaged orig, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate int orig_Try_IntPtr_refBlock(IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate int orig_Try_refBlock(ref ValueType self, ref global::Unity.Collections.AllocatorManager.Block block);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig, ref ValueType self, global::Unity.Collections.AllocatorManager.Block storage);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Try_IntPtr_refBlock(orig_Try_IntPtr_refBlock orig, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Try_refBlock(orig_Try_refBlock orig, ref ValueType self, ref global::Unity.Collections.AllocatorManager.Block block);

            /// <summary>
            /// Same positional naming as the slab variant: the callback and state object are p3 and
            /// p4 in orig_ signatures and p4 and p5 in hook_ ones.
            /// </summary>
            public static class TryPostfixBurstDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p3, object p4);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(MulticastDelegate self, IAsyncResult p1);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(MulticastDelegate self, object p1, IntPtr p2);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p4, object p5);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult p2);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, MulticastDelegate self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object p2, IntPtr p3);
            }

            /// <summary>
            /// As with the slab allocator, this holds only an Invoke that takes state and block and
            /// has no self.
            /// </summary>
            public static class TryBurstDirectCall
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate int orig_Invoke(IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate int hook_Invoke(orig_Invoke orig, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            }
        }

        /// <summary>
        /// Delegates for the TryFunction delegate type itself, whose instance is passed as a typed
        /// TryFunction self. Its Invoke takes allocator state and a ref Block and returns an int,
        /// the same shape as the allocators' Try overloads above.
        /// </summary>
        public static class TryFunction
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Collections.AllocatorManager.TryFunction self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke also carries block by ref. In the delegate asynchronous pattern, ref
            /// parameters are written back when the call is ended, not when it is begun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::Unity.Collections.AllocatorManager.TryFunction self, ref global::Unity.Collections.AllocatorManager.Block block, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate int orig_Invoke(global::Unity.Collections.AllocatorManager.TryFunction self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            /// <summary>
            /// The constructor takes a target object and an IntPtr method, the pair every delegate
            /// constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Collections.AllocatorManager.TryFunction self, object @object, IntPtr method);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Collections.AllocatorManager.TryFunction self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::Unity.Collections.AllocatorManager.TryFunction self, ref global::Unity.Collections.AllocatorManager.Block block, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::Unity.Collections.AllocatorManager.TryFunction self, IntPtr allocatorState, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.AllocatorManager.TryFunction self, object @object, IntPtr method);
        }

        /// <summary>
        /// Static members of AllocatorManager itself start here, and none has a self parameter.
        /// Allocate takes an item size, an alignment and an item count and returns a void*, so this
        /// delegate, its hook and any handler need an unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* orig_Allocate(global::Unity.Collections.AllocatorManager.AllocatorHandle handle, int itemSizeInBytes, int alignmentInBytes, int items);
        /// <summary>
        /// CheckFailedToAllocate and CheckFailedToFree each take only an int error. A handler sees
        /// that value and nothing of the handle or block it came from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFailedToAllocate(int error);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFailedToFree(int error);
        /// <summary>
        /// CheckValid returns nothing, so a handler can only inspect the handle, act before or
        /// after orig, or not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckValid(global::Unity.Collections.AllocatorManager.AllocatorHandle handle);
        /// <summary>
        /// ConvertToAllocatorHandle goes from the Allocator enum to a handle, while LegacyOf,
        /// further down, goes from a handle to an Allocator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.AllocatorManager.AllocatorHandle orig_ConvertToAllocatorHandle(Allocator a);
        /// <summary>
        /// The two Free overloads differ by suffix. This one takes a handle and a pointer; the
        /// _int_int_int one also takes item size, alignment and item count, the same three ints
        /// Allocate takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Free_AllocatorHandle_ptrVoid(global::Unity.Collections.AllocatorManager.AllocatorHandle handle, void* pointer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Free_AllocatorHandle_ptrVoid_int_int_int(global::Unity.Collections.AllocatorManager.AllocatorHandle handle, void* pointer, int itemSizeInBytes, int alignmentInBytes, int items);
        /// <summary>
        /// Initialize and Shutdown take no arguments and return nothing, so their hooks receive
        /// orig alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// The suffix lists the parameter types in order, with FunctionPointer1 standing for the
        /// generic FunctionPointer&lt;TryFunction&gt; in the signature. The Install overload after
        /// it takes only handle, state and a TryFunction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Install_AllocatorHandle_IntPtr_FunctionPointer1_TryFunction_bool(global::Unity.Collections.AllocatorManager.AllocatorHandle handle, IntPtr allocatorState, FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction> functionPointer, global::Unity.Collections.AllocatorManager.TryFunction function, bool IsAutoDispose);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Install_AllocatorHandle_IntPtr_TryFunction(global::Unity.Collections.AllocatorManager.AllocatorHandle handle, IntPtr allocatorState, global::Unity.Collections.AllocatorManager.TryFunction function);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCustomAllocator(global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Allocator orig_LegacyOf(global::Unity.Collections.AllocatorManager.AllocatorHandle handle);
        /// <summary>
        /// Register takes the allocator state, a function pointer, auto-dispose and global flags
        /// and a global index, and returns an AllocatorHandle. A hook_Register handler that skips
        /// orig must supply that handle itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.AllocatorManager.AllocatorHandle orig_Register(IntPtr allocatorState, FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction> functionPointer, bool IsAutoDispose, bool isGlobal, int globalIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        /// <summary>
        /// The static Try takes only a ref Block and has no handle or state argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Try(ref global::Unity.Collections.AllocatorManager.Block block);
        
        /// <summary>
        /// A hook_Allocate handler returns the void* the caller receives, whether that pointer
        /// comes from orig or from elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* hook_Allocate(orig_Allocate orig, global::Unity.Collections.AllocatorManager.AllocatorHandle handle, int itemSizeInBytes, int alignmentInBytes, int items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFailedToAllocate(orig_CheckFailedToAllocate orig, int error);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFailedToFree(orig_CheckFailedToFree orig, int error);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckValid(orig_CheckValid orig, global::Unity.Collections.AllocatorManager.AllocatorHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.AllocatorManager.AllocatorHandle hook_ConvertToAllocatorHandle(orig_ConvertToAllocatorHandle orig, Allocator a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Free_AllocatorHandle_ptrVoid(orig_Free_AllocatorHandle_ptrVoid orig, global::Unity.Collections.AllocatorManager.AllocatorHandle handle, void* pointer);
        /// <summary>
        /// Passing the size, alignment and count through unchanged keeps the call to orig matching
        /// the values given to Allocate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Free_AllocatorHandle_ptrVoid_int_int_int(orig_Free_AllocatorHandle_ptrVoid_int_int_int orig, global::Unity.Collections.AllocatorManager.AllocatorHandle handle, void* pointer, int itemSizeInBytes, int alignmentInBytes, int items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Install_AllocatorHandle_IntPtr_FunctionPointer1_TryFunction_bool(orig_Install_AllocatorHandle_IntPtr_FunctionPointer1_TryFunction_bool orig, global::Unity.Collections.AllocatorManager.AllocatorHandle handle, IntPtr allocatorState, FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction> functionPointer, global::Unity.Collections.AllocatorManager.TryFunction function, bool IsAutoDispose);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Install_AllocatorHandle_IntPtr_TryFunction(orig_Install_AllocatorHandle_IntPtr_TryFunction orig, global::Unity.Collections.AllocatorManager.AllocatorHandle handle, IntPtr allocatorState, global::Unity.Collections.AllocatorManager.TryFunction function);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCustomAllocator(orig_IsCustomAllocator orig, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Allocator hook_LegacyOf(orig_LegacyOf orig, global::Unity.Collections.AllocatorManager.AllocatorHandle handle);
        /// <summary>
        /// isGlobal and globalIndex are plain values, so a handler can change them before
        /// forwarding them to orig without affecting the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.AllocatorManager.AllocatorHandle hook_Register(orig_Register orig, IntPtr allocatorState, FunctionPointer<global::Unity.Collections.AllocatorManager.TryFunction> functionPointer, bool IsAutoDispose, bool isGlobal, int globalIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);
        /// <summary>
        /// block is passed by ref through both delegates. A handler's changes to it before calling
        /// orig reach the underlying Try, and changes made afterwards reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Try(orig_Try orig, ref global::Unity.Collections.AllocatorManager.Block block);
    }
}
