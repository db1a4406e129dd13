/*
 * Exposes static events that let callers attach and detach IL manipulators on methods of Unity's
 * UnsafeUtility class, with one event for each target method. Subscribing runs the event's add
 * accessor, which finds the target method by reflection using its exact parameter list and passes
 * that method and the manipulator to HookEndpointManager.Modify. Unsubscribing runs the remove
 * accessor, which repeats the same lookup and calls Unmodify. The class keeps no state of its own:
 * every accessor resolves its method afresh, and the endpoint manager holds the registrations. The
 * delegate types given as type arguments come from the On class imported by the static using
 * directive.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.Utils;
using static On.Unity.Collections.LowLevel.Unsafe.UnsafeUtility;

#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// IL Hooks for Unity.Collections.LowLevel.Unsafe.UnsafeUtility
    /// </summary>
    public static unsafe class UnsafeUtility
    {
        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.GetFieldOffset hook.
        /// </summary>
        public static event ILContext.Manipulator GetFieldOffset
        {
            // Subscribing with += runs this accessor. The value is the manipulator, an
            // ILContext.Manipulator delegate that receives an ILContext for the target method and
            // can rewrite that method's body.
            add
            {
                // The global:: prefix is needed because, inside the IL.Unity namespace, a bare
                // Unity would resolve to IL.Unity and a bare UnsafeUtility to this class. Static
                // together with Public and NonPublic finds the method whatever its access level.
                // The Type array picks the one overload that takes exactly a FieldInfo, and the
                // null binder and null modifiers keep reflection's default matching.
                HookEndpointManager.Modify<hook_GetFieldOffset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetFieldOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(FieldInfo) }, null), value);
            }
            // Unsubscribing with -= runs this accessor, and value is the delegate passed to -=.
            // The manager receives that delegate to identify which manipulator to detach.
            remove
            {
                // The lookup is repeated here rather than reused from add. The name and Type array
                // must stay identical to the ones in add so that Unmodify addresses the same
                // method that Modify changed.
                HookEndpointManager.Unmodify<hook_GetFieldOffset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetFieldOffset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(FieldInfo) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.PinGCObjectAndGetAddress hook.
        /// </summary>
        public static event ILContext.Manipulator PinGCObjectAndGetAddress
        {
            // The event takes the target's name, so callers write += and -= on
            // PinGCObjectAndGetAddress with no reflection of their own.
            add
            {
                // typeof(ulong).MakeByRefType() describes a ref or out ulong parameter. A plain
                // typeof(ulong) would not match that second parameter, and GetMethod would then
                // find nothing for the object-plus-ulong signature.
                HookEndpointManager.Modify<hook_PinGCObjectAndGetAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCObjectAndGetAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(ulong).MakeByRefType() }, null), value);
            }
            // Removal mirrors add: it uses the same object and by-reference ulong pair, so both
            // accessors resolve the same overload.
            remove
            {
                // The type argument names the On delegate type for this method, the same one used
                // on the add side.
                HookEndpointManager.Unmodify<hook_PinGCObjectAndGetAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCObjectAndGetAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.PinGCArrayAndGetDataAddress hook.
        /// </summary>
        public static event ILContext.Manipulator PinGCArrayAndGetDataAddress
        {
            // The target is identified by an Array followed by a by-reference ulong, the same
            // shape as the object-pinning method apart from the first parameter.
            add
            {
                // The first element is global::System.Array, not object. Type matching is exact,
                // so swapping it would select PinGCObjectAndGetAddress's shape under the wrong
                // name and find nothing.
                HookEndpointManager.Modify<hook_PinGCArrayAndGetDataAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCArrayAndGetDataAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array), typeof(ulong).MakeByRefType() }, null), value);
            }
            // Detaching repeats the Array and by-reference ulong lookup.
            remove
            {
                // The Type array is kept identical to the one in add so that both accessors reach
                // the same overload.
                HookEndpointManager.Unmodify<hook_PinGCArrayAndGetDataAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCArrayAndGetDataAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.ReleaseGCObject hook.
        /// </summary>
        public static event ILContext.Manipulator ReleaseGCObject
        {
            // ReleaseGCObject is found by a single ulong passed by value. This differs from the
            // by-reference ulong in the two pinning lookups above.
            add
            {
                // No MakeByRefType call appears here, so only an overload taking the ulong by
                // value matches.
                HookEndpointManager.Modify<hook_ReleaseGCObject>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ReleaseGCObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
            }
            // Removal uses the same by-value ulong signature.
            remove
            {
                HookEndpointManager.Unmodify<hook_ReleaseGCObject>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ReleaseGCObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyObjectAddressToPtr hook.
        /// </summary>
        public static event ILContext.Manipulator CopyObjectAddressToPtr
        {
            // The second parameter type is a raw pointer. typeof(void*) compiles only in an unsafe
            // context, which the class's unsafe modifier provides for every accessor in this file.
            add
            {
                // The pair object and void* picks CopyObjectAddressToPtr. The pointer type has to
                // be void* exactly, so a typed pointer such as byte* would not match.
                HookEndpointManager.Modify<hook_CopyObjectAddressToPtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CopyObjectAddressToPtr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(void*) }, null), value);
            }
            // Removal repeats the object and void* lookup, again relying on the class's unsafe
            // context.
            remove
            {
                HookEndpointManager.Unmodify<hook_CopyObjectAddressToPtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CopyObjectAddressToPtr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(void*) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CheckForLeaks hook.
        /// </summary>
        public static event ILContext.Manipulator CheckForLeaks
        {
            // The empty Type array selects the parameterless overload. Passing null instead would
            // make this GetMethod overload throw ArgumentNullException rather than match any
            // overload.
            add
            {
                // CheckForLeaks takes no arguments, so only its name and the binding flags
                // distinguish it.
                HookEndpointManager.Modify<hook_CheckForLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CheckForLeaks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            // Removal uses the same empty parameter list, so both accessors reach the same
            // zero-argument method.
            remove
            {
                HookEndpointManager.Unmodify<hook_CheckForLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CheckForLeaks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.ForgiveLeaks hook.
        /// </summary>
        public static event ILContext.Manipulator ForgiveLeaks
        {
            // ForgiveLeaks is also looked up as a parameterless static method.
            add
            {
                // This uses the same empty-array pattern as CheckForLeaks. The two differ only in
                // the method name passed to GetMethod.
                HookEndpointManager.Modify<hook_ForgiveLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ForgiveLeaks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_ForgiveLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ForgiveLeaks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.GetLeakDetectionMode hook.
        /// </summary>
        public static event ILContext.Manipulator GetLeakDetectionMode
        {
            // GetLeakDetectionMode is resolved with no parameters.
            add
            {
                // The return type plays no part in GetMethod matching here, only the name and the
                // empty parameter list.
                HookEndpointManager.Modify<hook_GetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetLeakDetectionMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_GetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetLeakDetectionMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.SetLeakDetectionMode hook.
        /// </summary>
        public static event ILContext.Manipulator SetLeakDetectionMode
        {
            // The single parameter is the NativeLeakDetectionMode enum. Type matching compares the
            // enum type itself, not its underlying integer type.
            add
            {
                // Passing typeof(int) here instead of the enum type would not match, so the fully
                // qualified enum type is required.
                HookEndpointManager.Modify<hook_SetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SetLeakDetectionMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.NativeLeakDetectionMode) }, null), value);
            }
            // Removal resolves the same enum-parameter overload.
            remove
            {
                HookEndpointManager.Unmodify<hook_SetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SetLeakDetectionMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.NativeLeakDetectionMode) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.LeakRecord hook.
        /// </summary>
        public static event ILContext.Manipulator LeakRecord
        {
            // LeakRecord is matched by three parameters in this order: IntPtr, LeakCategory and
            // int. The order matters because GetMethod compares positions one by one.
            add
            {
                // IntPtr appears without qualification because the using System directive brings
                // it in. The Unity enum still needs global:: for the namespace reason given on the
                // first lookup.
                HookEndpointManager.Modify<hook_LeakRecord>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakRecord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Unity.Collections.LeakCategory), typeof(int) }, null), value);
            }
            // Removal uses the same three-element signature.
            remove
            {
                HookEndpointManager.Unmodify<hook_LeakRecord>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakRecord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Unity.Collections.LeakCategory), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.LeakErase hook.
        /// </summary>
        public static event ILContext.Manipulator LeakErase
        {
            // LeakErase shares LeakRecord's first two parameter types but has no trailing int, so
            // it is given a two-element array.
            add
            {
                // The lookup selects only the two-parameter overload named LeakErase.
                HookEndpointManager.Modify<hook_LeakErase>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakErase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Unity.Collections.LeakCategory) }, null), value);
            }
            // Removal repeats the IntPtr and LeakCategory signature.
            remove
            {
                HookEndpointManager.Unmodify<hook_LeakErase>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakErase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Unity.Collections.LeakCategory) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MallocTracked hook.
        /// </summary>
        public static event ILContext.Manipulator MallocTracked
        {
            // MallocTracked is given four parameter types: long, int, Allocator and int.
            add
            {
                // The trailing int is what separates this signature from Malloc's three-element
                // list further down. Dropping it would leave a list that matches no MallocTracked
                // overload.
                HookEndpointManager.Modify<hook_MallocTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MallocTracked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value);
            }
            // Removal uses the same four types in the same order.
            remove
            {
                HookEndpointManager.Unmodify<hook_MallocTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MallocTracked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.FreeTracked hook.
        /// </summary>
        public static event ILContext.Manipulator FreeTracked
        {
            // FreeTracked has the same void* and Allocator parameters as Free, so only the name
            // string separates the two lookups.
            add
            {
                // The pointer parameter again depends on the enclosing unsafe class.
                HookEndpointManager.Modify<hook_FreeTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("FreeTracked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            // Removal resolves the same void* and Allocator overload.
            remove
            {
                HookEndpointManager.Unmodify<hook_FreeTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("FreeTracked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.Malloc hook.
        /// </summary>
        public static event ILContext.Manipulator Malloc
        {
            // Malloc is resolved from long, int and Allocator, three of MallocTracked's four
            // parameter types.
            add
            {
                // A mismatch in any position, such as int for the first long, would make GetMethod
                // return no method for this name.
                HookEndpointManager.Modify<hook_Malloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Malloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(int), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            // Removal mirrors the three-parameter lookup.
            remove
            {
                HookEndpointManager.Unmodify<hook_Malloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Malloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(int), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.Free hook.
        /// </summary>
        public static event ILContext.Manipulator Free
        {
            // Free is found by a pointer and an Allocator.
            add
            {
                // This uses the same Type array as FreeTracked, with a different name string.
                HookEndpointManager.Modify<hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Free", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Free", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.IsValidAllocator hook.
        /// </summary>
        public static event ILContext.Manipulator IsValidAllocator
        {
            // IsValidAllocator takes a single Allocator value.
            add
            {
                // Only the overload whose one parameter is the Allocator enum matches.
                HookEndpointManager.Modify<hook_IsValidAllocator>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidAllocator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_IsValidAllocator>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidAllocator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemCpy hook.
        /// </summary>
        public static event ILContext.Manipulator MemCpy
        {
            // MemCpy is matched by two void* pointers and a long. MemMove, MemSwap and MemCmp
            // below use this same three-element array, so their name strings are what keep the
            // lookups apart.
            add
            {
                // The third element is long, so an overload taking an int length would not be
                // picked.
                HookEndpointManager.Modify<hook_MemCpy>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
            // Removal repeats the pointer, pointer, long signature.
            remove
            {
                HookEndpointManager.Unmodify<hook_MemCpy>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemCpyReplicate hook.
        /// </summary>
        public static event ILContext.Manipulator MemCpyReplicate
        {
            // MemCpyReplicate takes two pointers followed by two int values, not a long. Its
            // lookup therefore differs from MemCpy's in both the name and the parameter types.
            add
            {
                // Both trailing parameters are int, so the array lists typeof(int) twice.
                HookEndpointManager.Modify<hook_MemCpyReplicate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyReplicate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(int), typeof(int) }, null), value);
            }
            // Removal uses the same four-element array.
            remove
            {
                HookEndpointManager.Unmodify<hook_MemCpyReplicate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyReplicate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemCpyStride hook.
        /// </summary>
        public static event ILContext.Manipulator MemCpyStride
        {
            // MemCpyStride has six parameters, alternating a pointer with an int and then ending
            // in two more ints.
            add
            {
                // The order void*, int, void*, int, int, int must be kept exactly. Moving an int
                // between the pointers would describe a signature GetMethod cannot find.
                HookEndpointManager.Modify<hook_MemCpyStride>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyStride", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // Removal repeats the six-element signature.
            remove
            {
                HookEndpointManager.Unmodify<hook_MemCpyStride>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyStride", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemMove hook.
        /// </summary>
        public static event ILContext.Manipulator MemMove
        {
            // MemMove shares MemCpy's parameter shape.
            add
            {
                // The name string MemMove alone decides which of the same-shaped methods is
                // resolved.
                HookEndpointManager.Modify<hook_MemMove>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemMove", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_MemMove>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemMove", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemSwap hook.
        /// </summary>
        public static event ILContext.Manipulator MemSwap
        {
            // MemSwap also takes two pointers and a long.
            add
            {
                // The same Type array as MemCpy and MemMove is used, with the name selecting
                // MemSwap.
                HookEndpointManager.Modify<hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemSet hook.
        /// </summary>
        public static event ILContext.Manipulator MemSet
        {
            // MemSet is matched by a pointer, a byte and a long. The byte is the fill value, and
            // the long is the length.
            add
            {
                // typeof(byte) must be exact; an int in the second position would not match this
                // overload.
                HookEndpointManager.Modify<hook_MemSet>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(byte), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_MemSet>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(byte), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemClear hook.
        /// </summary>
        public static event ILContext.Manipulator MemClear
        {
            // MemClear takes only a pointer and a long, with no fill value.
            add
            {
                // The two-element array selects the two-parameter overload named MemClear.
                HookEndpointManager.Modify<hook_MemClear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_MemClear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemClear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemCmp hook.
        /// </summary>
        public static event ILContext.Manipulator MemCmp
        {
            // MemCmp is matched by two pointers and a long.
            add
            {
                // This is the fourth lookup using the pointer, pointer, long array in this file.
                HookEndpointManager.Modify<hook_MemCmp>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCmp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_MemCmp>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCmp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(void*), typeof(void*), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.SizeOf hook.
        /// </summary>
        public static event ILContext.Manipulator SizeOf
        {
            // SizeOf is resolved with a System.Type parameter, which picks the non-generic
            // overload taking a runtime type.
            add
            {
                // global::System.Type is the same type that the unqualified Type in new Type[]
                // refers to.
                HookEndpointManager.Modify<hook_SizeOf>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SizeOf", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_SizeOf>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SizeOf", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.IsBlittable hook.
        /// </summary>
        public static event ILContext.Manipulator IsBlittable
        {
            // IsBlittable is looked up with a single Type parameter, the same as SizeOf.
            add
            {
                // Only the overload taking a System.Type matches, not one taking an Array.
                HookEndpointManager.Modify<hook_IsBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_IsBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.IsUnmanaged hook.
        /// </summary>
        public static event ILContext.Manipulator IsUnmanaged
        {
            // IsUnmanaged is looked up with one System.Type parameter.
            add
            {
                HookEndpointManager.Modify<hook_IsUnmanaged>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsUnmanaged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_IsUnmanaged>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsUnmanaged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.IsValidNativeContainerElementType hook.
        /// </summary>
        public static event ILContext.Manipulator IsValidNativeContainerElementType
        {
            // IsValidNativeContainerElementType is resolved from a single Type parameter.
            add
            {
                HookEndpointManager.Modify<hook_IsValidNativeContainerElementType>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidNativeContainerElementType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_IsValidNativeContainerElementType>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidNativeContainerElementType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.GetScriptingTypeFlags hook.
        /// </summary>
        public static event ILContext.Manipulator GetScriptingTypeFlags
        {
            // GetScriptingTypeFlags takes a single Type. Static plus NonPublic lets the lookup
            // reach it whatever its accessibility.
            add
            {
                HookEndpointManager.Modify<hook_GetScriptingTypeFlags>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetScriptingTypeFlags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_GetScriptingTypeFlags>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetScriptingTypeFlags", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.LogError hook.
        /// </summary>
        public static event ILContext.Manipulator LogError
        {
            // LogError is matched by two strings followed by an int.
            add
            {
                // global::System.String is the same type as string, so these two entries match
                // string parameters.
                HookEndpointManager.Modify<hook_LogError>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LogError", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_LogError>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LogError", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.IsArrayBlittable hook.
        /// </summary>
        public static event ILContext.Manipulator IsArrayBlittable
        {
            // IsArrayBlittable takes an Array rather than a Type, which separates it from the
            // Type-based blittability check above.
            add
            {
                // The single Array parameter must match exactly; an object parameter would not be
                // selected.
                HookEndpointManager.Modify<hook_IsArrayBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsArrayBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_IsArrayBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsArrayBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.GetReasonForArrayNonBlittable hook.
        /// </summary>
        public static event ILContext.Manipulator GetReasonForArrayNonBlittable
        {
            // GetReasonForArrayNonBlittable is matched by a single Array parameter.
            add
            {
                HookEndpointManager.Modify<hook_GetReasonForArrayNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForArrayNonBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_GetReasonForArrayNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForArrayNonBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.GetReasonForTypeNonBlittable hook.
        /// </summary>
        public static event ILContext.Manipulator GetReasonForTypeNonBlittable
        {
            // GetReasonForTypeNonBlittable is the Type-parameter counterpart of the Array-based
            // lookup before it.
            add
            {
                // It is resolved with one System.Type, so only the name and parameter type
                // separate it from GetReasonForArrayNonBlittable.
                HookEndpointManager.Modify<hook_GetReasonForTypeNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForTypeNonBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<hook_GetReasonForTypeNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForTypeNonBlittable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Unity.Collections.LowLevel.Unsafe.UnsafeUtility.GetByteSpanFromArray hook.
        /// </summary>
        public static event ILContext.Manipulator GetByteSpanFromArray
        {
            // GetByteSpanFromArray is found by an Array followed by an int.
            add
            {
                // This is the last lookup in the class. It follows the same pattern: the exact
                // parameter types go to GetMethod, and the result and the manipulator go to
                // Modify.
                HookEndpointManager.Modify<hook_GetByteSpanFromArray>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetByteSpanFromArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array), typeof(int) }, null), value);
            }
            // Removal repeats the Array and int lookup and calls Unmodify with the delegate from
            // -=.
            remove
            {
                // As with every remove accessor here, the name and Type array must match the add
                // side so that the same method is addressed.
                HookEndpointManager.Unmodify<hook_GetByteSpanFromArray>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetByteSpanFromArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Array), typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
