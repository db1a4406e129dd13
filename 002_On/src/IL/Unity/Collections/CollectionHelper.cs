/*
 * Exposes IL-manipulation events for methods of Unity's Collections CollectionHelper and its
 * nested DummyJob type. Each event's add accessor looks up the target method by reflection and
 * passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify with the delegate being removed. The generic
 * argument of every call is the matching hook delegate type from the On namespace, which ties each
 * IL event to its On counterpart. No fields are declared, so each accessor resolves its method
 * again every time it runs.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Collections {
    /// <summary>
    /// The class is unsafe because several lookups need typeof(void*) to match raw pointer
    /// parameters, as in AlignPointer, IsAligned and Hash.
    /// </summary>
    public static unsafe class CollectionHelper {
        /// <summary>
        /// Resolves a static member of the Unity type by exact name and parameter type list,
        /// searching both public and non-public members. Passing the types lets same-named
        /// overloads be told apart. A name or signature that matches nothing makes GetMethod return
        /// null.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes) =>
            typeof(global::Unity.Collections.CollectionHelper).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);

        /// <summary>
        /// Subscribing with += runs add, which attaches the manipulator to
        /// CheckAllocator(AllocatorHandle). The fully qualified AllocatorHandle type makes the
        /// lookup bind that signature only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckAllocator {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_CheckAllocator>(Target("CheckAllocator", typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)), value);
            // Removal resolves the method again with the same name and types as add. The pair
            // stays symmetric only while both accessors pass identical arguments, so edit them
            // together.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_CheckAllocator>(Target("CheckAllocator", typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Log2Floor {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_Log2Floor>(Target("Log2Floor", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_Log2Floor>(Target("Log2Floor", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Log2Ceil {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_Log2Ceil>(Target("Log2Ceil", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_Log2Ceil>(Target("Log2Ceil", typeof(int)), value);
        }
        /// <summary>
        /// The suffix in the event name encodes the parameter list. This event binds Align(int,
        /// int), while Align_ulong_ulong binds Align(ulong, ulong). Because both share the method
        /// name, the type array alone decides which overload is hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Align_int_int {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_Align_int_int>(Target("Align", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_Align_int_int>(Target("Align", typeof(int), typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Align_ulong_ulong {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_Align_ulong_ulong>(Target("Align", typeof(ulong), typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_Align_ulong_ulong>(Target("Align", typeof(ulong), typeof(ulong)), value);
        }
        /// <summary>
        /// typeof(void*) matches a raw pointer first parameter; a lookup written with IntPtr
        /// instead would not match this signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AlignPointer {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_AlignPointer>(Target("AlignPointer", typeof(void*), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_AlignPointer>(Target("AlignPointer", typeof(void*), typeof(int)), value);
        }
        /// <summary>
        /// This follows the same pattern as the Align pair: this event binds IsAligned(void*, int),
        /// and the next binds IsAligned(ulong, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAligned_ptrVoid_int {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_IsAligned_ptrVoid_int>(Target("IsAligned", typeof(void*), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_IsAligned_ptrVoid_int>(Target("IsAligned", typeof(void*), typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator IsAligned_ulong_int {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_IsAligned_ulong_int>(Target("IsAligned", typeof(ulong), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_IsAligned_ulong_int>(Target("IsAligned", typeof(ulong), typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator IsPowerOfTwo {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_IsPowerOfTwo>(Target("IsPowerOfTwo", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_IsPowerOfTwo>(Target("IsPowerOfTwo", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Hash {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_Hash>(Target("Hash", typeof(void*), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_Hash>(Target("Hash", typeof(void*), typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator WriteLayout {
            // WriteLayout takes a System.Type parameter, so the lookup array holds typeof(Type)
            // itself.
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_WriteLayout>(Target("WriteLayout", typeof(Type)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_WriteLayout>(Target("WriteLayout", typeof(Type)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ShouldDeallocate {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_ShouldDeallocate>(Target("ShouldDeallocate", typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_ShouldDeallocate>(Target("ShouldDeallocate", typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator AssumePositive {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_AssumePositive>(Target("AssumePositive", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_AssumePositive>(Target("AssumePositive", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckIntPositivePowerOfTwo {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_CheckIntPositivePowerOfTwo>(Target("CheckIntPositivePowerOfTwo", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_CheckIntPositivePowerOfTwo>(Target("CheckIntPositivePowerOfTwo", typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckUlongPositivePowerOfTwo {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_CheckUlongPositivePowerOfTwo>(Target("CheckUlongPositivePowerOfTwo", typeof(ulong)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_CheckUlongPositivePowerOfTwo>(Target("CheckUlongPositivePowerOfTwo", typeof(ulong)), value);
        }
        /// <summary>
        /// CheckIndexInRange and CheckCapacityInRange both take (int, int), so only the name string
        /// separates them. A typo in the name would resolve nothing rather than the other method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckIndexInRange {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_CheckIndexInRange>(Target("CheckIndexInRange", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_CheckIndexInRange>(Target("CheckIndexInRange", typeof(int), typeof(int)), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckCapacityInRange {
            add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.hook_CheckCapacityInRange>(Target("CheckCapacityInRange", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.hook_CheckCapacityInRange>(Target("CheckCapacityInRange", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// Mirrors the outer class for the nested DummyJob type. It has its own lookup helper,
        /// which hides the outer Target inside this scope.
        /// </summary>
        public static class DummyJob {
            /// <summary>
            /// This helper searches Instance members instead of Static ones, because Execute is
            /// looked up as an instance method of the job. The outer helper, which searches statics
            /// only, would not find it.
            /// </summary>
            private static MethodBase Target(string name, params Type[] parameterTypes) =>
                typeof(global::Unity.Collections.CollectionHelper.DummyJob).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);

            public static event MonoMod.Cil.ILContext.Manipulator Execute {
                // Type.EmptyTypes selects the parameterless Execute overload. The hook delegate
                // type used here is the one nested under DummyJob in the On namespace.
                add => HookEndpointManager.Modify<global::On.Unity.Collections.CollectionHelper.DummyJob.hook_Execute>(Target("Execute", Type.EmptyTypes), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Collections.CollectionHelper.DummyJob.hook_Execute>(Target("Execute", Type.EmptyTypes), value);
            }
        }
    }
}
