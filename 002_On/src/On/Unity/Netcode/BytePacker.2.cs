#pragma warning disable CS0108

using Mono.Cecil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Netcode;
using UnityEngine;
using CPB = On.Unity.Netcode.BytePacker;

namespace On.Unity.Netcode { // BytePacker
	/// <summary>
	/// Shares its simple name with global::Unity.Netcode.BytePacker, and inside this namespace a
	/// bare Unity.Netcode would resolve to On.Unity.Netcode, so every reference to the patched type
	/// starts with global::. The CPB alias names this class itself, so the nested orig delegate
	/// types can be written briefly in the hook signatures. Being static, it holds only nested
	/// delegate types and events, with no fields.
	/// </summary>
	public static class BytePacker {
		/// <summary>
		/// Hook signature for WriteValuePacked(FastBufferWriter, bool): the first argument is the
		/// orig delegate and the rest repeat the target's parameters in order. A handler that calls
		/// orig(writer, value) lets the call go on; one that returns without calling it stops the
		/// rest of the chain, target included, for that call. EditorBrowsable Never hides these
		/// types from editor completion lists but does not limit which code may use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_bool(CPB.orig_WriteValuePacked_FastBufferWriter_bool orig, global::Unity.Netcode.FastBufferWriter writer, bool value);
		/// <summary>
		/// Like every hook type in this class it returns void, so a handler can change arguments
		/// before calling orig or run code before and after it, but has no return value to replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_byte(CPB.orig_WriteValuePacked_FastBufferWriter_byte orig, global::Unity.Netcode.FastBufferWriter writer, byte value);
		/// <summary>
		/// Parameter names such as c only mirror the target; the event binds by the type list, char
		/// here, so a handler's lambda may name its parameters freely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_char(CPB.orig_WriteValuePacked_FastBufferWriter_char orig, global::Unity.Netcode.FastBufferWriter writer, char c);
		/// <summary>
		/// Color and Color32 on the next line are separate types with separate overloads, hook
		/// types and events, so a handler on one never sees calls made with the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Color(CPB.orig_WriteValuePacked_FastBufferWriter_Color orig, global::Unity.Netcode.FastBufferWriter writer, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Color32(CPB.orig_WriteValuePacked_FastBufferWriter_Color32 orig, global::Unity.Netcode.FastBufferWriter writer, Color32 color);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_double(CPB.orig_WriteValuePacked_FastBufferWriter_double orig, global::Unity.Netcode.FastBufferWriter writer, double value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_float(CPB.orig_WriteValuePacked_FastBufferWriter_float orig, global::Unity.Netcode.FastBufferWriter writer, float value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_int(CPB.orig_WriteValuePacked_FastBufferWriter_int orig, global::Unity.Netcode.FastBufferWriter writer, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_long(CPB.orig_WriteValuePacked_FastBufferWriter_long orig, global::Unity.Netcode.FastBufferWriter writer, long value);
		/// <summary>
		/// The orig passed in may be called more than once; each call runs the rest of the chain
		/// again, so calling it twice for one rotation invokes the target twice with the same
		/// writer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Quaternion(CPB.orig_WriteValuePacked_FastBufferWriter_Quaternion orig, global::Unity.Netcode.FastBufferWriter writer, Quaternion rotation);
		/// <summary>
		/// Ray and Ray2D, on the next line, are distinct types, so each has its own overload and
		/// its own hook type; a handler must be attached to each event separately to see both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Ray(CPB.orig_WriteValuePacked_FastBufferWriter_Ray orig, global::Unity.Netcode.FastBufferWriter writer, Ray ray);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Ray2D(CPB.orig_WriteValuePacked_FastBufferWriter_Ray2D orig, global::Unity.Netcode.FastBufferWriter writer, Ray2D ray2d);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_sbyte(CPB.orig_WriteValuePacked_FastBufferWriter_sbyte orig, global::Unity.Netcode.FastBufferWriter writer, sbyte value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_short(CPB.orig_WriteValuePacked_FastBufferWriter_short orig, global::Unity.Netcode.FastBufferWriter writer, short value);
		/// <summary>
		/// The string form is the only hook here whose value parameter is a reference type, so s
		/// may arrive as null, and a handler that reads s should allow for that before passing it
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_string(CPB.orig_WriteValuePacked_FastBufferWriter_string orig, global::Unity.Netcode.FastBufferWriter writer, string s);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_uint(CPB.orig_WriteValuePacked_FastBufferWriter_uint orig, global::Unity.Netcode.FastBufferWriter writer, uint value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_ulong(CPB.orig_WriteValuePacked_FastBufferWriter_ulong orig, global::Unity.Netcode.FastBufferWriter writer, ulong value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_ushort(CPB.orig_WriteValuePacked_FastBufferWriter_ushort orig, global::Unity.Netcode.FastBufferWriter writer, ushort value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Vector2(CPB.orig_WriteValuePacked_FastBufferWriter_Vector2 orig, global::Unity.Netcode.FastBufferWriter writer, Vector2 vector2);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Vector3(CPB.orig_WriteValuePacked_FastBufferWriter_Vector3 orig, global::Unity.Netcode.FastBufferWriter writer, Vector3 vector3);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValuePacked_FastBufferWriter_Vector4(CPB.orig_WriteValuePacked_FastBufferWriter_Vector4 orig, global::Unity.Netcode.FastBufferWriter writer, Vector4 vector4);
		/// <summary>
		/// The six WriteValueBitPacked hook types cover short, ushort, int, uint, long and ulong,
		/// the same integer types that also have WriteValuePacked forms above. The two families
		/// differ only by method name, so a handler on one family is not called for the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueBitPacked_FastBufferWriter_short(CPB.orig_WriteValueBitPacked_FastBufferWriter_short orig, global::Unity.Netcode.FastBufferWriter writer, short value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueBitPacked_FastBufferWriter_ushort(CPB.orig_WriteValueBitPacked_FastBufferWriter_ushort orig, global::Unity.Netcode.FastBufferWriter writer, ushort value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueBitPacked_FastBufferWriter_int(CPB.orig_WriteValueBitPacked_FastBufferWriter_int orig, global::Unity.Netcode.FastBufferWriter writer, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueBitPacked_FastBufferWriter_uint(CPB.orig_WriteValueBitPacked_FastBufferWriter_uint orig, global::Unity.Netcode.FastBufferWriter writer, uint value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueBitPacked_FastBufferWriter_long(CPB.orig_WriteValueBitPacked_FastBufferWriter_long orig, global::Unity.Netcode.FastBufferWriter writer, long value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteValueBitPacked_FastBufferWriter_ulong(CPB.orig_WriteValueBitPacked_FastBufferWriter_ulong orig, global::Unity.Netcode.FastBufferWriter writer, ulong value);

		/// <summary>
		/// Orig delegate types mirror each target signature without the leading delegate parameter.
		/// Each hook type takes the orig type with its own suffix, so
		/// hook_WriteValueBitPacked_FastBufferWriter_int pairs with
		/// orig_WriteValueBitPacked_FastBufferWriter_int. Their order differs from the hook types
		/// above, which has no effect because they are matched by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueBitPacked_FastBufferWriter_int(global::Unity.Netcode.FastBufferWriter writer, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueBitPacked_FastBufferWriter_long(global::Unity.Netcode.FastBufferWriter writer, long value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueBitPacked_FastBufferWriter_short(global::Unity.Netcode.FastBufferWriter writer, short value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueBitPacked_FastBufferWriter_uint(global::Unity.Netcode.FastBufferWriter writer, uint value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueBitPacked_FastBufferWriter_ulong(global::Unity.Netcode.FastBufferWriter writer, ulong value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValueBitPacked_FastBufferWriter_ushort(global::Unity.Netcode.FastBufferWriter writer, ushort value);
		/// <summary>
		/// Orig types for the Unity struct overloads: invoking one with (writer, color) runs the
		/// next handler in the chain, or the target itself when no other handler remains.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Color(global::Unity.Netcode.FastBufferWriter writer, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Color32(global::Unity.Netcode.FastBufferWriter writer, Color32 color);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Quaternion(global::Unity.Netcode.FastBufferWriter writer, Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Ray(global::Unity.Netcode.FastBufferWriter writer, Ray ray);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Ray2D(global::Unity.Netcode.FastBufferWriter writer, Ray2D ray2d);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Vector2(global::Unity.Netcode.FastBufferWriter writer, Vector2 vector2);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Vector3(global::Unity.Netcode.FastBufferWriter writer, Vector3 vector3);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_Vector4(global::Unity.Netcode.FastBufferWriter writer, Vector4 vector4);
		/// <summary>
		/// Orig types for the primitive and string overloads of WriteValuePacked, in the same
		/// one-to-one pairing with the hook types of matching suffix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_bool(global::Unity.Netcode.FastBufferWriter writer, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_byte(global::Unity.Netcode.FastBufferWriter writer, byte value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_char(global::Unity.Netcode.FastBufferWriter writer, char c);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_double(global::Unity.Netcode.FastBufferWriter writer, double value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_float(global::Unity.Netcode.FastBufferWriter writer, float value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_int(global::Unity.Netcode.FastBufferWriter writer, int value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_long(global::Unity.Netcode.FastBufferWriter writer, long value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_sbyte(global::Unity.Netcode.FastBufferWriter writer, sbyte value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_short(global::Unity.Netcode.FastBufferWriter writer, short value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_string(global::Unity.Netcode.FastBufferWriter writer, string s);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_uint(global::Unity.Netcode.FastBufferWriter writer, uint value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_ulong(global::Unity.Netcode.FastBufferWriter writer, ulong value);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteValuePacked_FastBufferWriter_ushort(global::Unity.Netcode.FastBufferWriter writer, ushort value);

		/// <summary>
		/// Custom add and remove accessors mean no delegate is stored in this class; += and -= pass
		/// the handler straight to HookEndpointManager. Since the detour is on a static method, a
		/// subscription affects every call to that overload in the process until it is removed.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_bool WriteValuePacked_FastBufferWriter_bool {
			// GetMethod with Public, NonPublic and Static flags finds the target whatever its
			// access level, and the exact two-entry Type array selects the (FastBufferWriter,
			// bool) overload over the other WriteValuePacked forms. Binder and modifiers are null,
			// so default binding applies. If nothing matches, GetMethod returns null and that null
			// is what the manager receives.
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_bool>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(bool)
			}, null), value);
			// This lookup repeats the one in add with the same name and type list, so the manager
			// is asked about the same method; editing one accessor and not the other would leave a
			// handler that -= cannot reach. Pass the same delegate instance that was added,
			// because a second lambda with an identical body is a different delegate.
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_bool>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// Each event below follows the bool pattern; only the delegate type, and the second entry
		/// of the type array, change from one to the next.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_byte WriteValuePacked_FastBufferWriter_byte {
			// The method info is looked up afresh on every += and -= and is not cached, so the
			// reflection cost falls on subscribing and unsubscribing rather than on calls to the
			// target.
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_byte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(byte)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_byte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(byte)
			}, null), value);
		}
		/// <summary>
		/// typeof(char) in both accessors must agree with the char parameter of
		/// hook_WriteValuePacked_FastBufferWriter_char, since the handler is invoked with the
		/// arguments of whichever method this lookup returns.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_char WriteValuePacked_FastBufferWriter_char {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_char>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(char)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_char>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(char)
			}, null), value);
		}
		/// <summary>
		/// Worked example: a handler (orig, w, color) =&gt; orig(w, new Color(color.r, color.g,
		/// color.b, 1f)) receives a caller's color with alpha 0.5 and forwards alpha 1, so the
		/// target is called with the changed value.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_Color WriteValuePacked_FastBufferWriter_Color {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Color>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Color)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Color>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Color)
			}, null), value);
		}
		/// <summary>
		/// typeof(Color32) selects the overload taking Color32; subscribing here leaves calls that
		/// pass a Color untouched, and the reverse holds for the Color event.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_Color32 WriteValuePacked_FastBufferWriter_Color32 {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Color32>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Color32)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Color32>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Color32)
			}, null), value);
		}
		/// <summary>
		/// Which overload runs is fixed where the caller is built, by the static type of its
		/// argument, so a call passing a float goes to the float overload and never reaches this
		/// double hook.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_double WriteValuePacked_FastBufferWriter_double {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_double>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(double)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_double>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(double)
			}, null), value);
		}
		/// <summary>
		/// The float event sees only calls whose argument is statically float; an int value passed
		/// by a caller resolves to the int overload instead.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_float WriteValuePacked_FastBufferWriter_float {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_float>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_float>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Worked example: a handler (orig, w, v) =&gt; orig(w, v * 2) turns a call with 21 into a
		/// target call with 42. Since int has overloads under both method names, this one fires
		/// only for WriteValuePacked, not for WriteValueBitPacked.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_int WriteValuePacked_FastBufferWriter_int {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(int)
			}, null), value);
		}
		/// <summary>
		/// The type array names long exactly, so this event binds to the long overload and not to
		/// the int or ulong ones, even though those would accept smaller or unsigned values.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_long WriteValuePacked_FastBufferWriter_long {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(long)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(long)
			}, null), value);
		}
		/// <summary>
		/// A handler that skips orig here stops the rotation from reaching the target for that
		/// call, while handlers on the Vector overloads are unaffected.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_Quaternion WriteValuePacked_FastBufferWriter_Quaternion {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Quaternion>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Quaternion)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Quaternion>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Quaternion)
			}, null), value);
		}
		/// <summary>
		/// The Ray event binds only the (FastBufferWriter, Ray) overload; Ray2D calls go to the
		/// next event.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_Ray WriteValuePacked_FastBufferWriter_Ray {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Ray>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Ray)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Ray>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Ray)
			}, null), value);
		}
		/// <summary>
		/// Same pattern for Ray2D, the last of the Unity struct overloads before the signed and
		/// unsigned integer forms.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_Ray2D WriteValuePacked_FastBufferWriter_Ray2D {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Ray2D>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Ray2D)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Ray2D>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Ray2D)
			}, null), value);
		}
		/// <summary>
		/// sbyte and byte are separate overloads with separate events, so hooking byte alone does
		/// not catch calls that pass an sbyte.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_sbyte WriteValuePacked_FastBufferWriter_sbyte {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_sbyte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(sbyte)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_sbyte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(sbyte)
			}, null), value);
		}
		/// <summary>
		/// short appears twice in this class, here for WriteValuePacked and further down for
		/// WriteValueBitPacked; only the method-name string separates the two events, so a
		/// misspelling there would bind the wrong method or none.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_short WriteValuePacked_FastBufferWriter_short {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(short)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(short)
			}, null), value);
		}
		/// <summary>
		/// The type array names string, which matches only a parameter declared as string; handlers
		/// attached here receive s exactly as the caller passed it, null included.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_string WriteValuePacked_FastBufferWriter_string {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_string>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(string)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_string>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(string)
			}, null), value);
		}
		/// <summary>
		/// uint, ulong and ushort follow, each its own WriteValuePacked overload with its own hook
		/// and orig pair.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_uint WriteValuePacked_FastBufferWriter_uint {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(uint)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(uint)
			}, null), value);
		}
		public static event hook_WriteValuePacked_FastBufferWriter_ulong WriteValuePacked_FastBufferWriter_ulong {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ulong)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ulong)
			}, null), value);
		}
		/// <summary>
		/// ushort is the last of the unsigned integer forms under WriteValuePacked; its BitPacked
		/// twin is a separate event below.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_ushort WriteValuePacked_FastBufferWriter_ushort {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ushort)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ushort)
			}, null), value);
		}
		/// <summary>
		/// Vector2, Vector3 and Vector4 are distinct types, so each of the three events below
		/// catches only its own overload.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_Vector2 WriteValuePacked_FastBufferWriter_Vector2 {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Vector2>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Vector2)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Vector2>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Vector2)
			}, null), value);
		}
		public static event hook_WriteValuePacked_FastBufferWriter_Vector3 WriteValuePacked_FastBufferWriter_Vector3 {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Vector3>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Vector3)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Vector3>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Vector3)
			}, null), value);
		}
		/// <summary>
		/// Vector4 closes the WriteValuePacked events; every event from here on targets
		/// WriteValueBitPacked.
		/// </summary>
		public static event hook_WriteValuePacked_FastBufferWriter_Vector4 WriteValuePacked_FastBufferWriter_Vector4 {
			add => HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Vector4>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Vector4)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Vector4>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(Vector4)
			}, null), value);
		}
		/// <summary>
		/// From here the accessors ask for "WriteValueBitPacked"; apart from that name string they
		/// match the WriteValuePacked ones above, including the exact two-type array.
		/// </summary>
		public static event hook_WriteValueBitPacked_FastBufferWriter_short WriteValueBitPacked_FastBufferWriter_short {
			add => HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(short)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(short)
			}, null), value);
		}
		public static event hook_WriteValueBitPacked_FastBufferWriter_ushort WriteValueBitPacked_FastBufferWriter_ushort {
			add => HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ushort)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ushort)
			}, null), value);
		}
		/// <summary>
		/// Worked example: with a handler (orig, w, v) =&gt; { if (v &gt;= 0) orig(w, v); }, a call
		/// with 7 reaches the target and a call with -1 does not reach it at all.
		/// </summary>
		public static event hook_WriteValueBitPacked_FastBufferWriter_int WriteValueBitPacked_FastBufferWriter_int {
			add => HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(int)
			}, null), value);
		}
		public static event hook_WriteValueBitPacked_FastBufferWriter_uint WriteValueBitPacked_FastBufferWriter_uint {
			add => HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(uint)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(uint)
			}, null), value);
		}
		public static event hook_WriteValueBitPacked_FastBufferWriter_long WriteValueBitPacked_FastBufferWriter_long {
			add => HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(long)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(long)
			}, null), value);
		}
		/// <summary>
		/// Adding a hook for another overload means adding a hook type, an orig type of the same
		/// suffix and an event whose add and remove lookups use the same name and type array.
		/// </summary>
		public static event hook_WriteValueBitPacked_FastBufferWriter_ulong WriteValueBitPacked_FastBufferWriter_ulong {
			add => HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ulong)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] {
				typeof(global::Unity.Netcode.FastBufferWriter),
				typeof(ulong)
			}, null), value);
		}
	} // BytePacker
} // On.Unity.Netcode
