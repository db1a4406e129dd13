/*
 * Lets callers hook static methods of Unity's UnsafeUtility at run time through MonoMod's
 * HookEndpointManager. Each hookable method comes as a trio: an orig delegate that matches the
 * target's signature, a hook delegate that takes that orig delegate first and then the same
 * arguments, and a static event. The event's add and remove accessors find the target by
 * reflection and hand the handler to HookEndpointManager.Add or Remove. No state is kept here,
 * because registration lives inside HookEndpointManager. To detach a handler, remove the same
 * delegate through the same event it was added to.
 */
namespace On.Unity.Collections.LowLevel.Unsafe {
    /// <summary>
    /// The class is static and shares its simple name with Unity's class, so subscriptions read as
    /// On.Unity.Collections.LowLevel.Unsafe.UnsafeUtility.Name += handler. It declares only
    /// delegate types and events and has no fields, so nothing here needs initialising before use.
    /// </summary>
    public static unsafe class UnsafeUtility {
        /// <summary>
        /// Shape of GetFieldOffset(FieldInfo) as a callable delegate. A hook receives an instance
        /// of it, and invoking that instance carries the call on towards Unity's method.
        /// EditorBrowsable Never keeps this type out of IDE completion lists, as it does for every
        /// delegate declared here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFieldOffset(global::System.Reflection.FieldInfo @field);

        /// <summary>
        /// Subscribing with += runs the add accessor, which resolves the static GetFieldOffset
        /// taking one FieldInfo and passes that MethodInfo and the handler to
        /// HookEndpointManager.Add. Unsubscribing with -= takes the same path into Remove.
        /// </summary>
        public static event hook_GetFieldOffset GetFieldOffset {
            // The flags combine Public, NonPublic and Static, so the target is found whatever its
            // visibility, but instance methods are excluded. The Type[] selects the overload, and
            // Type.GetMethod returns null when nothing matches the name and parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFieldOffset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetFieldOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Reflection.FieldInfo)
            }, null), value);
            // Remove repeats the reflection lookup instead of reusing a cached MethodInfo, so both
            // accessors resolve to the same method only while their parameter lists stay
            // identical.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFieldOffset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetFieldOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Reflection.FieldInfo)
            }, null), value);
        }

        /// <summary>
        /// Mirrors PinGCObjectAndGetAddress: the method returns a raw void* and writes a ulong
        /// named gcHandle through out. The delegate is declared unsafe because of the pointer
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* orig_PinGCObjectAndGetAddress(object target, out ulong gcHandle);

        /// <summary>
        /// Hooks PinGCObjectAndGetAddress(object, out ulong). Because the hook delegate declares
        /// gcHandle as out, a handler must assign it on every return path, including paths that
        /// never call orig.
        /// </summary>
        public static event hook_PinGCObjectAndGetAddress PinGCObjectAndGetAddress {
            // Out parameters are by-reference types in reflection, so the second entry is
            // typeof(ulong).MakeByRefType(), which describes ulong&. This is the entry that lines
            // up with the out ulong on orig_PinGCObjectAndGetAddress.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PinGCObjectAndGetAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCObjectAndGetAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(object),
                typeof(ulong).MakeByRefType()
            }, null), value);
            // Remove builds the identical Type[], including the by-ref ulong, so that it looks up
            // the same method the add accessor attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PinGCObjectAndGetAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCObjectAndGetAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(object),
                typeof(ulong).MakeByRefType()
            }, null), value);
        }

        /// <summary>
        /// Same shape as the object-pinning delegate, but the first parameter is System.Array, so a
        /// handler sees the array reference typed as Array rather than as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* orig_PinGCArrayAndGetDataAddress(global::System.Array target, out ulong gcHandle);

        /// <summary>
        /// Hooks PinGCArrayAndGetDataAddress(Array, out ulong). As with the object variant, a
        /// handler that replaces the call has to supply both the void* result and the out handle
        /// itself.
        /// </summary>
        public static event hook_PinGCArrayAndGetDataAddress PinGCArrayAndGetDataAddress {
            // The Type[] pairs typeof(Array) with the by-ref ulong, so this lookup only selects
            // the Array-based pinning method. The object-based pinning method is looked up
            // separately by its own name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PinGCArrayAndGetDataAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCArrayAndGetDataAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array),
                typeof(ulong).MakeByRefType()
            }, null), value);
            // Remove mirrors add's lookup for the Array overload, so the handler is detached from
            // the same MethodInfo it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PinGCArrayAndGetDataAddress>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("PinGCArrayAndGetDataAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array),
                typeof(ulong).MakeByRefType()
            }, null), value);
        }

        /// <summary>
        /// Delegate for ReleaseGCObject, which takes a ulong named gcHandle and returns nothing.
        /// The pinning delegates above give back a value of the same type and name through their
        /// out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseGCObject(ulong gcHandle);

        /// <summary>
        /// Hooks ReleaseGCObject(ulong). A handler that never invokes orig stops the call there, so
        /// nothing further down the chain runs for that handle.
        /// </summary>
        public static event hook_ReleaseGCObject ReleaseGCObject {
            // A single-entry Type[] holding typeof(ulong); unlike the pinning lookups there is no
            // by-ref entry, because the handle is passed by value here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseGCObject>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ReleaseGCObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(ulong)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseGCObject>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ReleaseGCObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(ulong)
            }, null), value);
        }

        /// <summary>
        /// Delegate for CopyObjectAddressToPtr(object, void*), which has no return value; both
        /// arguments reach orig only as the handler forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_CopyObjectAddressToPtr(object target, void* dstPtr);

        /// <summary>
        /// Hooks CopyObjectAddressToPtr. The lookup names typeof(void*), a pointer type that
        /// reflection keeps distinct from IntPtr, so this list matches a void* parameter
        /// specifically.
        /// </summary>
        public static event hook_CopyObjectAddressToPtr CopyObjectAddressToPtr {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyObjectAddressToPtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CopyObjectAddressToPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(object),
                typeof(void*)
            }, null), value);
            // Remove uses the same object, void* pair, keeping detachment aimed at the method that
            // add resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyObjectAddressToPtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CopyObjectAddressToPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(object),
                typeof(void*)
            }, null), value);
        }

        /// <summary>
        /// Parameterless delegate matching CheckForLeaks, whose result is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CheckForLeaks();

        /// <summary>
        /// Hooks CheckForLeaks. A handler receives only orig and can return its own int in place of
        /// the value orig would produce.
        /// </summary>
        public static event hook_CheckForLeaks CheckForLeaks {
            // new Type[0] asks for the overload with no parameters, so a same-named overload that
            // takes arguments is never chosen here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CheckForLeaks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("CheckForLeaks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Parameterless delegate for ForgiveLeaks with an int result, the same shape as the
        /// CheckForLeaks delegate but a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ForgiveLeaks();

        /// <summary>
        /// Hooks ForgiveLeaks. hook_ForgiveLeaks and hook_CheckForLeaks have identical shapes, yet
        /// a delegate instance of one type cannot be passed to the other event, although the same
        /// method or lambda converts to either.
        /// </summary>
        public static event hook_ForgiveLeaks ForgiveLeaks {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForgiveLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ForgiveLeaks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForgiveLeaks>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("ForgiveLeaks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Parameterless delegate returning a NativeLeakDetectionMode, matching
        /// GetLeakDetectionMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeLeakDetectionMode orig_GetLeakDetectionMode();

        /// <summary>
        /// Hooks GetLeakDetectionMode. A handler can return a different NativeLeakDetectionMode
        /// than orig reports, which changes what callers of the Unity method see while the handler
        /// is attached.
        /// </summary>
        public static event hook_GetLeakDetectionMode GetLeakDetectionMode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetLeakDetectionMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetLeakDetectionMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate for SetLeakDetectionMode, taking a NativeLeakDetectionMode named value and
        /// returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLeakDetectionMode(global::Unity.Collections.NativeLeakDetectionMode value);

        /// <summary>
        /// Hooks SetLeakDetectionMode(NativeLeakDetectionMode). A handler can pass orig a different
        /// mode than it received, or skip orig so that no mode is passed on at all.
        /// </summary>
        public static event hook_SetLeakDetectionMode SetLeakDetectionMode {
            // Inside this accessor, value is the C# accessor keyword holding the subscribed
            // hook_SetLeakDetectionMode delegate, not the mode parameter declared on the delegate
            // types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SetLeakDetectionMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::Unity.Collections.NativeLeakDetectionMode)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLeakDetectionMode>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SetLeakDetectionMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::Unity.Collections.NativeLeakDetectionMode)
            }, null), value);
        }

        /// <summary>
        /// orig_LeakRecord takes a nint handle, an int category and an int callstacksToSkip, and
        /// returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LeakRecord(nint handle, int category, int callstacksToSkip);

        /// <summary>
        /// Hooks LeakRecord. typeof(nint) in the lookup is System.IntPtr, since nint is the C#
        /// alias for that type.
        /// </summary>
        public static event hook_LeakRecord LeakRecord {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeakRecord>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(nint),
                typeof(global::Unity.Collections.LeakCategory),
                typeof(int)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeakRecord>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(nint),
                typeof(global::Unity.Collections.LeakCategory),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Delegate for LeakErase, taking a nint handle and an int category and returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LeakErase(nint handle, int category);

        /// <summary>
        /// Hooks LeakErase. The lookup list has two entries, nint first, and the remove accessor
        /// repeats it entry for entry.
        /// </summary>
        public static event hook_LeakErase LeakErase {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeakErase>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakErase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(nint),
                typeof(global::Unity.Collections.LeakCategory)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeakErase>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LeakErase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(nint),
                typeof(global::Unity.Collections.LeakCategory)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MallocTracked, taking a long size, an int alignment, an Allocator and an
        /// int callstacksToSkip, and returning a void*.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* orig_MallocTracked(long size, int alignment, global::Unity.Collections.Allocator allocator, int callstacksToSkip);

        /// <summary>
        /// Hooks MallocTracked. A handler that replaces the call must return a pointer itself, and
        /// whatever it returns is what the caller of the Unity method receives.
        /// </summary>
        public static event hook_MallocTracked MallocTracked {
            // The four entries follow the parameter order long, int, Allocator, int. Swapping the
            // int and Allocator entries would describe a different signature and would not select
            // this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MallocTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MallocTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(long),
                typeof(int),
                typeof(global::Unity.Collections.Allocator),
                typeof(int)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MallocTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MallocTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(long),
                typeof(int),
                typeof(global::Unity.Collections.Allocator),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Delegate for FreeTracked, taking a void* block and the Allocator, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_FreeTracked(void* memory, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Hooks FreeTracked(void*, Allocator). A handler sees the pointer and allocator before
        /// orig does and decides whether orig runs at all.
        /// </summary>
        public static event hook_FreeTracked FreeTracked {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FreeTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("FreeTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FreeTracked>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("FreeTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
        }

        /// <summary>
        /// Three-argument counterpart of the MallocTracked delegate, without the callstacksToSkip
        /// count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* orig_Malloc(long size, int alignment, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Hooks Malloc(long, int, Allocator). This event is separate from MallocTracked, so a
        /// handler added here attaches only to the method named Malloc.
        /// </summary>
        public static event hook_Malloc Malloc {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Malloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Malloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(long),
                typeof(int),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Malloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Malloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(long),
                typeof(int),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
        }

        /// <summary>
        /// Delegate for Free(void*, Allocator). It has the same shape as orig_FreeTracked but is a
        /// distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Free(void* memory, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Hooks Free. Because add and remove each re-run GetMethod, a subscribe and unsubscribe
        /// pair costs two reflection lookups.
        /// </summary>
        public static event hook_Free Free {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Free", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("Free", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
        }

        /// <summary>
        /// Delegate for IsValidAllocator(Allocator), returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidAllocator(global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Hooks IsValidAllocator. A handler that returns a constant without calling orig fixes the
        /// answer for every allocator value while it stays attached.
        /// </summary>
        public static event hook_IsValidAllocator IsValidAllocator {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidAllocator>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidAllocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidAllocator>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidAllocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::Unity.Collections.Allocator)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MemCpy, taking void* destination, void* source and a long size. The size is
        /// a long here, unlike the int size in MemCpyReplicate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_MemCpy(void* destination, void* source, long size);

        /// <summary>
        /// Hooks MemCpy. The void*, void*, long list lines up with destination, source and size, in
        /// that order.
        /// </summary>
        public static event hook_MemCpy MemCpy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemCpy>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemCpy>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MemCpyReplicate, taking a destination, a source, an int size and an int
        /// count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_MemCpyReplicate(void* destination, void* source, int size, int count);

        /// <summary>
        /// Hooks MemCpyReplicate(void*, void*, int, int). The two trailing entries are both
        /// typeof(int), so only position tells size from count, both in the lookup and for a
        /// handler reading its arguments.
        /// </summary>
        public static event hook_MemCpyReplicate MemCpyReplicate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemCpyReplicate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyReplicate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(int),
                typeof(int)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemCpyReplicate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyReplicate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(int),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Six-parameter delegate for MemCpyStride: a destination and its stride, a source and its
        /// stride, then elementSize and count. Every parameter is an int except the two pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_MemCpyStride(void* destination, int destinationStride, void* source, int sourceStride, int elementSize, int count);

        /// <summary>
        /// Hooks MemCpyStride. The first four parameters alternate pointer and int, so the Type[]
        /// reads void*, int, void*, int, int, int.
        /// </summary>
        public static event hook_MemCpyStride MemCpyStride {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemCpyStride>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyStride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(int),
                typeof(void*),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemCpyStride>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCpyStride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(int),
                typeof(void*),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MemMove, with the same parameter shape as MemCpy: two void* and a long
        /// size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_MemMove(void* destination, void* source, long size);

        /// <summary>
        /// Hooks MemMove. Because orig_MemMove and orig_MemCpy have identical signatures, the name
        /// string passed to GetMethod is the only thing that separates the two targets.
        /// </summary>
        public static event hook_MemMove MemMove {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemMove>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemMove>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MemSwap, taking void* ptr1, void* ptr2 and a long size, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_MemSwap(void* ptr1, void* ptr2, long size);

        /// <summary>
        /// Hooks MemSwap through the void*, void*, long lookup. A handler may hand orig pointers or
        /// a size other than the ones it received.
        /// </summary>
        public static event hook_MemSwap MemSwap {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemSwap>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MemSet, taking a destination, a byte value and a long size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_MemSet(void* destination, byte value, long size);

        /// <summary>
        /// Hooks MemSet. The middle lookup entry is typeof(byte), matching the byte value parameter
        /// on orig_MemSet and hook_MemSet.
        /// </summary>
        public static event hook_MemSet MemSet {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemSet>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(byte),
                typeof(long)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemSet>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(byte),
                typeof(long)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MemClear(void*, long), which takes two arguments and has no fill byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_MemClear(void* destination, long size);

        /// <summary>
        /// Hooks MemClear with a two-entry list, void* followed by long.
        /// </summary>
        public static event hook_MemClear MemClear {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemClear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(long)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemClear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(long)
            }, null), value);
        }

        /// <summary>
        /// Delegate for MemCmp, which returns an int for two pointers and a long size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int orig_MemCmp(void* ptr1, void* ptr2, long size);

        /// <summary>
        /// Hooks MemCmp. Whenever a handler does not return orig's result, its own int is what
        /// callers of the Unity method receive.
        /// </summary>
        public static event hook_MemCmp MemCmp {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MemCmp>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCmp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MemCmp>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("MemCmp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(void*),
                typeof(void*),
                typeof(long)
            }, null), value);
        }

        /// <summary>
        /// Delegate for SizeOf(Type), returning an int. It describes the overload taking a
        /// System.Type argument, not a parameterless generic form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SizeOf(global::System.Type type);

        /// <summary>
        /// Hooks SizeOf(Type). The handler gets the Type object the caller passed and can return
        /// any int for it.
        /// </summary>
        public static event hook_SizeOf SizeOf {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SizeOf>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SizeOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SizeOf>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("SizeOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
        }

        /// <summary>
        /// Delegate for IsBlittable(Type), returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlittable(global::System.Type type);

        /// <summary>
        /// Hooks IsBlittable. The single System.Type entry selects the overload that takes a Type
        /// object.
        /// </summary>
        public static event hook_IsBlittable IsBlittable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
        }

        /// <summary>
        /// Delegate for IsUnmanaged(Type), returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnmanaged(global::System.Type type);

        /// <summary>
        /// Hooks IsUnmanaged(Type). A handler's bool replaces the Unity method's answer whenever
        /// the handler does not forward orig's result.
        /// </summary>
        public static event hook_IsUnmanaged IsUnmanaged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUnmanaged>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsUnmanaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUnmanaged>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsUnmanaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
        }

        /// <summary>
        /// Delegate for IsValidNativeContainerElementType(Type), returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidNativeContainerElementType(global::System.Type type);

        /// <summary>
        /// Hooks IsValidNativeContainerElementType. Its lookup, like the other type-query hooks,
        /// lists only typeof(System.Type).
        /// </summary>
        public static event hook_IsValidNativeContainerElementType IsValidNativeContainerElementType {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidNativeContainerElementType>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidNativeContainerElementType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidNativeContainerElementType>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsValidNativeContainerElementType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
        }

        /// <summary>
        /// Delegate for GetScriptingTypeFlags(Type), returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetScriptingTypeFlags(global::System.Type type);

        /// <summary>
        /// Hooks GetScriptingTypeFlags. The int a handler returns reaches callers unchanged, so
        /// substituting flags here alters every caller while the handler is attached.
        /// </summary>
        public static event hook_GetScriptingTypeFlags GetScriptingTypeFlags {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScriptingTypeFlags>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetScriptingTypeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScriptingTypeFlags>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetScriptingTypeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
        }

        /// <summary>
        /// Delegate for LogError, taking a string msg, a string filename and an int linenumber,
        /// with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError(string msg, string filename, int linenumber);

        /// <summary>
        /// Hooks LogError. A handler can read or rewrite the message, file name and line number
        /// before passing them to orig, or drop the call entirely.
        /// </summary>
        public static event hook_LogError LogError {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(string),
                typeof(string),
                typeof(int)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(string),
                typeof(string),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Delegate for IsArrayBlittable(Array), returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsArrayBlittable(global::System.Array arr);

        /// <summary>
        /// Hooks IsArrayBlittable. The lookup is typed on System.Array, so the handler sees the
        /// array instance rather than its element Type.
        /// </summary>
        public static event hook_IsArrayBlittable IsArrayBlittable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsArrayBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsArrayBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsArrayBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("IsArrayBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array)
            }, null), value);
        }

        /// <summary>
        /// Delegate for GetReasonForArrayNonBlittable(Array), returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReasonForArrayNonBlittable(global::System.Array arr);

        /// <summary>
        /// Hooks GetReasonForArrayNonBlittable. A handler may return any string, or whatever orig
        /// returns, for the array it is given.
        /// </summary>
        public static event hook_GetReasonForArrayNonBlittable GetReasonForArrayNonBlittable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReasonForArrayNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForArrayNonBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReasonForArrayNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForArrayNonBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array)
            }, null), value);
        }

        /// <summary>
        /// Delegate for GetReasonForTypeNonBlittable, whose single Type parameter is named t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReasonForTypeNonBlittable(global::System.Type t);

        /// <summary>
        /// Hooks GetReasonForTypeNonBlittable(Type), the Type-based companion to the array-based
        /// reason hook above.
        /// </summary>
        public static event hook_GetReasonForTypeNonBlittable GetReasonForTypeNonBlittable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReasonForTypeNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForTypeNonBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReasonForTypeNonBlittable>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetReasonForTypeNonBlittable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Type)
            }, null), value);
        }

        /// <summary>
        /// Delegate for GetByteSpanFromArray(Array, int elementSize), returning a Span&lt;byte&gt;.
        /// Span is a ref struct, so a handler can return orig's span but cannot store it in a
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Span<byte> orig_GetByteSpanFromArray(global::System.Array array, int elementSize);

        /// <summary>
        /// Hooks GetByteSpanFromArray. The lookup lists Array, then int for elementSize.
        /// </summary>
        public static event hook_GetByteSpanFromArray GetByteSpanFromArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByteSpanFromArray>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetByteSpanFromArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array),
                typeof(int)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByteSpanFromArray>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility).GetMethod("GetByteSpanFromArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                typeof(global::System.Array),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Handler shape for GetFieldOffset. Every hook delegate below takes its orig delegate
        /// first and then the target's own parameters, and its return value is what the hooked call
        /// yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFieldOffset(orig_GetFieldOffset orig, global::System.Reflection.FieldInfo @field);

        /// <summary>
        /// Handler shape for PinGCObjectAndGetAddress. Forwarding with orig(target, out gcHandle)
        /// satisfies the out rule, because the handle orig assigns flows straight back to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* hook_PinGCObjectAndGetAddress(orig_PinGCObjectAndGetAddress orig, object target, out ulong gcHandle);

        /// <summary>
        /// Handler shape for PinGCArrayAndGetDataAddress. It carries the same out gcHandle
        /// obligation as the object variant, but the target is typed as Array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* hook_PinGCArrayAndGetDataAddress(orig_PinGCArrayAndGetDataAddress orig, global::System.Array target, out ulong gcHandle);

        /// <summary>
        /// Handler shape for ReleaseGCObject. It has no return value, so a handler's only effects
        /// are on whether and with what handle orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseGCObject(orig_ReleaseGCObject orig, ulong gcHandle);

        /// <summary>
        /// Handler shape for CopyObjectAddressToPtr. It receives the object and the void* and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_CopyObjectAddressToPtr(orig_CopyObjectAddressToPtr orig, object target, void* dstPtr);

        /// <summary>
        /// Handler shape for CheckForLeaks. It takes just orig, because the target has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CheckForLeaks(orig_CheckForLeaks orig);

        /// <summary>
        /// Handler shape for ForgiveLeaks. It takes just orig and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForgiveLeaks(orig_ForgiveLeaks orig);

        /// <summary>
        /// Handler shape for GetLeakDetectionMode. The NativeLeakDetectionMode it returns is what
        /// the hooked getter yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeLeakDetectionMode hook_GetLeakDetectionMode(orig_GetLeakDetectionMode orig);

        /// <summary>
        /// Handler shape for SetLeakDetectionMode. Its value parameter is the mode being set, which
        /// the handler passes to orig if it forwards the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLeakDetectionMode(orig_SetLeakDetectionMode orig, global::Unity.Collections.NativeLeakDetectionMode value);

        /// <summary>
        /// Handler shape for LeakRecord. The handle, category and callstacksToSkip follow orig in
        /// the same order as on orig_LeakRecord.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LeakRecord(orig_LeakRecord orig, nint handle, int category, int callstacksToSkip);

        /// <summary>
        /// Handler shape for LeakErase. It takes orig, the nint handle and the int category.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LeakErase(orig_LeakErase orig, nint handle, int category);

        /// <summary>
        /// Handler shape for MallocTracked. A handler must produce a void* on every path, either
        /// orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* hook_MallocTracked(orig_MallocTracked orig, long size, int alignment, global::Unity.Collections.Allocator allocator, int callstacksToSkip);

        /// <summary>
        /// Handler shape for FreeTracked. It takes orig, the memory pointer and the allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_FreeTracked(orig_FreeTracked orig, void* memory, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Handler shape for Malloc. It has the same pointer-returning obligation as the
        /// MallocTracked handler, but without callstacksToSkip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* hook_Malloc(orig_Malloc orig, long size, int alignment, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Handler shape for Free. It takes orig, the pointer and the allocator, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Free(orig_Free orig, void* memory, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Handler shape for IsValidAllocator. It returns the bool the hooked check reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidAllocator(orig_IsValidAllocator orig, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Handler shape for MemCpy. It takes orig, then destination, source and a long size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_MemCpy(orig_MemCpy orig, void* destination, void* source, long size);

        /// <summary>
        /// Handler shape for MemCpyReplicate. The int size comes before the int count, matching
        /// orig_MemCpyReplicate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_MemCpyReplicate(orig_MemCpyReplicate orig, void* destination, void* source, int size, int count);

        /// <summary>
        /// Handler shape for MemCpyStride. Its six arguments follow orig in the same order as the
        /// stride lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_MemCpyStride(orig_MemCpyStride orig, void* destination, int destinationStride, void* source, int sourceStride, int elementSize, int count);

        /// <summary>
        /// Handler shape for MemMove. It has the same argument list as the MemCpy handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_MemMove(orig_MemMove orig, void* destination, void* source, long size);

        /// <summary>
        /// Handler shape for MemSwap. It takes orig, two pointers and a long size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_MemSwap(orig_MemSwap orig, void* ptr1, void* ptr2, long size);

        /// <summary>
        /// Handler shape for MemSet. Its byte value parameter carries the fill byte passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_MemSet(orig_MemSet orig, void* destination, byte value, long size);

        /// <summary>
        /// Handler shape for MemClear. It takes orig, a destination and a long size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_MemClear(orig_MemClear orig, void* destination, long size);

        /// <summary>
        /// Handler shape for MemCmp. The int it returns is the comparison result the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int hook_MemCmp(orig_MemCmp orig, void* ptr1, void* ptr2, long size);

        /// <summary>
        /// Handler shape for SizeOf. It receives the Type and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SizeOf(orig_SizeOf orig, global::System.Type type);

        /// <summary>
        /// Handler shape for IsBlittable. It receives the Type and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlittable(orig_IsBlittable orig, global::System.Type type);

        /// <summary>
        /// Handler shape for IsUnmanaged. It receives the Type and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnmanaged(orig_IsUnmanaged orig, global::System.Type type);

        /// <summary>
        /// Handler shape for IsValidNativeContainerElementType. It receives the Type and returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidNativeContainerElementType(orig_IsValidNativeContainerElementType orig, global::System.Type type);

        /// <summary>
        /// Handler shape for GetScriptingTypeFlags. It receives the Type and returns int flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetScriptingTypeFlags(orig_GetScriptingTypeFlags orig, global::System.Type type);

        /// <summary>
        /// Handler shape for LogError. The msg, filename and linenumber arguments follow orig in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, string msg, string filename, int linenumber);

        /// <summary>
        /// Handler shape for IsArrayBlittable. It receives the Array and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsArrayBlittable(orig_IsArrayBlittable orig, global::System.Array arr);

        /// <summary>
        /// Handler shape for GetReasonForArrayNonBlittable. It receives the Array and returns a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReasonForArrayNonBlittable(orig_GetReasonForArrayNonBlittable orig, global::System.Array arr);

        /// <summary>
        /// Handler shape for GetReasonForTypeNonBlittable. It receives the Type t and returns a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReasonForTypeNonBlittable(orig_GetReasonForTypeNonBlittable orig, global::System.Type t);

        /// <summary>
        /// Handler shape for GetByteSpanFromArray. It returns a Span&lt;byte&gt;, so the ref struct
        /// limits noted on its orig delegate apply here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Span<byte> hook_GetByteSpanFromArray(orig_GetByteSpanFromArray orig, global::System.Array array, int elementSize);
    }
}
