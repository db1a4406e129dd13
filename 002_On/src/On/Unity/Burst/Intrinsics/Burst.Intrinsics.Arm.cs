#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
    public static partial class Neon {

        /// <summary>
        /// Writing Neon.vqrshlb_s8 += handler runs the add accessor and -= runs remove. The handler
        /// must be a hook_vqrshlb_s8, so the compiler rejects a delegate of any other type before
        /// any reflection happens.
        /// </summary>
        public static event hook_vqrshlb_s8 vqrshlb_s8 {
            // The global:: prefix matters here. Inside namespace On.Unity.Burst.Intrinsics, a bare
            // Unity would bind to On.Unity, and typeof would then name this hook class instead of
            // the Neon class being hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshlb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlb_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(sbyte), typeof(sbyte)}, null), value);
            // Remove repeats the lookup from add rather than sharing a cached result, so both
            // accessors resolve the same MethodInfo. Unsubscribe with the same delegate instance
            // that was subscribed, so that the removal pairs with the earlier add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshlb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlb_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(sbyte), typeof(sbyte)}, null), value);
        }

        /// <summary>
        /// The same pattern is used with short in place of sbyte. The lookup wants a static Neon
        /// method named vqrshlh_s16 whose two parameters are both short, in that order.
        /// </summary>
        public static event hook_vqrshlh_s16 vqrshlh_s16 {
            // Static must be among the flags, because with neither Static nor Instance set
            // GetMethod matches nothing. Combining Public and NonPublic lets the lookup reach the
            // target whatever its access modifier.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshlh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlh_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(short), typeof(short)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshlh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlh_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(short), typeof(short)}, null), value);
        }

        /// <summary>
        /// The lookup for vqrshls_s32 lists two int parameters. Binder and modifiers are passed as
        /// null, so the default binder chooses among same-named methods by the listed types.
        /// </summary>
        public static event hook_vqrshls_s32 vqrshls_s32 {
            // Reflection runs again on every += with no caching, so each subscription costs one
            // GetMethod call before HookEndpointManager.Add receives the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshls_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshls_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// As a trace, for a handler h, vqrshld_s64 += h calls GetMethod("vqrshld_s64", Static |
        /// NonPublic | Public, null, {long, long}, null). It then hands that MethodInfo together
        /// with h to HookEndpointManager.Add&lt;hook_vqrshld_s64&gt;.
        /// </summary>
        public static event hook_vqrshld_s64 vqrshld_s64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshld_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(long)}, null), value);
            // GetMethod returns null when no method fits the name, flags and types. Whatever it
            // returns is passed to Remove as it stands, with no check between the two calls.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshld_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(long)}, null), value);
        }

        /// <summary>
        /// The unsigned variants start here, and their type lists are mixed. The first parameter is
        /// byte but the second stays sbyte, so the array must read {byte, sbyte}; listing {byte,
        /// byte} would ask for a different signature.
        /// </summary>
        public static event hook_vqrshlb_u8 vqrshlb_u8 {
            // The generic argument hook_vqrshlb_u8 matches the event's own delegate type, so the
            // value received by the accessor is registered under that same type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshlb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlb_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(byte), typeof(sbyte)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshlb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlb_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(byte), typeof(sbyte)}, null), value);
        }

        /// <summary>
        /// This follows the vqrshlb_u8 pattern one width up. The first parameter is ushort and the
        /// second stays signed as short.
        /// </summary>
        public static event hook_vqrshlh_u16 vqrshlh_u16 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshlh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlh_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort), typeof(short)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshlh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshlh_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort), typeof(short)}, null), value);
        }

        /// <summary>
        /// Here the parameters are uint then int. Swapping them in the array would ask for an (int,
        /// uint) method, which is a different signature.
        /// </summary>
        public static event hook_vqrshls_u32 vqrshls_u32 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshls_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshls_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(int)}, null), value);
        }

        /// <summary>
        /// This is the widest of the unsigned pairs, with ulong first and long second. In each of
        /// these four events the second type is the signed type of the same width as the first.
        /// </summary>
        public static event hook_vqrshld_u64 vqrshld_u64 {
            // The MethodInfo is resolved inside the accessor at subscription time, not when the
            // class is first used. A lookup that finds nothing therefore only shows up when
            // someone subscribes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqrshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshld_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(long)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqrshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshld_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(long)}, null), value);
        }

        /// <summary>
        /// From here on, the last parameter is int whatever the width of the value parameter.
        /// vshrd_n_s64 is looked up as (long, int).
        /// </summary>
        public static event hook_vshrd_n_s64 vshrd_n_s64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshrd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrd_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshrd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrd_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
        }

        /// <summary>
        /// This is the unsigned counterpart of the previous event: vshrd_n_u64 is matched as
        /// (ulong, int). Only the first entry of the type array differs.
        /// </summary>
        public static event hook_vshrd_n_u64 vshrd_n_u64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshrd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshrd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
        }

        /// <summary>
        /// vshld_n_s64 uses the same (long, int) list as vshrd_n_s64. The name string alone tells
        /// the two lookups apart, so a typo in it would point the hook at the wrong method or at
        /// none.
        /// </summary>
        public static event hook_vshld_n_s64 vshld_n_s64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshld_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshld_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
        }

        /// <summary>
        /// vshld_n_u64 is resolved as (ulong, int). The add and remove accessors must keep
        /// identical name and type arrays, or remove would not be resolving the method that add
        /// hooked.
        /// </summary>
        public static event hook_vshld_n_u64 vshld_n_u64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshld_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshld_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
        }

        /// <summary>
        /// vrshrd_n_s64 is looked up as (long, int), the same list as the two shift events above
        /// it; only the name differs.
        /// </summary>
        public static event hook_vrshrd_n_s64 vrshrd_n_s64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrshrd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrshrd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
        }

        /// <summary>
        /// vrshrd_n_u64 is matched as (ulong, int).
        /// </summary>
        public static event hook_vrshrd_n_u64 vrshrd_n_u64 {
            // Each add call is independent of the others. Subscribing two delegates to this event
            // runs two lookups and two Add calls, one per delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrshrd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrshrd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
        }

        /// <summary>
        /// Three-parameter lookups begin here. vsrad_n_s64 is matched as (long, long, int), so the
        /// Type array carries three entries in exactly that order.
        /// </summary>
        public static event hook_vsrad_n_s64 vsrad_n_s64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsrad_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(long), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsrad_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(long), typeof(int)}, null), value);
        }

        /// <summary>
        /// vsrad_n_u64 uses two ulong parameters followed by an int. The int stays signed even
        /// though the first two entries are unsigned.
        /// </summary>
        public static event hook_vsrad_n_u64 vsrad_n_u64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsrad_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(ulong), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsrad_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsrad_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(ulong), typeof(int)}, null), value);
        }

        /// <summary>
        /// vrsrad_n_s64 is resolved as (long, long, int), the same shape as vsrad_n_s64, with the
        /// name distinguishing them.
        /// </summary>
        public static event hook_vrsrad_n_s64 vrsrad_n_s64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrsrad_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(long), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrsrad_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(long), typeof(int)}, null), value);
        }

        /// <summary>
        /// vrsrad_n_u64 is looked up as (ulong, ulong, int). This is the last of the
        /// three-parameter events in this class.
        /// </summary>
        public static event hook_vrsrad_n_u64 vrsrad_n_u64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrsrad_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(ulong), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrsrad_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsrad_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(ulong), typeof(int)}, null), value);
        }

        /// <summary>
        /// The next group pairs each integer width with a trailing int. The series starts with
        /// vqshlb_n_s8 as (sbyte, int).
        /// </summary>
        public static event hook_vqshlb_n_s8 vqshlb_n_s8 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlb_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(sbyte), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlb_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(sbyte), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshlh_n_s16 is matched as (short, int). The value parameter widens to short, while the
        /// int that follows stays the same.
        /// </summary>
        public static event hook_vqshlh_n_s16 vqshlh_n_s16 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(short), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(short), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshls_n_s32 has the same (int, int) list as vqrshls_s32 above. The two resolve to
        /// different methods only because their name strings differ.
        /// </summary>
        public static event hook_vqshls_n_s32 vqshls_n_s32 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshls_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshls_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshld_n_s64 is looked up as (long, int). This closes the signed half of the group.
        /// </summary>
        public static event hook_vqshld_n_s64 vqshld_n_s64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshld_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshld_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(long), typeof(int)}, null), value);
        }

        /// <summary>
        /// The unsigned half starts with vqshlb_n_u8, resolved as (byte, int). Unlike the vqrshl
        /// unsigned events, the second parameter here is int rather than a signed type of matching
        /// width.
        /// </summary>
        public static event hook_vqshlb_n_u8 vqshlb_n_u8 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlb_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(byte), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlb_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_n_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(byte), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshlh_n_u16 is matched as (ushort, int).
        /// </summary>
        public static event hook_vqshlh_n_u16 vqshlh_n_u16 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshls_n_u32 is resolved as (uint, int).
        /// </summary>
        public static event hook_vqshls_n_u32 vqshls_n_u32 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshls_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshls_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(uint), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshld_n_u64 is looked up as (ulong, int), which completes the unsigned half.
        /// </summary>
        public static event hook_vqshld_n_u64 vqshld_n_u64 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshld_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshld_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshlub_n_s8 takes (sbyte, int), exactly the list of vqshlb_n_s8. The differing name is
        /// the only thing that separates the two registrations.
        /// </summary>
        public static event hook_vqshlub_n_s8 vqshlub_n_s8 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlub_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlub_n_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(sbyte), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlub_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlub_n_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(sbyte), typeof(int)}, null), value);
        }

        /// <summary>
        /// vqshluh_n_s16 is resolved as (short, int). Like every event in this class it forwards
        /// the delegate unchanged to HookEndpointManager, keyed by its own delegate type.
        /// </summary>
        public static event hook_vqshluh_n_s16 vqshluh_n_s16 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshluh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluh_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(short), typeof(int)}, null), value);
            // Remove is handed hook_vqshluh_n_s16 as its generic argument, matching the type that
            // add uses for this event.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshluh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshluh_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(short), typeof(int)}, null), value);
        }

    }
    }
}
