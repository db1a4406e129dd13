/*
 * Declares delegate types for hooking the static write methods of Unity.Netcode.BytePacker with
 * MonoMod.RuntimeDetour, one pair for each overload. The orig_ type of a pair has the exact
 * parameter list of the method it targets. The hook_ type takes that orig_ delegate first and then
 * the same parameters, so a handler runs in the method's place and decides whether and how to call
 * onward. Six pairs cover WriteValueBitPacked for six integer types, and twenty-one cover
 * WriteValuePacked for Unity structs, primitives and string, 27 pairs in all, every one returning
 * void. The class holds no state and no logic, so each signature must stay identical to its target
 * overload.
 */
#pragma warning disable 1591
#pragma warning disable 0292
#pragma warning disable 0219
namespace On.Unity.Netcode
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using Unity;
    using Unity.Netcode;

    /// <summary>
    /// The static class has the same simple name as the Netcode type. Inside this namespace the
    /// bare name BytePacker resolves to this class, which is why every reference to the Netcode
    /// side is written as a full global:: path.
    /// </summary>
    public static class BytePacker
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsableState.Never, which keeps it out of IDE
        /// completion lists while it can still be named in code. A handler calls this orig_ shape
        /// as orig(writer, value) to pass control onward. If the handler never makes that call, the
        /// target's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_int(global::Unity.Netcode.FastBufferWriter writer, int value);

        /// <summary>
        /// A handler must match this signature exactly, with orig first. For example, given value
        /// 300 it may call orig(writer, 300) to keep the default write, call orig(writer, 299) to
        /// write a different number, or return without calling orig at all. Any exception thrown
        /// inside the handler reaches the caller of the hooked method, because the handler runs in
        /// its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_int(global::On.Unity.Netcode.BytePacker.orig_WriteValueBitPacked_FastBufferWriter_int orig, global::Unity.Netcode.FastBufferWriter writer, int value);

        /// <summary>
        /// This pair is separate from the int pair because C# chooses an overload by argument type.
        /// A call that passes a long variable binds here, while a call that passes the literal 5
        /// binds to the int overload, so a hook built from one type never sees calls bound to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_long(global::Unity.Netcode.FastBufferWriter writer, long value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_long(global::On.Unity.Netcode.BytePacker.orig_WriteValueBitPacked_FastBufferWriter_long orig, global::Unity.Netcode.FastBufferWriter writer, long value);

        /// <summary>
        /// The short and ushort overloads have their own pairs. An argument of (short)-1 and one of
        /// (ushort)65535 share the same 16 bits, but they reach different overloads and therefore
        /// different hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_short(global::Unity.Netcode.FastBufferWriter writer, short value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_short(global::On.Unity.Netcode.BytePacker.orig_WriteValueBitPacked_FastBufferWriter_short orig, global::Unity.Netcode.FastBufferWriter writer, short value);

        /// <summary>
        /// Each name ends with the C# keyword for its parameter type. This suffix is the only thing
        /// that lets two overloads of one method own distinct delegate types in a single class,
        /// since C# cannot overload delegate type names by parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_uint(global::Unity.Netcode.FastBufferWriter writer, uint value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_uint(global::On.Unity.Netcode.BytePacker.orig_WriteValueBitPacked_FastBufferWriter_uint orig, global::Unity.Netcode.FastBufferWriter writer, uint value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_ulong(global::Unity.Netcode.FastBufferWriter writer, ulong value);

        /// <summary>
        /// The ulong pair targets the widest unsigned overload of WriteValueBitPacked. A value
        /// above long.MaxValue, such as 18446744073709551615, can only be passed through this shape
        /// and not through the long pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_ulong(global::On.Unity.Netcode.BytePacker.orig_WriteValueBitPacked_FastBufferWriter_ulong orig, global::Unity.Netcode.FastBufferWriter writer, ulong value);

        /// <summary>
        /// The ushort pair ends the WriteValueBitPacked group. From here on the pairs target
        /// WriteValuePacked, a differently named method, so int, long, short, uint, ulong and
        /// ushort each appear once for each of the two methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_ushort(global::Unity.Netcode.FastBufferWriter writer, ushort value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_ushort(global::On.Unity.Netcode.BytePacker.orig_WriteValueBitPacked_FastBufferWriter_ushort orig, global::Unity.Netcode.FastBufferWriter writer, ushort value);

        /// <summary>
        /// Color and Color32 are distinct Unity structs, so each has its own pair. The parameter
        /// name color is kept as in the target, and it matters only when the delegate is invoked
        /// with named arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Color(global::Unity.Netcode.FastBufferWriter writer, Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Color(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Color orig, global::Unity.Netcode.FastBufferWriter writer, Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Color32(global::Unity.Netcode.FastBufferWriter writer, Color32 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Color32(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Color32 orig, global::Unity.Netcode.FastBufferWriter writer, Color32 color);

        /// <summary>
        /// Quaternion is a struct passed by value. A handler that assigns a new rotation to its own
        /// parameter before calling orig changes only what is written, and the caller's variable
        /// keeps its original contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Quaternion(global::Unity.Netcode.FastBufferWriter writer, Quaternion rotation);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Quaternion(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Quaternion orig, global::Unity.Netcode.FastBufferWriter writer, Quaternion rotation);

        /// <summary>
        /// Ray and Ray2D are separate Unity structs with separate pairs. In the Ray2D shapes the
        /// parameter keeps the name ray2d, which a named-argument call must use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Ray(global::Unity.Netcode.FastBufferWriter writer, Ray ray);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Ray(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Ray orig, global::Unity.Netcode.FastBufferWriter writer, Ray ray);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Ray2D(global::Unity.Netcode.FastBufferWriter writer, Ray2D ray2d);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Ray2D(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Ray2D orig, global::Unity.Netcode.FastBufferWriter writer, Ray2D ray2d);

        /// <summary>
        /// Vector2, Vector3 and Vector4 each get their own pair. Unity defines implicit conversions
        /// between these vectors, but C# prefers the exact-type overload, so a call with a Vector2
        /// binds to this Vector2 target and not to the Vector3 one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Vector2(global::Unity.Netcode.FastBufferWriter writer, Vector2 vector2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Vector2(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Vector2 orig, global::Unity.Netcode.FastBufferWriter writer, Vector2 vector2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Vector3(global::Unity.Netcode.FastBufferWriter writer, Vector3 vector3);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Vector3(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Vector3 orig, global::Unity.Netcode.FastBufferWriter writer, Vector3 vector3);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Vector4(global::Unity.Netcode.FastBufferWriter writer, Vector4 vector4);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Vector4(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_Vector4 orig, global::Unity.Netcode.FastBufferWriter writer, Vector4 vector4);

        /// <summary>
        /// The bool pair is the first of the primitive WriteValuePacked shapes. Like all the
        /// others, it needs the writer as its first ordinary parameter, because the static target
        /// has no instance to carry the buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_bool(global::Unity.Netcode.FastBufferWriter writer, bool value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_bool(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_bool orig, global::Unity.Netcode.FastBufferWriter writer, bool value);

        /// <summary>
        /// The byte overload is distinct from the sbyte overload further down. A call passing
        /// (byte)200 binds here, and a call passing (sbyte)-56 binds there, even though both have
        /// the same eight bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_byte(global::Unity.Netcode.FastBufferWriter writer, byte value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_byte(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_byte orig, global::Unity.Netcode.FastBufferWriter writer, byte value);

        /// <summary>
        /// The char pair keeps the parameter name c from the target. A char argument binds here
        /// rather than to the ushort or int overloads, because an exact type match beats an
        /// implicit numeric conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_char(global::Unity.Netcode.FastBufferWriter writer, char c);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_char(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_char orig, global::Unity.Netcode.FastBufferWriter writer, char c);

        /// <summary>
        /// The double and float overloads are separate targets. A float argument binds to the float
        /// overload, while a double argument cannot narrow implicitly to float and so only ever
        /// reaches this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_double(global::Unity.Netcode.FastBufferWriter writer, double value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_double(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_double orig, global::Unity.Netcode.FastBufferWriter writer, double value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_float(global::Unity.Netcode.FastBufferWriter writer, float value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_float(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_float orig, global::Unity.Netcode.FastBufferWriter writer, float value);

        /// <summary>
        /// This int shape has the same parameter list as the WriteValueBitPacked int shape near the
        /// top. C# still treats the two delegate types as unrelated: one lambda can be assigned to
        /// either, but a variable of one type cannot be assigned to the other, which keeps each
        /// hook tied to its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_int(global::Unity.Netcode.FastBufferWriter writer, int value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_int(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_int orig, global::Unity.Netcode.FastBufferWriter writer, int value);

        /// <summary>
        /// The long pair for WriteValuePacked mirrors the WriteValueBitPacked long pair. Attaching
        /// a handler to one of them does not affect calls to the other method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_long(global::Unity.Netcode.FastBufferWriter writer, long value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_long(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_long orig, global::Unity.Netcode.FastBufferWriter writer, long value);

        /// <summary>
        /// The sbyte overload is the signed counterpart of the byte pair above. A negative literal
        /// passed through an sbyte-typed variable binds here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_sbyte(global::Unity.Netcode.FastBufferWriter writer, sbyte value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_sbyte(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_sbyte orig, global::Unity.Netcode.FastBufferWriter writer, sbyte value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_short(global::Unity.Netcode.FastBufferWriter writer, short value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_short(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_short orig, global::Unity.Netcode.FastBufferWriter writer, short value);

        /// <summary>
        /// string is the only reference-type parameter among all these shapes, since
        /// FastBufferWriter and every Unity type listed are structs. A handler receives whatever
        /// reference the caller passed, null included, and passing it on to orig unchanged leaves
        /// any null handling to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_string(global::Unity.Netcode.FastBufferWriter writer, string s);

        /// <summary>
        /// A string handler can substitute a different string before calling orig. For example, it
        /// could replace s with s.Trim() so that "ab " is written as "ab". Because strings are
        /// immutable, the caller's original string is unchanged either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_string(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_string orig, global::Unity.Netcode.FastBufferWriter writer, string s);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_uint(global::Unity.Netcode.FastBufferWriter writer, uint value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_uint(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_uint orig, global::Unity.Netcode.FastBufferWriter writer, uint value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_ulong(global::Unity.Netcode.FastBufferWriter writer, ulong value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_ulong(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_ulong orig, global::Unity.Netcode.FastBufferWriter writer, ulong value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_ushort(global::Unity.Netcode.FastBufferWriter writer, ushort value);

        /// <summary>
        /// The ushort pair for WriteValuePacked closes the class. Any new overload added to the
        /// target would need a new orig_ and hook_ pair named in the same pattern, with its
        /// parameter list matching exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_ushort(global::On.Unity.Netcode.BytePacker.orig_WriteValuePacked_FastBufferWriter_ushort orig, global::Unity.Netcode.FastBufferWriter writer, ushort value);
    }
}
#pragma warning restore 1591
#pragma warning restore 0292
#pragma warning restore 0219
