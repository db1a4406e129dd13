/*
 * Exposes IL-manipulation events for the NonAlloc circle, box, area and capsule overlap queries of
 * UnityEngine.Physics2D and for its parameterless instance constructor. Subscribing with += runs
 * an add accessor, which finds the target method by reflection and passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs the remove
 * accessor, which repeats the same lookup and calls Unmodify. The events have no backing field, so
 * registrations are held by HookEndpointManager, and -= has to be given the same delegate instance
 * that was passed to +=.
 */
namespace IL.UnityEngine {
	public static partial class Physics2D {
		/// <summary>
		/// Targets the OverlapCircleNonAlloc overload taking (Vector2, float, Collider2D[], int,
		/// float). The event name lists the parameter types in order, with Collider2D[] spelled
		/// Collider2DArray, and the Type array in both accessors follows the same order. For
		/// example, the suffix Vector2_float_Collider2DArray_int_float becomes { Vector2, float,
		/// Collider2D[], int, float }.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float {
			// Runs on every +=, so the reflection lookup is repeated for each subscription instead
			// of being cached.
			add {
				// GetMethod searches public and non-public static members named
				// OverlapCircleNonAlloc, with no custom binder and no parameter modifiers. The
				// five-entry Type array picks one overload out of several with the same name. If
				// none matches, GetMethod returns null and that null is what gets passed on. The
				// generic argument is the On hook delegate type with the matching suffix.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
			// Must resolve the same MethodBase as the add accessor. If this Type array differed
			// from the one used in add, Unmodify would address a different overload and the
			// manipulator registered by += would stay on the original.
			remove {
				// Also repeats the reflection lookup on every -=. The manipulator passed in must
				// be the instance given to +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Same method name as the previous event, but its Type array has six entries: (Vector2,
		/// float, Collider2D[], int, float, float). The extra trailing float is the only thing that
		/// selects this overload instead of the five-parameter one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float {
			add {
				// The name string is the same as in the five-parameter event, so only the length
				// and contents of the Type array separate the two lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// Mirrors the add accessor with the same six types, so Unmodify resolves the same
				// overload that Modify was given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Shortest OverlapBoxNonAlloc overload handled here: (Vector2, Vector2, float,
		/// Collider2D[]). It has no int or float after the array, so its Type array ends at
		/// Collider2D[].
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray {
			add {
				// Four types in the order Vector2, Vector2, float, Collider2D[]. Swapping or
				// dropping any entry would make GetMethod select a different overload or return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
			}
			remove {
				// Same four-type lookup as the add accessor, so -= undoes exactly what +=
				// registered on this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
			}
		}
		/// <summary>
		/// Adds an int after the array, giving (Vector2, Vector2, float, Collider2D[], int). This
		/// is the second of four OverlapBoxNonAlloc overloads, each one trailing parameter longer
		/// than the one before.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int {
			add {
				// Five types. The trailing int is what tells this lookup apart from the
				// four-parameter box overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Box overload with six parameters: (Vector2, Vector2, float, Collider2D[], int, float).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float {
			add {
				// Six types ending in int, float. The same name with a shorter or longer array
				// resolves to one of the neighbouring box overloads instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Longest box overload here, with seven parameters ending in int, float, float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float {
			add {
				// Seven types. The two trailing floats are both needed for an exact match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// Repeats the seven-type lookup so Unmodify sees the same method as Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// OverlapAreaNonAlloc takes two Vector2 values and then the array directly, with no float
		/// before Collider2D[]. Its three-to-six-parameter overloads grow at the tail the same way
		/// the box ones do.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray {
			add {
				// Three types: Vector2, Vector2, Collider2D[].
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]) }, null), value);
			}
			remove {
				// Same three-type lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]) }, null), value);
			}
		}
		/// <summary>
		/// Area overload with an int after the array: (Vector2, Vector2, Collider2D[], int).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int {
			add {
				// Four types. The trailing int separates this overload from the three-parameter
				// area overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Area overload with five parameters, ending in int, float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float {
			add {
				// Five types: Vector2, Vector2, Collider2D[], int, float.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Longest area overload here, with six parameters ending in int, float, float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float {
			add {
				// Six types. Both trailing floats must be present to match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// Repeats the six-type lookup so the remove targets the same overload as the add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// OverlapCapsuleNonAlloc places a CapsuleDirection2D value between the two Vector2
		/// parameters and the float, giving (Vector2, Vector2, CapsuleDirection2D, float,
		/// Collider2D[]). Its overloads then grow at the tail in the same pattern as the box and
		/// area queries.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray {
			add {
				// Five types, with typeof(CapsuleDirection2D) in third position. Without that
				// entry, the lookup would have the same shape as the box query's types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
			}
			remove {
				// Same five-type lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
			}
		}
		/// <summary>
		/// Capsule overload with an int after the array, six parameters in all.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int {
			add {
				// Six types, ending in Collider2D[], int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Capsule overload with seven parameters, ending in int, float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float {
			add {
				// Seven types. The trailing float separates this overload from the six-parameter
				// capsule overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Longest capsule overload here, with eight parameters ending in int, float, float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float {
			add {
				// Eight types. This is the largest Type array in this class, and both trailing
				// floats are required for the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
			remove {
				// Repeats the eight-type lookup so Unmodify addresses the same method as Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Targets the Physics2D constructor instead of a static query. The name has no type suffix
		/// because the constructor it looks up takes no parameters. Its generic argument is the On
		/// hook_ctor delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses GetConstructor with the Instance flag, since constructors are not static
				// members. The empty Type array matches only a parameterless constructor, public
				// or non-public. If there is none, null is what gets passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_ctor>(typeof(global::UnityEngine.Physics2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Same parameterless-constructor lookup as the add accessor, so -= removes the
				// manipulator from that constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_ctor>(typeof(global::UnityEngine.Physics2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
