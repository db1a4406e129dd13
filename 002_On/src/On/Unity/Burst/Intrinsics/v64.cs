/*
 * Exposes one static event per constructor overload of global::Unity.Burst.Intrinsics.v64, so
 * callers can attach and detach hooks on those constructors with += and -=. Each add accessor
 * finds the matching constructor by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class stores nothing itself: registrations are held by
 * HookEndpointManager, and the reflection lookup runs again on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    /// <summary>
    /// Container for On-style hooks.
    /// </summary>
    public static partial class v64 {
        /// <summary>
        /// Hooks the constructor that takes one byte. Because the events are static and target a
        /// constructor, a hook attached here applies to calls of that constructor wherever they
        /// come from, not to one particular instance.
        /// </summary>
        public static event hook_ctor_byte ctor_byte {
            // GetConstructor searches instance constructors, both public and non-public, with the
            // default binder, because the binder argument is null. The Type array lists the
            // parameter types in order, so it picks the overload, here the single byte one. The
            // trailing null means no parameter modifiers. If nothing matches, GetConstructor
            // returns null, and that result is what reaches Add.
            add => HookEndpointManager.Add<hook_ctor_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte) }, null), value);
            // The lookup must stay identical to the one in the add accessor, so that Remove is
            // given the same constructor Add was given. If either accessor is edited alone,
            // detaching would look up a different method from the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte) }, null), value);
        }
        /// <summary>
        /// Hooks the overload that takes eight bytes, 8 × 8 = 64 bits of arguments. The eight-entry
        /// Type array separates it from the one-byte overload above, because length and order both
        /// count in the match.
        /// </summary>
        public static event hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte ctor_byte_byte_byte_byte_byte_byte_byte_byte {
            // This is the same reflection pattern as the single-byte event; only the delegate type
            // argument and the eight typeof(byte) entries differ.
            add => HookEndpointManager.Add<hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            // Removal repeats the eight-byte lookup exactly, keeping it paired with the add
            // accessor above.
            remove => HookEndpointManager.Remove<hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Hooks the single sbyte overload. It is told apart from the single byte overload only by
        /// the element type in the Type array, so the two events must not swap arrays.
        /// </summary>
        public static event hook_ctor_sbyte ctor_sbyte {
            add => HookEndpointManager.Add<hook_ctor_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte) }, null), value);
        }
        /// <summary>
        /// Hooks the overload that takes eight sbyte values, matching the eight-byte event in shape
        /// but not in type.
        /// </summary>
        public static event hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte {
            add => HookEndpointManager.Add<hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte), typeof(sbyte) }, null), value);
        }
        /// <summary>
        /// Hooks the single short overload.
        /// </summary>
        public static event hook_ctor_short ctor_short {
            add => HookEndpointManager.Add<hook_ctor_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(short) }, null), value);
        }
        /// <summary>
        /// Hooks the four-short overload, 4 × 16 = 64 bits. The array holds four typeof(short)
        /// entries in parameter order.
        /// </summary>
        public static event hook_ctor_short_short_short_short ctor_short_short_short_short {
            add => HookEndpointManager.Add<hook_ctor_short_short_short_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_short_short_short_short>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(short), typeof(short), typeof(short), typeof(short) }, null), value);
        }
        /// <summary>
        /// Hooks the single ushort overload, which is distinct from the short one by element type
        /// alone.
        /// </summary>
        public static event hook_ctor_ushort ctor_ushort {
            add => HookEndpointManager.Add<hook_ctor_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Hooks the four-ushort overload. The array order and count must match the constructor's
        /// parameter list, or the lookup selects another overload or none.
        /// </summary>
        public static event hook_ctor_ushort_ushort_ushort_ushort ctor_ushort_ushort_ushort_ushort {
            add => HookEndpointManager.Add<hook_ctor_ushort_ushort_ushort_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ushort_ushort_ushort_ushort>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Hooks the single int overload.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the two-int overload, 2 × 32 = 64 bits. The Type array length of two is what
        /// separates it from the single-int event above.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the single uint overload.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Hooks the two-uint overload. Like every other event here, add and remove each build
        /// their own Type array rather than sharing a cached one.
        /// </summary>
        public static event hook_ctor_uint_uint ctor_uint_uint {
            add => HookEndpointManager.Add<hook_ctor_uint_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint_uint>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Hooks the single float overload.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the two-float overload, also 2 × 32 = 64 bits of arguments, told apart from the
        /// int and uint pairs by element type.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float {
            add => HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the single double overload, a 64-bit argument. The double, long and ulong events
        /// all pass one-entry arrays, so the element type is the only thing that picks among them.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// Hooks the single long overload.
        /// </summary>
        public static event hook_ctor_long ctor_long {
            add => HookEndpointManager.Add<hook_ctor_long>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_long>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(long) }, null), value);
        }
        /// <summary>
        /// Hooks the single ulong overload, the last constructor event in the class.
        /// </summary>
        public static event hook_ctor_ulong ctor_ulong {
            // Adds the handler for the ulong constructor under its own delegate type, passed as
            // Add's generic argument.
            add => HookEndpointManager.Add<hook_ctor_ulong>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong) }, null), value);
            // Removes the ulong handler with the same lookup, which completes the add and remove
            // pair for this overload.
            remove => HookEndpointManager.Remove<hook_ctor_ulong>(typeof(global::Unity.Burst.Intrinsics.v64).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong) }, null), value);
        }
    }
}
