/*
 * Lets callers attach and detach IL manipulators on the constructors of the Burst v64 struct
 * through static events. Each event pairs one constructor overload with the hook delegate type of
 * the same name, which is brought in from the On namespace by the using static directive above.
 * Adding a handler finds that overload by reflection from its exact list of parameter types and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Removing a handler does the same
 * lookup and calls Unmodify. The class keeps no state of its own, so each registration lives only
 * in HookEndpointManager.
 */
namespace IL.Unity.Burst.Intrinsics {
    using System;
    using System.Reflection;
    using Mono.Cecil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using static On.Unity.Burst.Intrinsics.v64;

    /// <summary>
    /// Every member is an event with explicit add and remove accessors and no backing delegate
    /// field, so the only things callers can do with it are += and -=. Each accessor runs the
    /// reflection lookup again on every call rather than caching the constructor.
    /// </summary>
    public static class v64 {
        #region Hook definitions

        /// <summary>Add <b>v64::v64(byte x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_byte {
            // Public and NonPublic are both passed with Instance, so the lookup finds the
            // constructor whatever its access level. The one-element array { byte } picks the
            // single-byte overload and not the eight-byte one. If no constructor matches,
            // GetConstructor returns null, and that null is what Modify receives.
            add => HookEndpointManager.Modify<hook_ctor_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte) }, null), value);
            // Unmodify needs the same constructor that Modify was given, and the lookup is
            // repeated here instead of stored. So this type array must stay identical to the one
            // in add, or the manipulator would be detached from a different method or from null.
            remove => HookEndpointManager.Unmodify<hook_ctor_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte) }, null), value);
        }

        /// <summary>Add <b>v64::v64(byte _v0, byte _v1, byte _v2, byte _v3, byte _v4, byte _v5, byte _v6, byte _v7)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_byte_byte_byte_byte_byte_byte_byte_byte {
            // The array lists typeof(byte) eight times in parameter order. The count alone
            // separates this overload from ctor_byte, so seven or nine entries would match
            // nothing. The generic argument must be the eight-byte hook delegate for the
            // registration to fit this constructor's shape.
            add => HookEndpointManager.Modify<hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            // Repeats the eight-entry array from add so that removal resolves the same overload.
            remove => HookEndpointManager.Unmodify<hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
        }

        /// <summary>Add <b>v64::v64(sbyte x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_sbyte {
            // typeof(sbyte) rather than typeof(byte) is the only thing telling this overload apart
            // from ctor_byte. Swapping the two would attach the manipulator to the unsigned
            // constructor.
            add => HookEndpointManager.Modify<hook_ctor_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(sbyte) }, null), value);
        }

        /// <summary>Add <b>v64::v64(sbyte _v0, sbyte _v1, sbyte _v2, sbyte _v3, sbyte _v4, sbyte _v5, sbyte _v6, sbyte _v7)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte {
            // Eight signed-byte entries select the per-element sbyte constructor. As with the byte
            // version, the hook type argument must be the matching eight-parameter delegate.
            add => HookEndpointManager.Modify<hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
        }

        /// <summary>Add <b>v64::v64(short x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_short {
            // The single short parameter selects the one-argument short constructor. The
            // four-short overload below is reached only through its own four-entry array.
            add => HookEndpointManager.Modify<hook_ctor_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(short) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(short) }, null), value);
        }

        /// <summary>Add <b>v64::v64(short _v0, short _v1, short _v2, short _v3)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_short_short_short_short {
            // The four short entries must stay in the same order and count as the constructor's
            // parameters. A three- or five-entry array would resolve to no constructor.
            add => HookEndpointManager.Modify<hook_ctor_short_short_short_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_short_short_short_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }

        /// <summary>Add <b>v64::v64(ushort x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_ushort {
            // ushort is kept apart from short only by this typeof. The hook delegate
            // hook_ctor_ushort must agree with it.
            add => HookEndpointManager.Modify<hook_ctor_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(ushort) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(ushort) }, null), value);
        }

        /// <summary>Add <b>v64::v64(ushort _v0, ushort _v1, ushort _v2, ushort _v3)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_ushort_ushort_ushort_ushort {
            // Four ushort entries select the four-argument unsigned constructor. Its remove
            // accessor must carry the same four entries.
            add => HookEndpointManager.Modify<hook_ctor_ushort_ushort_ushort_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_ushort_ushort_ushort_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
        }

        /// <summary>Add <b>v64::v64(int x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_int {
            // The one-element { int } array matches only an int parameter, so it does not pick up
            // the uint, long or float single-argument overloads listed here.
            add => HookEndpointManager.Modify<hook_ctor_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>Add <b>v64::v64(int _v0, int _v1)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_int_int {
            // Two int entries select the two-argument int constructor. The order is the order of
            // its parameters.
            add => HookEndpointManager.Modify<hook_ctor_int_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_int_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>Add <b>v64::v64(uint x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_uint {
            // uint is separated from the int overload above solely by this type token. The
            // hook_ctor_uint type argument must change along with it.
            add => HookEndpointManager.Modify<hook_ctor_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>Add <b>v64::v64(uint _v0, uint _v1)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_uint_uint {
            // Two uint entries select the two-argument unsigned constructor. The remove accessor
            // mirrors the same array.
            add => HookEndpointManager.Modify<hook_ctor_uint_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_uint_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>Add <b>v64::v64(float x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_float {
            // The { float } array picks the single-float constructor, not the double one further
            // down.
            add => HookEndpointManager.Modify<hook_ctor_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>Add <b>v64::v64(float _v0, float _v1)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_float_float {
            // Two float entries select the two-float constructor. Keeping add and remove arrays
            // equal ensures Unmodify targets the method Modify changed.
            add => HookEndpointManager.Modify<hook_ctor_float_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_float_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>Add <b>v64::v64(double x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_double {
            // double has only this one-argument overload among the events here. No multi-argument
            // double event exists in this class.
            add => HookEndpointManager.Modify<hook_ctor_double>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_double>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>Add <b>v64::v64(long x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_long {
            // The { long } array selects the single-long constructor. There is no multi-argument
            // long event, so a manipulator added here affects just this overload.
            add => HookEndpointManager.Modify<hook_ctor_long>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_long>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(long) }, null), value);
        }

        /// <summary>Add <b>v64::v64(ulong x)</b> IL manipulator.</summary>
        public static event ILContext.Manipulator ctor_ulong {
            // ulong, like long and double, has only a one-argument event here. typeof(ulong) alone
            // separates it from ctor_long, and remove must repeat the same type.
            add => HookEndpointManager.Modify<hook_ctor_ulong>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor_ulong>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(ulong) }, null), value);
        }

        #endregion
    }
}
