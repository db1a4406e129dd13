/*
 * Lets callers intercept selected instance methods of UnityEngine.Avatar at runtime through
 * MonoMod's HookEndpointManager. Each target method gets a pair of delegates and a static event:
 * the orig delegate has the target's signature with the instance added as `self` up front, and the
 * hook delegate takes that orig plus the same arguments. Adding a handler to an event finds the
 * target by reflection and passes the handler to HookEndpointManager.Add, and removing it does the
 * same lookup and calls Remove. No state is kept here, since the registered handlers live inside
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
	/// <summary>
	/// Static so that hooks are reached as `On.UnityEngine.Avatar.X += handler`, mirroring the
	/// hooked type's name without creating any instance. Every member comes as a trio of orig
	/// delegate, hook delegate and event, so a new target must supply all three with matching
	/// parameter lists.
	/// </summary>
	public static class Avatar {
		/// <summary>
		/// EditorBrowsable(Never) only hides the delegate type from IntelliSense listings. It stays
		/// public and usable, because handlers receive it as their first parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMuscleMinMax(global::UnityEngine.Avatar self, int muscleId, float min, float max);
		/// <summary>
		/// A handler with this type gets the original as `orig` and decides whether to call it.
		/// Calling `orig(self, muscleId, min, max)` runs the hooked behaviour, and skipping the
		/// call replaces it entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMuscleMinMax(orig_SetMuscleMinMax orig, global::UnityEngine.Avatar self, int muscleId, float min, float max);
		/// <summary>
		/// The event has custom add and remove accessors and no backing field, so `+=` and `-=` go
		/// straight to HookEndpointManager. Raising the event from C# is not possible here.
		/// </summary>
		public static event hook_SetMuscleMinMax SetMuscleMinMax {
			// GetMethod is called on every add with Public|NonPublic|Instance, so private instance
			// overloads are found but static ones are not. The Type[] must match the parameter
			// list exactly: (int, float, float) selects only that overload, and a differing
			// signature finds no method.
			add { HookEndpointManager.Add<hook_SetMuscleMinMax>(typeof(global::UnityEngine.Avatar).GetMethod("SetMuscleMinMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float) }, null), value); }
			// The removal repeats the same reflection lookup so it targets the same MethodInfo.
			// Pass the same delegate instance that was added, because a fresh lambda with
			// identical code is a different delegate.
			remove { HookEndpointManager.Remove<hook_SetMuscleMinMax>(typeof(global::UnityEngine.Avatar).GetMethod("SetMuscleMinMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetParameter(global::UnityEngine.Avatar self, int parameterId, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetParameter(orig_SetParameter orig, global::UnityEngine.Avatar self, int parameterId, float value);
		/// <summary>
		/// Both parameters are needed in the Type[] for the lookup, and `value` in the accessor is
		/// the handler, which is distinct from the hooked method's own float parameter named value.
		/// </summary>
		public static event hook_SetParameter SetParameter {
			add { HookEndpointManager.Add<hook_SetParameter>(typeof(global::UnityEngine.Avatar).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
			remove { HookEndpointManager.Remove<hook_SetParameter>(typeof(global::UnityEngine.Avatar).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetAxisLength(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetAxisLength(orig_GetAxisLength orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// Here the handler's return value becomes the caller's result. For example, `GetAxisLength
		/// += (orig, self, id) =&gt; orig(self, id) * 2f;` would turn an original result of 0.5
		/// into 1.0 for the caller. A handler that never calls orig must still return some float.
		/// </summary>
		public static event hook_GetAxisLength GetAxisLength {
			add { HookEndpointManager.Add<hook_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("GetAxisLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("GetAxisLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetPreRotation(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetPreRotation(orig_GetPreRotation orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// The lookup passes only typeof(int), so this hooks the single-int overload of
		/// GetPreRotation. The Quaternion result returned by the handler is what the caller
		/// receives.
		/// </summary>
		public static event hook_GetPreRotation GetPreRotation {
			add { HookEndpointManager.Add<hook_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPreRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPreRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetPostRotation(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetPostRotation(orig_GetPostRotation orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// This works like GetPreRotation, but it targets GetPostRotation, which is a separate
		/// method with its own detour, so hooking one leaves the other unchanged.
		/// </summary>
		public static event hook_GetPostRotation GetPostRotation {
			add { HookEndpointManager.Add<hook_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPostRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("GetPostRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetZYPostQ(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetZYPostQ(orig_GetZYPostQ orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
		/// <summary>
		/// The parameter list is (int, Quaternion, Quaternion), in that order. Quaternion is a
		/// struct, so a handler that changes parentQ or q before calling orig changes only its own
		/// copies, and it must pass them to orig explicitly.
		/// </summary>
		public static event hook_GetZYPostQ GetZYPostQ {
			add { HookEndpointManager.Add<hook_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYPostQ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYPostQ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetZYRoll(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetZYRoll(orig_GetZYRoll orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
		/// <summary>
		/// The Vector3 `uvw` is a struct passed by value, so a handler can pass an altered vector
		/// to orig without affecting the caller's variable.
		/// </summary>
		public static event hook_GetZYRoll GetZYRoll {
			add { HookEndpointManager.Add<hook_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("GetZYRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetLimitSign(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetLimitSign(orig_GetLimitSign orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// The lookup selects the overload taking one int. The handler returns a Vector3 that
		/// replaces or adjusts whatever orig yields.
		/// </summary>
		public static event hook_GetLimitSign GetLimitSign {
			add { HookEndpointManager.Add<hook_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("GetLimitSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("GetLimitSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Internal_GetAxisLength(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Internal_GetAxisLength(orig_Internal_GetAxisLength orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// Internal_GetAxisLength is looked up by its own name, so it is a separate hook target
		/// from GetAxisLength even though both have the same parameter list. Hooking one name does
		/// not register anything on the other.
		/// </summary>
		public static event hook_Internal_GetAxisLength Internal_GetAxisLength {
			add { HookEndpointManager.Add<hook_Internal_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetAxisLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Internal_GetAxisLength>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetAxisLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_Internal_GetPreRotation(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_Internal_GetPreRotation(orig_Internal_GetPreRotation orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// NonPublic in the binding flags is what lets these Internal_ names resolve whether or not
		/// they are public on Avatar.
		/// </summary>
		public static event hook_Internal_GetPreRotation Internal_GetPreRotation {
			add { HookEndpointManager.Add<hook_Internal_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPreRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Internal_GetPreRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPreRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_Internal_GetPostRotation(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_Internal_GetPostRotation(orig_Internal_GetPostRotation orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// This follows the same pattern with a single int parameter and a Quaternion result. A
		/// typo in the name string is caught neither at compile time nor by this accessor, because
		/// GetMethod simply finds nothing.
		/// </summary>
		public static event hook_Internal_GetPostRotation Internal_GetPostRotation {
			add { HookEndpointManager.Add<hook_Internal_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPostRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Internal_GetPostRotation>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetPostRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_Internal_GetZYPostQ(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_Internal_GetZYPostQ(orig_Internal_GetZYPostQ orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
		/// <summary>
		/// The Type[] mirrors the public GetZYPostQ lookup. Only the name string distinguishes the
		/// two targets, so both the add and remove strings must be kept identical when editing.
		/// </summary>
		public static event hook_Internal_GetZYPostQ Internal_GetZYPostQ {
			add { HookEndpointManager.Add<hook_Internal_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYPostQ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Internal_GetZYPostQ>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYPostQ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_Internal_GetZYRoll(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_Internal_GetZYRoll(orig_Internal_GetZYRoll orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
		/// <summary>
		/// Both accessors build their Type[] independently. Changing one without the other makes
		/// removal look up a different method than the one that was hooked.
		/// </summary>
		public static event hook_Internal_GetZYRoll Internal_GetZYRoll {
			add { HookEndpointManager.Add<hook_Internal_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Internal_GetZYRoll>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetZYRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_Internal_GetLimitSign(global::UnityEngine.Avatar self, int humanId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_Internal_GetLimitSign(orig_Internal_GetLimitSign orig, global::UnityEngine.Avatar self, int humanId);
		/// <summary>
		/// This is the final trio. Adding another target means a new orig delegate, hook delegate
		/// and event whose reflection lookup repeats the exact name and parameter types in both
		/// accessors.
		/// </summary>
		public static event hook_Internal_GetLimitSign Internal_GetLimitSign {
			add { HookEndpointManager.Add<hook_Internal_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetLimitSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Internal_GetLimitSign>(typeof(global::UnityEngine.Avatar).GetMethod("Internal_GetLimitSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
	}
}
