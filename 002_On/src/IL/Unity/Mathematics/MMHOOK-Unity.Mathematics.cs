/*
 * Exposes static events that let mod code hook methods and constructors of the Unity.Mathematics
 * bool4x2 and bool4x3 structs through MonoMod's HookEndpointManager. The bool4x2 class in the IL
 * namespace takes ILContext.Manipulator delegates and passes them to Modify and Unmodify, which
 * rewrite the instruction body of the target member. The bool4x3 class in the On namespace takes
 * hook delegates that wrap the target and passes them to Add and Remove. Each hook is handed an
 * orig delegate that runs the target's own body. Every accessor resolves its target by reflection
 * each time it runs, matching name and exact parameter types, so an add and its remove find the
 * same member. Subscribing installs the change and unsubscribing the same delegate undoes it.
 */
namespace IL.Unity.Mathematics
{
	/// <summary>
	/// Groups the IL-manipulation events for bool4x2; each event corresponds to one constructor or
	/// instance method overload.
	/// </summary>
	public static class bool4x2
	{
		/// <summary>
		/// Subscribing an ILContext.Manipulator here edits the body of the bool4x2 constructor that
		/// takes two bool4 values; unsubscribing removes that edit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool4_bool4
		{
			add
			{
				// Public, NonPublic and Instance together let the lookup find the constructor
				// whatever its access level. The Type array picks the overload by parameter types
				// in order, so this array must list exactly two bool4 entries. The resolved
				// MethodBase and the manipulator are then registered together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.bool4x2.hook_ctor_bool4_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Rebuilds the same reflection lookup as the add accessor, so Unmodify is given
				// the same constructor that Modify received; pass the delegate that was
				// subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.bool4x2.hook_ctor_bool4_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the bool4x2 constructor whose parameter list is eight bool values. Adding or
		/// removing an entry from the Type array would select a different overload, or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool_bool_bool_bool_bool_bool_bool_bool
		{
			add
			{
				// The eight typeof(bool) entries must equal the constructor's parameter count;
				// GetConstructor matches the whole signature, not a prefix.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.bool4x2.hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Uses the same eight-bool signature as the add accessor, so the same constructor's
			// edit is removed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.bool4x2.hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the bool4x2 constructor that takes a single bool, which is told apart from the
		/// other constructors only by its one-element Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool
		{
			add
			{
				// A one-entry array of typeof(bool) resolves the single-bool overload; the same
				// lookup appears in the remove accessor below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.bool4x2.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Undoes the Modify registration above for the single-bool constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.bool4x2.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the Equals overload whose parameter is a bool4x2. Because Equals also has an
		/// object overload, the name alone would be ambiguous; the Type array makes GetMethod
		/// choose this one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_bool4x2
		{
			add
			{
				// The Type array holding bool4x2 is what separates this lookup from the
				// Equals(object) lookup in the next event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.bool4x2.hook_Equals_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same name-plus-signature lookup as the add accessor, so the typed Equals edit is
				// the one removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.bool4x2.hook_Equals_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4x2) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the Equals overload that takes object, the one reached when a bool4x2 is
		/// compared through an object reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				// typeof(object) in the Type array selects the object overload rather than the
				// bool4x2 one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.bool4x2.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removes the edit from Equals(object), matching the lookup used by add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.bool4x2.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetHashCode of bool4x2. The empty Type array requires a method
		/// with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				// Instance binding flags mean the lookup finds the struct's own instance
				// GetHashCode, not this static event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.bool4x2.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Undoes the GetHashCode edit with the same parameterless lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.bool4x2.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless ToString of bool4x2; the empty Type array chooses that
		/// overload over any overload that takes arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				// Registers the manipulator against bool4x2.ToString() resolved by name and an
				// empty signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.bool4x2.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removes the ToString edit; the lookup mirrors the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.bool4x2.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.Unity.Mathematics
{
	/// <summary>
	/// For each bool4x3 target this class declares an orig delegate and a hook delegate. The orig
	/// delegate matches the target's own signature with the struct passed as ref self. The hook
	/// delegate takes that orig first, then the same parameters. A hook can call orig to run the
	/// original body before or after its own work, or skip orig to replace that body. Because self
	/// is passed by ref, changes a hook makes to self reach the struct the caller holds.
	/// </summary>
	public static class bool4x3
	{
		/// <summary>
		/// Shape of the original Equals(object) body as seen by a hook; EditorBrowsable Never keeps
		/// these helper delegates out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Mathematics.bool4x3 self, object o);

		/// <summary>
		/// A hook for Equals(object) receives orig plus the same self and argument, and its bool
		/// return value becomes the result the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.bool4x3 self, object o);

		/// <summary>
		/// Original Equals(bool4x3) body; rhs is passed by value while self is passed by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_bool4x3(ref global::Unity.Mathematics.bool4x3 self, global::Unity.Mathematics.bool4x3 rhs);

		/// <summary>
		/// Hook shape for the typed Equals; returning without calling orig replaces the comparison
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_bool4x3(orig_Equals_bool4x3 orig, ref global::Unity.Mathematics.bool4x3 self, global::Unity.Mathematics.bool4x3 rhs);

		/// <summary>
		/// Original GetHashCode body, taking only the ref self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Mathematics.bool4x3 self);

		/// <summary>
		/// A GetHashCode hook returns the int that callers receive, whether taken from orig or
		/// computed by the hook itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.bool4x3 self);

		/// <summary>
		/// Original body of the constructor taking three bool4 values named c0, c1 and c2; self is
		/// the instance being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool4_bool4_bool4(ref global::Unity.Mathematics.bool4x3 self, global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1, global::Unity.Mathematics.bool4 c2);

		/// <summary>
		/// Hook for the three-bool4 constructor. It returns void, so its effect on the new value is
		/// only through the ref self and through calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool4_bool4_bool4(orig_ctor_bool4_bool4_bool4 orig, ref global::Unity.Mathematics.bool4x3 self, global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1, global::Unity.Mathematics.bool4 c2);

		/// <summary>
		/// Original body of the twelve-bool constructor. Its parameters are named m00 through m32:
		/// the first digit runs 0 to 3 and the second runs 0 to 2, giving 4 × 3 = 12 values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(ref global::Unity.Mathematics.bool4x3 self, bool m00, bool m01, bool m02, bool m10, bool m11, bool m12, bool m20, bool m21, bool m22, bool m30, bool m31, bool m32);

		/// <summary>
		/// Hook for the twelve-bool constructor; the values arrive in the same order as orig
		/// expects them and can be changed before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool(orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool orig, ref global::Unity.Mathematics.bool4x3 self, bool m00, bool m01, bool m02, bool m10, bool m11, bool m12, bool m20, bool m21, bool m22, bool m30, bool m31, bool m32);

		/// <summary>
		/// Original body of the constructor taking one bool named v.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(ref global::Unity.Mathematics.bool4x3 self, bool v);

		/// <summary>
		/// Hook for the single-bool constructor; it receives orig, the ref self and v.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.bool4x3 self, bool v);

		/// <summary>
		/// Original ToString body, returning the string for the ref self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Mathematics.bool4x3 self);

		/// <summary>
		/// A ToString hook returns the string callers see, either from orig or one it builds
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.bool4x3 self);

		/// <summary>
		/// Subscribing a hook_ctor_bool4_bool4_bool4 detours the three-bool4 constructor of
		/// bool4x3; unsubscribing the same delegate removes it.
		/// </summary>
		public static event global::On.Unity.Mathematics.bool4x3.hook_ctor_bool4_bool4_bool4 ctor_bool4_bool4_bool4
		{
			add
			{
				// HookEndpointManager.Add installs the hook on the constructor whose signature is
				// exactly three bool4 parameters, resolved with the same public and non-public
				// instance flags used throughout this file.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.bool4x3.hook_ctor_bool4_bool4_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4)
				}, null), (global::System.Delegate)value);
			}
			// Removal performs the identical lookup so that Remove targets the constructor the
			// hook was added to.
			remove
			{
				// Pass the delegate instance that was subscribed so the endpoint manager can find
				// and detach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.bool4x3.hook_ctor_bool4_bool4_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4),
					typeof(global::Unity.Mathematics.bool4)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Event for the twelve-bool constructor; its delegate type matches the hook shape declared
		/// above.
		/// </summary>
		public static event global::On.Unity.Mathematics.bool4x3.hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool
		{
			add
			{
				// Twelve typeof(bool) entries, one per constructor parameter; any other count
				// would resolve a different overload or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.bool4x3.hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[12]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Removal repeats the twelve-entry signature exactly as the add accessor builds it.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.bool4x3.hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[12]
				{
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Detours the single-bool constructor of bool4x3, identified only by its one-bool Type
		/// array.
		/// </summary>
		public static event global::On.Unity.Mathematics.bool4x3.hook_ctor_bool ctor_bool
		{
			add
			{
				// Installs the hook on the constructor with one bool parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.bool4x3.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
			}
			// Mirrors the add lookup to detach the single-bool constructor hook.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.bool4x3.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Detours Equals(bool4x3). The bool4x3 entry in the Type array keeps it apart from
		/// Equals(object) at the next event.
		/// </summary>
		public static event global::On.Unity.Mathematics.bool4x3.hook_Equals_bool4x3 Equals_bool4x3
		{
			add
			{
				// Add resolves Equals by name plus the bool4x3 parameter, avoiding the ambiguity a
				// name-only lookup would hit with two overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.bool4x3.hook_Equals_bool4x3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4x3) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.bool4x3.hook_Equals_bool4x3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Unity.Mathematics.bool4x3) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Detours Equals(object); typeof(object) in the Type array selects this overload.
		/// </summary>
		public static event global::On.Unity.Mathematics.bool4x3.hook_Equals_object Equals_object
		{
			add
			{
				// Installs the Equals(object) hook resolved with the object signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.bool4x3.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaches the Equals(object) hook using the same signature as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.bool4x3.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Detours the parameterless GetHashCode of bool4x3. The empty Type array requires zero
		/// parameters.
		/// </summary>
		public static event global::On.Unity.Mathematics.bool4x3.hook_GetHashCode GetHashCode
		{
			add
			{
				// Installs the GetHashCode hook; the Instance flag restricts the search to the
				// struct's instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.bool4x3.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaches the GetHashCode hook, resolving the same parameterless method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.bool4x3.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Detours the parameterless ToString of bool4x3. The hook receives orig_ToString and
		/// returns the final string.
		/// </summary>
		public static event global::On.Unity.Mathematics.bool4x3.hook_ToString ToString
		{
			add
			{
				// Installs the ToString hook on the overload that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Mathematics.bool4x3.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaches the ToString hook; the lookup matches the add accessor so the same
				// method is addressed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Mathematics.bool4x3.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
