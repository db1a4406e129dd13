/*
 * Lets callers attach and detach IL manipulators on the constructors and methods of
 * Unity.Collections.NativeText and of its nested Enumerator and ReadOnly types, with one event per
 * overload. Each add accessor finds its target member by reflection, using its name and exact
 * parameter types with both public and non-public binding flags. It then passes that MethodBase
 * and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, and each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify. Nothing is cached or
 * stored here, so every subscription and unsubscription resolves its member again. The class is
 * marked unsafe because some parameter types are written as pointer types inside typeof.
 */
namespace IL.Unity.Collections
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>Contains ILHook events for the methods of Unity.Collections.NativeText.</summary>
    public static unsafe class NativeText
    {
        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(System.String,Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_string_Allocator
        {
            // Subscribing resolves the NativeText constructor whose parameters are (string,
            // Allocator) and registers the manipulator on it through Modify. The global:: prefix
            // matters: inside namespace IL.Unity.Collections, a bare Unity.Collections.NativeText
            // would bind to this static class, not to the Unity struct. Instance is set because
            // constructors are instance members, and Public together with NonPublic lets the
            // lookup succeed whatever the constructor's access level is.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_string_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Unity.Collections.Allocator)}, null), value);
            // Unsubscribing rebuilds the lookup the add accessor used instead of reusing a stored
            // MethodBase. The Type array here must stay identical to the one in add, or Unmodify
            // would receive a different member, or null, from the one Modify got, and the earlier
            // manipulator would stay attached.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_string_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(System.String,Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_string_AllocatorHandle
        {
            // This differs from the (string, Allocator) event only in its second Type entry,
            // AllocatorManager.AllocatorHandle. Both constructors start with a string, so that
            // second entry alone decides which overload receives the manipulator.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_string_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Mirrors the add lookup exactly, so the same (string, AllocatorHandle) constructor is
            // handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_string_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(System.Int32,Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_int_Allocator
        {
            // Selects the constructor whose first parameter is an int rather than a string,
            // followed by Allocator. GetConstructor compares the array position by position, so
            // swapping the two entries would match no constructor and the lookup would return
            // null.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_int_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.Allocator)}, null), value);
            // Uses the same (int, Allocator) lookup as add, so removal targets the constructor the
            // manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_int_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(System.Int32,Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_int_AllocatorHandle
        {
            // This is the int-first constructor variant that takes an AllocatorHandle. With four
            // constructors sharing the first-parameter types string and int, each pairing of first
            // parameter and allocator type needs its own event and its own delegate type argument.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_int_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Must resolve the same (int, AllocatorHandle) constructor as add for the removal to
            // pair up.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_int_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_Allocator
        {
            // A one-element Type array selects the constructor that takes only an Allocator.
            // Leaving the array at one entry is what separates it from the two-parameter overloads
            // that also end in Allocator.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.Allocator)}, null), value);
            // The single-entry lookup must match the add accessor's for Unmodify to find the same
            // constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_AllocatorHandle
        {
            // Selects the one-parameter constructor taking an AllocatorHandle. This is the
            // counterpart of the Allocator-only event just above.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Same one-parameter AllocatorHandle lookup as add, so Unmodify gets the same
            // constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString32Bytes@,Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString32Bytes_AllocatorHandle
        {
            // The target constructor takes its FixedString32Bytes by reference, which the @ in the
            // cref marks. Its Type entry must therefore be the by-ref type made by MakeByRefType.
            // A plain typeof(FixedString32Bytes) would not match the parameter, and GetConstructor
            // would return null. Reflection reports in, ref and out parameters all as by-ref
            // types, so this one form covers any of them.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString32Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Keeps MakeByRefType on the first entry, just as add does; dropping it on only one
            // side would make add and remove resolve different results.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString32Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString32Bytes@,Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString32Bytes_Allocator
        {
            // Same by-ref FixedString32Bytes first parameter, but with the Allocator type rather
            // than AllocatorHandle. The fixed-string constructors come in pairs of sizes 32, 64,
            // 128, 512 and 4096, each offered with both allocator kinds, which makes ten events of
            // this shape.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString32Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
            // Mirrors the add lookup for the (ref FixedString32Bytes, Allocator) constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString32Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString64Bytes@,Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString64Bytes_AllocatorHandle
        {
            // Swaps the fixed-string type to FixedString64Bytes while keeping the by-ref form and
            // AllocatorHandle. Each size is a distinct struct type, so the size written here alone
            // decides which of the ten constructors is found.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString64Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Uses the same by-ref FixedString64Bytes and AllocatorHandle pair as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString64Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString64Bytes@,Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString64Bytes_Allocator
        {
            // Targets the by-ref FixedString64Bytes constructor that takes an Allocator second.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString64Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
            // Same two-entry lookup as add, including the by-ref first entry.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString64Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString128Bytes@,Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString128Bytes_AllocatorHandle
        {
            // Targets the constructor taking FixedString128Bytes by reference with an
            // AllocatorHandle. The pattern matches the smaller sizes: MakeByRefType on the string,
            // a plain type for the allocator.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString128Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Must keep the by-ref FixedString128Bytes entry so that Unmodify gets the member
            // Modify was given.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString128Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString128Bytes@,Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString128Bytes_Allocator
        {
            // Targets the by-ref FixedString128Bytes constructor paired with Allocator.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString128Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
            // Same lookup as add for the FixedString128Bytes and Allocator constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString128Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString512Bytes@,Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString512Bytes_AllocatorHandle
        {
            // Targets the constructor taking FixedString512Bytes by reference with an
            // AllocatorHandle.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString512Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Repeats the add lookup so the removal resolves the same FixedString512Bytes
            // constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString512Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString512Bytes@,Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString512Bytes_Allocator
        {
            // Targets the by-ref FixedString512Bytes constructor paired with Allocator.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString512Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
            // Same lookup as add for the FixedString512Bytes and Allocator pairing.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString512Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString4096Bytes@,Unity.Collections.AllocatorManager.AllocatorHandle)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString4096Bytes_AllocatorHandle
        {
            // Targets the constructor taking FixedString4096Bytes by reference with an
            // AllocatorHandle, the largest fixed-string size these events cover.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString4096Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            // Same by-ref FixedString4096Bytes and AllocatorHandle lookup as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString4096Bytes_AllocatorHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.#ctor(Unity.Collections.FixedString4096Bytes@,Unity.Collections.Allocator)" />.</summary>
        public static event ILContext.Manipulator ctor_refFixedString4096Bytes_Allocator
        {
            // Targets the by-ref FixedString4096Bytes constructor paired with Allocator, the last
            // of the ten fixed-string constructor events.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ctor_refFixedString4096Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
            // Mirrors the add lookup for the final fixed-string constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ctor_refFixedString4096Bytes_Allocator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.TryResize(System.Int32,Unity.Collections.NativeArrayOptions)" />.</summary>
        public static event ILContext.Manipulator TryResize
        {
            // From here on, methods are found by GetMethod with a name string as well as parameter
            // types. The name is matched case-sensitively because IgnoreCase is not set, so it
            // must match "TryResize" exactly. The (int, NativeArrayOptions) array picks the
            // instance overload with those parameters.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_TryResize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("TryResize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
            // Uses the same name and Type array as add, so the same TryResize is passed to
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_TryResize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("TryResize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.GetUnsafePtr" />.</summary>
        public static event ILContext.Manipulator GetUnsafePtr
        {
            // An empty Type array asks for the overload with no parameters. Passing null instead
            // of an empty array would make GetMethod throw ArgumentNullException rather than mean
            // no parameters.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_GetUnsafePtr>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("GetUnsafePtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same name-and-empty-array lookup as add for GetUnsafePtr.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_GetUnsafePtr>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("GetUnsafePtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ElementAt(System.Int32)" />.</summary>
        public static event ILContext.Manipulator ElementAt
        {
            // The int-parameter ElementAt is selected by the single typeof(int) entry.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ElementAt>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("ElementAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
            // Resolves the same ElementAt(int) as add for removal.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ElementAt>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("ElementAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Clear" />.</summary>
        public static event ILContext.Manipulator Clear
        {
            // Parameterless lookup for Clear on the NativeText struct itself. The ReadOnly class
            // below has its own Clear event, because that lookup runs against the nested ReadOnly
            // type.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same empty-array lookup as add for Clear.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Add(System.Byte@)" />.</summary>
        public static event ILContext.Manipulator Add
        {
            // Add takes its byte by reference, so the entry is typeof(byte).MakeByRefType(). A
            // plain typeof(byte) would match no parameter of a by-ref Add, and the lookup would
            // return null.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Add>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(byte).MakeByRefType()}, null), value);
            // Keeps the by-ref byte entry so that removal finds the same Add as subscription.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Add>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(byte).MakeByRefType()}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(Unity.Collections.NativeText)" />.</summary>
        public static event ILContext.Manipulator CompareTo_NativeText
        {
            // NativeText has several CompareTo overloads, and the event suffix names the parameter
            // type the Type array selects. Here the parameter is NativeText itself, again written
            // with global:: so that it means the Unity struct and not this hook class.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
            // Same NativeText-typed CompareTo lookup as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(Unity.Collections.NativeText)" />.</summary>
        public static event ILContext.Manipulator Equals_NativeText
        {
            // Selects the Equals overload that takes a NativeText. The name string alone would be
            // ambiguous among the several Equals overloads, so the Type array is what
            // disambiguates it.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
            // Mirrors the add lookup for Equals(NativeText).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(Unity.Collections.NativeText.ReadOnly)" />.</summary>
        public static event ILContext.Manipulator CompareTo_ReadOnly
        {
            // The parameter type is the nested NativeText.ReadOnly struct from Unity, reached
            // through the global:: path. The ReadOnly static class declared later in this file has
            // the same simple name but is a different type.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            // Same CompareTo(ReadOnly) lookup as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(Unity.Collections.NativeText.ReadOnly)" />.</summary>
        public static event ILContext.Manipulator Equals_ReadOnly
        {
            // Selects Equals with a NativeText.ReadOnly parameter, matching the
            // CompareTo(ReadOnly) event above.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            // Mirrors the add lookup for Equals(ReadOnly).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Dispose" />.</summary>
        public static event ILContext.Manipulator Dispose
        {
            // Two Dispose overloads exist, the parameterless one and Dispose(JobHandle). Looking
            // one up by name alone would throw AmbiguousMatchException, so the empty Type array is
            // what selects the parameterless form.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same empty-array Dispose lookup as add; without the array the removal would hit the
            // same ambiguity.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Dispose(Unity.Jobs.JobHandle)" />.</summary>
        public static event ILContext.Manipulator Dispose_JobHandle
        {
            // A single JobHandle entry selects the Dispose overload taking a Unity.Jobs.JobHandle
            // rather than the parameterless one above.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Dispose_JobHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Jobs.JobHandle)}, null), value);
            // Mirrors the add lookup for Dispose(JobHandle).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Dispose_JobHandle>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Jobs.JobHandle)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.GetEnumerator" />.</summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            // Parameterless GetEnumerator on NativeText. The Enumerator constructor events in the
            // nested class below hook the construction of the value that this method's code may
            // produce.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_GetEnumerator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same empty-array lookup as add for GetEnumerator.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_GetEnumerator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(System.String)" />.</summary>
        public static event ILContext.Manipulator CompareTo_string
        {
            // Selects CompareTo with a string parameter. A string is a reference type, so no
            // MakeByRefType is needed here.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            // Mirrors the add lookup for CompareTo(string).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(System.String)" />.</summary>
        public static event ILContext.Manipulator Equals_string
        {
            // Selects the string-taking Equals overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            // Same Equals(string) lookup as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(Unity.Collections.FixedString32Bytes)" />.</summary>
        public static event ILContext.Manipulator CompareTo_FixedString32Bytes
        {
            // Unlike the fixed-string constructors, this CompareTo takes FixedString32Bytes by
            // value, so the Type entry is the plain struct type without MakeByRefType. Adding
            // MakeByRefType here would find nothing.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            // Same by-value FixedString32Bytes lookup as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(Unity.Collections.FixedString32Bytes)" />.</summary>
        public static event ILContext.Manipulator Equals_FixedString32Bytes
        {
            // By-value FixedString32Bytes parameter on Equals. The Equals and CompareTo events for
            // each size come in adjacent pairs.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            // Mirrors the add lookup for Equals(FixedString32Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(Unity.Collections.FixedString64Bytes)" />.</summary>
        public static event ILContext.Manipulator CompareTo_FixedString64Bytes
        {
            // By-value FixedString64Bytes CompareTo.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            // Same lookup as add for CompareTo(FixedString64Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(Unity.Collections.FixedString64Bytes)" />.</summary>
        public static event ILContext.Manipulator Equals_FixedString64Bytes
        {
            // By-value FixedString64Bytes Equals.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            // Same lookup as add for Equals(FixedString64Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(Unity.Collections.FixedString128Bytes)" />.</summary>
        public static event ILContext.Manipulator CompareTo_FixedString128Bytes
        {
            // By-value FixedString128Bytes CompareTo.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            // Same lookup as add for CompareTo(FixedString128Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(Unity.Collections.FixedString128Bytes)" />.</summary>
        public static event ILContext.Manipulator Equals_FixedString128Bytes
        {
            // By-value FixedString128Bytes Equals.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            // Same lookup as add for Equals(FixedString128Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(Unity.Collections.FixedString512Bytes)" />.</summary>
        public static event ILContext.Manipulator CompareTo_FixedString512Bytes
        {
            // By-value FixedString512Bytes CompareTo.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            // Same lookup as add for CompareTo(FixedString512Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(Unity.Collections.FixedString512Bytes)" />.</summary>
        public static event ILContext.Manipulator Equals_FixedString512Bytes
        {
            // By-value FixedString512Bytes Equals.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            // Same lookup as add for Equals(FixedString512Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CompareTo(Unity.Collections.FixedString4096Bytes)" />.</summary>
        public static event ILContext.Manipulator CompareTo_FixedString4096Bytes
        {
            // By-value FixedString4096Bytes CompareTo, the largest size in this set of overloads.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            // Same lookup as add for CompareTo(FixedString4096Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CompareTo_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(Unity.Collections.FixedString4096Bytes)" />.</summary>
        public static event ILContext.Manipulator Equals_FixedString4096Bytes
        {
            // By-value FixedString4096Bytes Equals.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            // Same lookup as add for Equals(FixedString4096Bytes).
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ToString" />.</summary>
        public static event ILContext.Manipulator ToString
        {
            // Parameterless ToString. DeclaredOnly is not among the flags, so the search is not
            // limited to members declared on NativeText itself, and an inherited ToString can also
            // satisfy it.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same ToString lookup as add, with the same flags, so both resolve the same member.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.GetHashCode" />.</summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // Parameterless GetHashCode, resolved with the same flag set as ToString, so inherited
            // candidates are also in scope.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the add lookup for GetHashCode.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Equals(System.Object)" />.</summary>
        public static event ILContext.Manipulator Equals_object
        {
            // The typeof(object) entry selects the Equals overload declared with an object
            // parameter, as distinct from the typed Equals overloads hooked above.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object)}, null), value);
            // Same Equals(object) lookup as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.CheckNull(System.Void*)" />.</summary>
        public static event ILContext.Manipulator CheckNull
        {
            // CheckNull is looked up with Static rather than Instance, because it is a static
            // method; with Instance the lookup would return null. typeof(void*) names a pointer
            // type, which is only allowed in an unsafe context and is why the enclosing class is
            // declared unsafe.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_CheckNull>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CheckNull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(void*)}, null), value);
            // Keeps the Static flag and void* entry from the add accessor, so removal resolves the
            // same static CheckNull.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_CheckNull>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("CheckNull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(void*)}, null), value);
        }

        /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.AsReadOnly" />.</summary>
        public static event ILContext.Manipulator AsReadOnly
        {
            // Parameterless AsReadOnly on NativeText. The events in the nested ReadOnly class
            // below target members of the Unity NativeText.ReadOnly type.
            add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.hook_AsReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("AsReadOnly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same empty-array lookup as add for AsReadOnly.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.hook_AsReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText).GetMethod("AsReadOnly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Contains ILHook events for the methods of Unity.Collections.NativeText.Enumerator.</summary>
        public static class Enumerator
        {
            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Enumerator.#ctor(Unity.Collections.NativeText)" />.</summary>
            public static event ILContext.Manipulator ctor_NativeText
            {
                // Reflection now runs against the nested Unity type NativeText.Enumerator, and the
                // generic argument comes from the matching nested
                // On.Unity.Collections.NativeText.Enumerator class. The single NativeText entry
                // picks the constructor that builds an enumerator from a NativeText.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.Enumerator.hook_ctor_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
                // Same Enumerator constructor lookup as add.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.Enumerator.hook_ctor_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Enumerator.#ctor(Unity.Collections.NativeText.ReadOnly)" />.</summary>
            public static event ILContext.Manipulator ctor_ReadOnly
            {
                // Selects the Enumerator constructor that takes a NativeText.ReadOnly, the
                // counterpart of the NativeText-taking constructor above.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.Enumerator.hook_ctor_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
                // Mirrors the add lookup for the ReadOnly-taking Enumerator constructor.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.Enumerator.hook_ctor_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Enumerator.Dispose" />.</summary>
            public static event ILContext.Manipulator Dispose
            {
                // Parameterless Dispose on the enumerator type. It resolves against
                // NativeText.Enumerator, so it is a different member from NativeText.Dispose even
                // though the name and empty Type array are the same.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.Enumerator.hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same Enumerator.Dispose lookup as add.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.Enumerator.hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Enumerator.MoveNext" />.</summary>
            public static event ILContext.Manipulator MoveNext
            {
                // Parameterless MoveNext on the enumerator.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.Enumerator.hook_MoveNext>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same MoveNext lookup as add.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.Enumerator.hook_MoveNext>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.Enumerator.Reset" />.</summary>
            public static event ILContext.Manipulator Reset
            {
                // Parameterless Reset on the enumerator.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.Enumerator.hook_Reset>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same Reset lookup as add.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.Enumerator.hook_Reset>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Contains ILHook events for the methods of Unity.Collections.NativeText.ReadOnly.</summary>
        public static class ReadOnly
        {
            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.#ctor(Unity.Collections.LowLevel.Unsafe.UnsafeText*)" />.</summary>
            public static event ILContext.Manipulator ctor
            {
                // The ReadOnly constructor takes a pointer to UnsafeText, written as
                // typeof(UnsafeText*). Like void*, that pointer type can only be named inside the
                // unsafe class. The reflected type is
                // global::Unity.Collections.NativeText.ReadOnly, not this nested static class of
                // the same name.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*)}, null), value);
                // Keeps the UnsafeText* entry from add, so that removal finds the same ReadOnly
                // constructor.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Clear" />.</summary>
            public static event ILContext.Manipulator Clear
            {
                // Parameterless Clear on NativeText.ReadOnly. The lookup is separate from
                // NativeText.Clear because the reflected type differs.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same ReadOnly.Clear lookup as add.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.ElementAt(System.Int32)" />.</summary>
            public static event ILContext.Manipulator ElementAt
            {
                // ElementAt(int) on the ReadOnly type. It is selected the same way as the
                // NativeText event of the same name, but against the nested struct.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_ElementAt>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("ElementAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
                // Same ReadOnly.ElementAt(int) lookup as add.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_ElementAt>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("ElementAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.GetUnsafePtr" />.</summary>
            public static event ILContext.Manipulator GetUnsafePtr
            {
                // Parameterless GetUnsafePtr on the ReadOnly type.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_GetUnsafePtr>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("GetUnsafePtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same lookup as add for ReadOnly.GetUnsafePtr.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_GetUnsafePtr>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("GetUnsafePtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.TryResize(System.Int32,Unity.Collections.NativeArrayOptions)" />.</summary>
            public static event ILContext.Manipulator TryResize
            {
                // Looks for TryResize with parameters (int, NativeArrayOptions) on the ReadOnly
                // type, the same signature as the NativeText event above.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_TryResize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("TryResize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
                // Same lookup as add for ReadOnly.TryResize.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_TryResize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("TryResize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CheckNull(System.Void*)" />.</summary>
            public static event ILContext.Manipulator CheckNull
            {
                // As with NativeText.CheckNull, the Static flag is required here. Using Instance
                // would make the void* lookup on the ReadOnly type come back null.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CheckNull>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CheckNull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(void*)}, null), value);
                // Same static lookup as add for ReadOnly.CheckNull.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CheckNull>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CheckNull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(void*)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(System.String)" />.</summary>
            public static event ILContext.Manipulator CompareTo_string
            {
                // String-taking CompareTo on the ReadOnly type.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(string).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(System.String)" />.</summary>
            public static event ILContext.Manipulator Equals_string
            {
                // String-taking Equals on the ReadOnly type.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
                // Same lookup as add for ReadOnly.Equals(string).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(Unity.Collections.NativeText.ReadOnly)" />.</summary>
            public static event ILContext.Manipulator CompareTo_ReadOnly
            {
                // ReadOnly.CompareTo whose parameter is another NativeText.ReadOnly, written with
                // the global:: path so that it means the Unity struct.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(ReadOnly).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(Unity.Collections.NativeText.ReadOnly)" />.</summary>
            public static event ILContext.Manipulator Equals_ReadOnly
            {
                // ReadOnly.Equals with a ReadOnly parameter.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
                // Same lookup as add for ReadOnly.Equals(ReadOnly).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_ReadOnly>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(Unity.Collections.NativeText)" />.</summary>
            public static event ILContext.Manipulator CompareTo_NativeText
            {
                // ReadOnly.CompareTo taking a full NativeText. This is the reverse direction of
                // NativeText.CompareTo(ReadOnly) above, and it is a separate member with its own
                // event.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(NativeText).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(Unity.Collections.NativeText)" />.</summary>
            public static event ILContext.Manipulator Equals_NativeText
            {
                // ReadOnly.Equals taking a NativeText.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
                // Same lookup as add for ReadOnly.Equals(NativeText).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_NativeText>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeText)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(Unity.Collections.FixedString32Bytes)" />.</summary>
            public static event ILContext.Manipulator CompareTo_FixedString32Bytes
            {
                // By-value FixedString32Bytes CompareTo on ReadOnly. As on NativeText, these
                // fixed-string comparison overloads take the struct by value, so the entry has no
                // MakeByRefType.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(FixedString32Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(Unity.Collections.FixedString32Bytes)" />.</summary>
            public static event ILContext.Manipulator Equals_FixedString32Bytes
            {
                // By-value FixedString32Bytes Equals on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
                // Same lookup as add for ReadOnly.Equals(FixedString32Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(Unity.Collections.FixedString64Bytes)" />.</summary>
            public static event ILContext.Manipulator CompareTo_FixedString64Bytes
            {
                // By-value FixedString64Bytes CompareTo on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(FixedString64Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(Unity.Collections.FixedString64Bytes)" />.</summary>
            public static event ILContext.Manipulator Equals_FixedString64Bytes
            {
                // By-value FixedString64Bytes Equals on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
                // Same lookup as add for ReadOnly.Equals(FixedString64Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(Unity.Collections.FixedString128Bytes)" />.</summary>
            public static event ILContext.Manipulator CompareTo_FixedString128Bytes
            {
                // By-value FixedString128Bytes CompareTo on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(FixedString128Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(Unity.Collections.FixedString128Bytes)" />.</summary>
            public static event ILContext.Manipulator Equals_FixedString128Bytes
            {
                // By-value FixedString128Bytes Equals on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
                // Same lookup as add for ReadOnly.Equals(FixedString128Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(Unity.Collections.FixedString512Bytes)" />.</summary>
            public static event ILContext.Manipulator CompareTo_FixedString512Bytes
            {
                // By-value FixedString512Bytes CompareTo on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(FixedString512Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(Unity.Collections.FixedString512Bytes)" />.</summary>
            public static event ILContext.Manipulator Equals_FixedString512Bytes
            {
                // By-value FixedString512Bytes Equals on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
                // Same lookup as add for ReadOnly.Equals(FixedString512Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.CompareTo(Unity.Collections.FixedString4096Bytes)" />.</summary>
            public static event ILContext.Manipulator CompareTo_FixedString4096Bytes
            {
                // By-value FixedString4096Bytes CompareTo on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
                // Same lookup as add for ReadOnly.CompareTo(FixedString4096Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_CompareTo_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(Unity.Collections.FixedString4096Bytes)" />.</summary>
            public static event ILContext.Manipulator Equals_FixedString4096Bytes
            {
                // By-value FixedString4096Bytes Equals on ReadOnly.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
                // Same lookup as add for ReadOnly.Equals(FixedString4096Bytes).
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.ToString" />.</summary>
            public static event ILContext.Manipulator ToString
            {
                // Parameterless ToString on ReadOnly. Without DeclaredOnly, the search is not
                // limited to members the ReadOnly struct declares itself.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same ToString lookup as add for the ReadOnly type.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.GetHashCode" />.</summary>
            public static event ILContext.Manipulator GetHashCode
            {
                // Parameterless GetHashCode on ReadOnly, with the same flags and so the same scope
                // as the ToString lookup.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same GetHashCode lookup as add for the ReadOnly type.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.Equals(System.Object)" />.</summary>
            public static event ILContext.Manipulator Equals_object
            {
                // The object-typed Equals on ReadOnly, kept apart from its typed Equals overloads
                // by the typeof(object) entry.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object)}, null), value);
                // Same Equals(object) lookup as add for the ReadOnly type.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object)}, null), value);
            }

            /// <summary>Represents method content manipulation delegates which target <see cref="M:Unity.Collections.NativeText.ReadOnly.GetEnumerator" />.</summary>
            public static event ILContext.Manipulator GetEnumerator
            {
                // Parameterless GetEnumerator on ReadOnly, the last lookup in the file and the
                // counterpart of NativeText.GetEnumerator.
                add => HookEndpointManager.Modify<On.Unity.Collections.NativeText.ReadOnly.hook_GetEnumerator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same GetEnumerator lookup as add, so Unmodify receives the member Modify was
                // given.
                remove => HookEndpointManager.Unmodify<On.Unity.Collections.NativeText.ReadOnly.hook_GetEnumerator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
