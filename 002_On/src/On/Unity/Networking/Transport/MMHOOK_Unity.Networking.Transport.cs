#pragma warning disable CS1591
namespace On.Unity.Networking.Transport {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::Unity.Networking.Transport;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static unsafe partial class PacketProcessor {
        /// <summary>
        /// Hooks the instance constructor that takes a single PacketBuffer. With the Instance flag,
        /// GetConstructor never matches a static constructor, and the one-element Type array
        /// matches only the PacketBuffer overload.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup runs again on every subscription rather than being cached. The
            // Public|NonPublic|Instance flags find the member whatever its visibility but leave
            // out static members, and the trailing null arguments select the default binder and
            // parameter modifiers.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketBuffer) }, null), value);
            // Remove gets the delegate passed to -=, so detaching a hook needs the same delegate
            // value that was added. This lookup must also stay identical to the one in add, or the
            // two would address different members.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketBuffer) }, null), value);
        }
        /// <summary>
        /// PacketProcessor has two AppendToPayload overloads, so each gets its own event with a
        /// suffix naming its parameters. This one is the (void*, int) overload.
        /// </summary>
        public static event hook_AppendToPayload_ptrVoid_int AppendToPayload_ptrVoid_int {
            // typeof(void*) is a pointer type, which is why the class is declared unsafe. The
            // parameter types must match exactly, so this lookup never picks the overload that
            // takes a PacketProcessor.
            add => HookEndpointManager.Add<hook_AppendToPayload_ptrVoid_int>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AppendToPayload_ptrVoid_int>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the AppendToPayload overload whose only argument is another PacketProcessor.
        /// Looking it up by name alone would find two candidates, and GetMethod would then throw
        /// AmbiguousMatchException, so the Type array is required here.
        /// </summary>
        public static event hook_AppendToPayload_PacketProcessor AppendToPayload_PacketProcessor {
            // The hook delegate type differs from the one for the pointer overload, because each
            // delegate has to mirror its target's own parameter list.
            add => HookEndpointManager.Add<hook_AppendToPayload_PacketProcessor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketProcessor) }, null), value);
            remove => HookEndpointManager.Remove<hook_AppendToPayload_PacketProcessor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketProcessor) }, null), value);
        }
        /// <summary>
        /// RemoveFromPayloadStart has the same (void*, int) signature as CopyPayload and the first
        /// AppendToPayload. Only the name string tells these lookups apart, so a change to that
        /// string would point the event at a different method or at none.
        /// </summary>
        public static event hook_RemoveFromPayloadStart RemoveFromPayloadStart {
            add => HookEndpointManager.Add<hook_RemoveFromPayloadStart>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("RemoveFromPayloadStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveFromPayloadStart>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("RemoveFromPayloadStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
        }
        /// <summary>
        /// CopyPayload follows the same pattern: both the name and the (void*, int) list must match
        /// for the lookup to resolve.
        /// </summary>
        public static event hook_CopyPayload CopyPayload {
            add => HookEndpointManager.Add<hook_CopyPayload>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("CopyPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyPayload>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("CopyPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
        }
        /// <summary>
        /// Passing an empty Type array limits the match to a parameterless GetUnsafePayloadPtr. Any
        /// overload that takes arguments is excluded.
        /// </summary>
        public static event hook_GetUnsafePayloadPtr GetUnsafePayloadPtr {
            add => HookEndpointManager.Add<hook_GetUnsafePayloadPtr>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("GetUnsafePayloadPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnsafePayloadPtr>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("GetUnsafePayloadPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// SetUnsafeMetadata is matched with exactly two int parameters. An overload using other
        /// integer types, or a different number of arguments, would not satisfy this lookup.
        /// </summary>
        public static event hook_SetUnsafeMetadata SetUnsafeMetadata {
            add => HookEndpointManager.Add<hook_SetUnsafeMetadata>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("SetUnsafeMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUnsafeMetadata>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("SetUnsafeMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Drop is matched as a parameterless instance method, in the same way as
        /// GetUnsafePayloadPtr.
        /// </summary>
        public static event hook_Drop Drop {
            add => HookEndpointManager.Add<hook_Drop>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("Drop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Drop>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("Drop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL.Unity.Networking.Transport {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Each event here takes an ILContext.Manipulator, which rewrites the target's IL body instead
    /// of wrapping calls to it. The events reuse the names and lookups of the On class so that each
    /// one addresses the same member as its On counterpart.
    /// </summary>
    public static unsafe class PacketProcessor {
        /// <summary>
        /// The generic argument to Modify and Unmodify is the On hook delegate type for the same
        /// member, which pairs each IL event with its On event by type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify applies the manipulator to the PacketBuffer constructor, which is resolved
            // exactly as in On.PacketProcessor.ctor.
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_ctor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketBuffer) }, null), value);
            // Unmodify gets the manipulator passed to -=, so undoing an edit needs the same
            // delegate value that was given to Modify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_ctor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketBuffer) }, null), value);
        }
        /// <summary>
        /// IL counterpart for the (void*, int) AppendToPayload overload. Its
        /// hook_AppendToPayload_ptrVoid_int type argument matches the On event with the same
        /// suffix.
        /// </summary>
        public static event ILContext.Manipulator AppendToPayload_ptrVoid_int {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_AppendToPayload_ptrVoid_int>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_AppendToPayload_ptrVoid_int>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
        }
        /// <summary>
        /// IL counterpart for the AppendToPayload overload that takes a PacketProcessor. The
        /// parameter types keep it apart from the pointer overload here, just as in the On class.
        /// </summary>
        public static event ILContext.Manipulator AppendToPayload_PacketProcessor {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_AppendToPayload_PacketProcessor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketProcessor) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_AppendToPayload_PacketProcessor>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("AppendToPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.PacketProcessor) }, null), value);
        }
        /// <summary>
        /// IL counterpart for RemoveFromPayloadStart, which shares its (void*, int) signature with
        /// other methods, so the name string alone selects it.
        /// </summary>
        public static event ILContext.Manipulator RemoveFromPayloadStart {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_RemoveFromPayloadStart>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("RemoveFromPayloadStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_RemoveFromPayloadStart>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("RemoveFromPayloadStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
        }
        /// <summary>
        /// IL counterpart for CopyPayload. Its lookup matches the On version in name, flags and
        /// parameter types.
        /// </summary>
        public static event ILContext.Manipulator CopyPayload {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_CopyPayload>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("CopyPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_CopyPayload>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("CopyPayload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*), typeof(int) }, null), value);
        }
        /// <summary>
        /// IL counterpart for the parameterless GetUnsafePayloadPtr, selected here through an empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator GetUnsafePayloadPtr {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_GetUnsafePayloadPtr>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("GetUnsafePayloadPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_GetUnsafePayloadPtr>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("GetUnsafePayloadPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// IL counterpart for SetUnsafeMetadata, matched on exactly two int parameters.
        /// </summary>
        public static event ILContext.Manipulator SetUnsafeMetadata {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_SetUnsafeMetadata>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("SetUnsafeMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_SetUnsafeMetadata>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("SetUnsafeMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// IL counterpart for the parameterless Drop. Like every other event in this class, its add
        /// and remove repeat the same reflection lookup, so any edit to one accessor must be made
        /// to the other as well.
        /// </summary>
        public static event ILContext.Manipulator Drop {
            add => HookEndpointManager.Modify<global::On.Unity.Networking.Transport.PacketProcessor.hook_Drop>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("Drop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.PacketProcessor.hook_Drop>(typeof(global::Unity.Networking.Transport.PacketProcessor).GetMethod("Drop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS1591
