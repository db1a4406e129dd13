/*
 * Gives detour hooks on the constructors and comparison methods of
 * UnityEngine.Assertions.Comparers.FloatComparer. Each event finds one constructor or method by
 * reflection, matching exact parameter types. It passes the subscriber's hook delegate to
 * HookEndpointManager.Add when subscribing, and to Remove when unsubscribing. Every hook_ delegate
 * takes the matching orig_ delegate first, then the original's arguments, and returns what the
 * original returns. The hook runs in place of the original and can call orig to run it. Hooks on
 * instance members also receive the FloatComparer as self after orig; the static AreEqual and
 * AreEqualRelative hooks do not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Assertions.Comparers {
    public static class FloatComparer {
		/// <summary>
		/// An empty Type array selects the parameterless constructor, and the Instance flag keeps a
		/// static type initializer from being matched.
		/// </summary>
		public static event hook_ctor ctor{
			add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// The four constructor events differ only in their parameter arrays: none; bool; float;
		/// and float then bool.
		/// </summary>
		public static event hook_ctor_bool ctor_bool{
			add => HookEndpointManager.Add<hook_ctor_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);
		}

		public static event hook_ctor_float ctor_float{
			add => HookEndpointManager.Add<hook_ctor_float>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_float>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
		}

		/// <summary>
		/// The order float then bool must match the constructor's declaration; {bool, float} would
		/// find nothing.
		/// </summary>
		public static event hook_ctor_float_bool ctor_float_bool{
			add => HookEndpointManager.Add<hook_ctor_float_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_float_bool>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(bool)}, null), value);
		}

		/// <summary>
		/// The parameter array {float, float} selects the two-float Equals overload, not the
		/// Equals(object) inherited from object.
		/// </summary>
		public static event hook_Equals Equals{
			add => HookEndpointManager.Add<hook_Equals>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_Equals>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
		}

		/// <summary>
		/// The array {float} selects GetHashCode(float) rather than the parameterless GetHashCode
		/// inherited from object.
		/// </summary>
		public static event hook_GetHashCode GetHashCode{
			add => HookEndpointManager.Add<hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
		}

		/// <summary>
		/// AreEqual is looked up with the Static flag, so its hook and orig delegates below have no
		/// self parameter.
		/// </summary>
		public static event hook_AreEqual AreEqual{
			add => HookEndpointManager.Add<hook_AreEqual>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_AreEqual>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}

		/// <summary>
		/// AreEqualRelative has the same parameter list as AreEqual; only the method name string
		/// separates the two lookups.
		/// </summary>
		public static event hook_AreEqualRelative AreEqualRelative{
			add => HookEndpointManager.Add<hook_AreEqualRelative>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqualRelative", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_AreEqualRelative>((MethodBase)typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqualRelative", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists; it
		/// does not affect compiling against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AreEqual(orig_AreEqual orig, float expected, float actual, float error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AreEqualRelative(orig_AreEqualRelative orig, float expected, float actual, float error);

		/// <summary>
		/// self is the FloatComparer on which Equals was called; pass it on to orig to run the
		/// original comparison on that same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float a, float b);

		/// <summary>
		/// The hook's int return value becomes the result of GetHashCode(float), whether or not
		/// orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float obj);

		/// <summary>
		/// Constructor hooks return void and receive the object under construction as self; the
		/// original constructor body runs only if the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Assertions.Comparers.FloatComparer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, bool relative);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_bool(orig_ctor_float_bool orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float error, bool relative);

		/// <summary>
		/// Orig delegates have the original's signature without the orig parameter; calling one
		/// runs the original method with the arguments given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AreEqual(float expected, float actual, float error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AreEqualRelative(float expected, float actual, float error);

		/// <summary>
		/// For instance methods, self comes first, so a hook calls orig(self, a, b).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::UnityEngine.Assertions.Comparers.FloatComparer self, float a, float b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::UnityEngine.Assertions.Comparers.FloatComparer self, float obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Assertions.Comparers.FloatComparer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(global::UnityEngine.Assertions.Comparers.FloatComparer self, bool relative);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(global::UnityEngine.Assertions.Comparers.FloatComparer self, float error);

		/// <summary>
		/// The parameters error and relative follow the {float, bool} array used in the
		/// ctor_float_bool lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_bool(global::UnityEngine.Assertions.Comparers.FloatComparer self, float error, bool relative);
    }
}
