/*
 * Lets callers patch the IL bodies of individual UnityEngine.Transform members, and of members of
 * its nested Enumerator type, by subscribing ILContext.Manipulator delegates to static events.
 * Each event's add accessor looks up one target constructor or method by reflection, by exact name
 * and exact parameter type list, and passes it with the subscribed delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and hands the pair to
 * HookEndpointManager.Unmodify. Nothing is cached or stored in this code, so every += and -= does
 * a fresh reflection lookup. Each Modify and Unmodify call is typed with the matching
 * On.UnityEngine.Transform hook delegate for that member.
 */
namespace IL.UnityEngine
{
	/// <summary>
	/// Static class with only custom-accessor events and no fields, so it holds no state of its own
	/// and its events can only be used with += and -=, never raised or read. Its name matches
	/// UnityEngine.Transform, and inside namespace IL.UnityEngine an unqualified
	/// UnityEngine.Transform could bind to this class or this namespace. That is why every type
	/// below is written with a global:: prefix. If a prefix is dropped, typeof would point at the
	/// wrong type and the lookups would search it instead.
	/// </summary>
	public static class Transform
	{
		/// <summary>
		/// Targets the parameterless instance constructor of UnityEngine.Transform. GetConstructor
		/// with an empty Type array matches only a zero-argument constructor, and with the Instance
		/// flag a static type initializer never matches. If no such constructor exists,
		/// GetConstructor returns null rather than throwing, and that null is what Modify receives.
		/// A manipulator subscribed here gets an ILContext over the constructor body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The cast to MethodBase lets a ConstructorInfo here, and a MethodInfo in the
				// other events, go through the same Modify signature. Casting a null reference
				// succeeds, so a failed lookup does not fail at this line. Every += runs this call
				// once, so subscribing the same delegate twice calls Modify twice with that
				// delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_ctor>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			// The remove accessor does not reuse anything found in add; it resolves the
			// constructor again with identical flags and an identical type list. Both accessors
			// must stay textually in step. If one is edited, for example by changing the binding
			// flags, removal could resolve a different member, or none, than the one that was
			// modified.
			remove
			{
				// Unmodify receives whatever delegate was passed to -=. Callers should keep the
				// exact delegate instance they subscribed with. A new lambda with the same body is
				// a different delegate object and compares unequal to the one given to +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_ctor>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the instance GetLocalEulerAngles that takes a single RotationOrder. The flags
		/// combine Public and NonPublic, so the lookup finds the method whatever its access level.
		/// Instance is the only binding kind given, so a static method with this name and parameter
		/// would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalEulerAngles
		{
			add
			{
				// The type list must match positionally and exactly. If the method took a
				// RotationOrder by reference, plain typeof(RotationOrder) would not match it and
				// GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetLocalEulerAngles>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RotationOrder) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetLocalEulerAngles>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RotationOrder) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches SetLocalEulerAngles with two parameters in the order (Vector3, RotationOrder).
		/// GetMethod compares parameter types position by position, so writing the array as {
		/// RotationOrder, Vector3 } would find nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLocalEulerAngles
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetLocalEulerAngles>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RotationOrder) }, null),
				    value);
			}
			remove
			{
				// Unmodify's resolution repeats the two-element array from add. Both copies must
				// change together if the target signature ever differs in the running engine.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetLocalEulerAngles>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RotationOrder) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SetLocalEulerHint taking one Vector3 by value. The null binder argument makes
		/// reflection use its default binder, and the trailing null passes no parameter modifiers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLocalEulerHint
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetLocalEulerHint>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerHint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetLocalEulerHint>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerHint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves GetRotationOrderInternal with no parameters. The empty Type array means
		/// zero-parameter overload, not "any overload", so a same-named method with arguments would
		/// never be selected here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRotationOrderInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetRotationOrderInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetRotationOrderInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SetRotationOrderInternal taking a single RotationOrder. It pairs with the
		/// getter above only by name; each event patches just its own method body and shares
		/// nothing with the other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetRotationOrderInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetRotationOrderInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RotationOrder) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetRotationOrderInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.RotationOrder) }, null),
				    value);
			}
		}

		/// <summary>
		/// Transform has two SetParent overloads. C# events in one class need distinct names, so
		/// the suffix spells out the parameter list while the string passed to GetMethod stays
		/// "SetParent". This event resolves SetParent(Transform); the one-element array excludes
		/// SetParent(Transform, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetParent_Transform
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetParent_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetParent_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SetParent(Transform, bool). Subscribing here rewrites only this overload's
		/// body. If the single-argument overload calls into this one, that caller sees the change
		/// only through that call, since its own body is left alone.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetParent_Transform_bool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetParent_Transform_bool>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetParent_Transform_bool>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SetPositionAndRotation with a Vector3 and a Quaternion passed by value. The
		/// parameter order in the array is position then rotation, matching the method's declared
		/// order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetPositionAndRotation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null),
				    value);
			}
		}

		/// <summary>
		/// Uses the same (Vector3, Quaternion) type list as SetPositionAndRotation. Only the name
		/// string "SetLocalPositionAndRotation" tells the two lookups apart, so a typo in the
		/// string cannot be caught by the type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLocalPositionAndRotation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetLocalPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetLocalPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null),
				    value);
			}
		}

		/// <summary>
		/// GetPositionAndRotation returns its values through out parameters, and reflection models
		/// out and ref parameters as by-reference types. MakeByRefType turns Vector3 into
		/// Vector3&amp; and Quaternion into Quaternion&amp;. Passing typeof(Vector3) alone would
		/// not match and GetMethod would return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPositionAndRotation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null),
				    value);
			}
			remove
			{
				// The by-ref types are built again on every removal, just as in add, so both
				// accessors arrive at the same by-reference signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null),
				    value);
			}
		}

		/// <summary>
		/// Same by-reference pattern as GetPositionAndRotation, applied to the local-space variant.
		/// The two events share their type list exactly and differ only in the method name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalPositionAndRotation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetLocalPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetLocalPositionAndRotation>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null),
				    value);
			}
		}

		/// <summary>
		/// First of six Translate overloads handled here, each told apart by its type list. This
		/// one matches Translate(Vector3, Space), where Space is the UnityEngine enum. A
		/// manipulator here does not touch any other Translate overload's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Translate_Vector3_Space
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Translate_Vector3_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Translate_Vector3_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Translate with a single Vector3. Because the array holds exactly one element,
		/// the two-parameter (Vector3, Space) and (Vector3, Transform) overloads are excluded even
		/// though they start with the same type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Translate_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Translate_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Translate_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Translate(float, float, float, Space). There are four entries, three floats
		/// then Space, and GetMethod needs the same count. The three-float overload therefore has
		/// its own event below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Translate_float_float_float_Space
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Translate_float_float_float_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Translate_float_float_float_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Translate with three float components and nothing else. Example: a Translate
		/// overload taking (float, float, float, Space) has four parameters and is skipped by this
		/// three-element array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Translate_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Translate_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Translate_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Translate(Vector3, Transform), the overload whose second parameter is another
		/// Transform rather than a Space value. Within this class,
		/// typeof(global::UnityEngine.Transform) names the engine type, not this static class,
		/// because of the global:: prefix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Translate_Vector3_Transform
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Translate_Vector3_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Translate_Vector3_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Translate(float, float, float, Transform). This is the last of the six
		/// Translate lookups; together they cover every type list the six events name, and each
		/// stays independent of the rest.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Translate_float_float_float_Transform
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Translate_float_float_float_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Translate_float_float_float_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
		}

		/// <summary>
		/// First of the Rotate overloads. This one matches Rotate(Vector3, Space). Like Translate,
		/// the suffix only makes the event name unique; the reflection string is plain "Rotate".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotate_Vector3_Space
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Rotate_Vector3_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Rotate_Vector3_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Rotate with one Vector3 parameter. The single-element array keeps it apart from
		/// Rotate(Vector3, Space), Rotate(Vector3, float) and Rotate(Vector3, float, Space).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotate_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Rotate_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Rotate_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Rotate(float, float, float, Space). If the engine build lacks this exact
		/// overload, GetMethod returns null and that null goes on to Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotate_float_float_float_Space
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Rotate_float_float_float_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Rotate_float_float_float_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Rotate with three floats and no Space. This is a separate method body from the
		/// four-parameter overload, so patching one leaves the other unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotate_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Rotate_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Rotate_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves RotateAroundInternal(Vector3, float). That type list also appears for
		/// Rotate_Vector3_float, RotateAround_Vector3_float and RotateAroundLocal, so only the name
		/// string separates the four lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RotateAroundInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_RotateAroundInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAroundInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_RotateAroundInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAroundInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Rotate(Vector3, float, Space), three parameters in that order. Example: the
		/// array { Vector3, float } used by Rotate_Vector3_float has two elements and would not
		/// select this overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotate_Vector3_float_Space
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Rotate_Vector3_float_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Rotate_Vector3_float_Space>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Space) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Rotate(Vector3, float). Its type list is identical to RotateAroundInternal's,
		/// so editing the name string here to the wrong method would silently hook a different
		/// member with a compatible signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rotate_Vector3_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Rotate_Vector3_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Rotate_Vector3_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves RotateAround with two Vector3 values followed by a float, three parameters in
		/// total. The two-parameter RotateAround(Vector3, float) has its own event further down.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RotateAround_Vector3_Vector3_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_RotateAround_Vector3_Vector3_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_RotateAround_Vector3_Vector3_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// First of four LookAt overloads. This one takes a Transform followed by a Vector3.
		/// Reversing the order in the array would look for a method that does not exist.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookAt_Transform_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_LookAt_Transform_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_LookAt_Transform_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves LookAt with a single Transform parameter. Because the array has one element,
		/// the (Transform, Vector3) overload above is excluded.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookAt_Transform
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_LookAt_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_LookAt_Transform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves LookAt(Vector3, Vector3). Both entries are the same type, so only the count of
		/// two separates this lookup from LookAt(Vector3).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookAt_Vector3_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_LookAt_Vector3_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_LookAt_Vector3_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves LookAt with a single Vector3. The four LookAt events resolve four distinct
		/// methods, so hooking all of them needs four subscriptions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookAt_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_LookAt_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_LookAt_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// First of five direction-transform lookups, for the single-Vector3 TransformDirection
		/// overload. The same five-lookup shape repeats below for inverse directions, vectors,
		/// inverse vectors, points and inverse points.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformDirection_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformDirection_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformDirection_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformDirection with three separate float components. This is a different
		/// method from the Vector3 overload, so manipulating one does not rewrite the other's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformDirection_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformDirection_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformDirection_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformDirectionsInternal(ReadOnlySpan&lt;Vector3&gt;, Span&lt;Vector3&gt;).
		/// The typeof expressions build closed generic types, and GetMethod needs them to match
		/// exactly. ReadOnlySpan&lt;Vector3&gt; and Span&lt;Vector3&gt; are distinct types, so
		/// swapping them in the array would find nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformDirectionsInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformDirectionsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				// Remove constructs the same two closed span types again. The span generics are
				// System types, which is why they are written as global::System.ReadOnlySpan and
				// global::System.Span.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformDirectionsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the TransformDirections overload taking a ReadOnlySpan&lt;Vector3&gt; then a
		/// Span&lt;Vector3&gt;. It shares its exact type list with TransformDirectionsInternal, so
		/// the name string alone picks which body gets patched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformDirections_ReadOnlySpan1_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformDirections_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformDirections_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the TransformDirections overload taking a single Span&lt;Vector3&gt;. The
		/// one-element array excludes the two-span overload above, even though both carry the same
		/// method name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformDirections_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformDirections_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformDirections_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformDirection taking one Vector3. This opens the inverse-direction
		/// set, which mirrors the five TransformDirection lookups one for one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformDirection_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformDirection_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformDirection_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformDirection with three floats. The float overload and the Vector3
		/// overload are separate bodies and are hooked separately.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformDirection_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformDirection_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformDirection_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformDirectionsInternal with a read-only input span and a writable
		/// output span of Vector3. The same flags as elsewhere mean its access level does not
		/// matter to the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformDirectionsInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformDirectionsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformDirectionsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the two-span InverseTransformDirections overload. Its type list is identical to
		/// InverseTransformDirectionsInternal's, so only the name string decides which of the two
		/// is patched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformDirections_ReadOnlySpan1_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformDirections_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformDirections_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformDirections taking a single Span&lt;Vector3&gt;. This is the
		/// last of the inverse-direction set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformDirections_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformDirections_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformDirections_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformVector taking one Vector3. It starts the vector set, which repeats the
		/// direction set's five-lookup shape with the name TransformVector.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformVector_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformVector_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformVector_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformVector with three float components, a separate overload from the
		/// Vector3 form.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformVector_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformVector_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformVector_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformVectorsInternal over (ReadOnlySpan&lt;Vector3&gt;,
		/// Span&lt;Vector3&gt;). Like the other span lookups, it depends on the closed generic
		/// types matching exactly, element type included. A span of Vector2, for example, would not
		/// match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformVectorsInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformVectorsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformVectorsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the two-span TransformVectors overload. A manipulator here and one on
		/// TransformVectorsInternal rewrite two different bodies even though their parameter lists
		/// agree.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformVectors_ReadOnlySpan1_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformVectors_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformVectors_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformVectors taking a single Span&lt;Vector3&gt;, told apart from the
		/// two-span overload by parameter count.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformVectors_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformVectors_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformVectors_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformVector taking one Vector3. This is the first of the
		/// inverse-vector set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformVector_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformVector_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformVector_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformVector with three floats. Every float-triple lookup here lists
		/// exactly three float entries, since GetMethod needs the count and the types to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformVector_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformVector_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformVector_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformVectorsInternal with read-only input and writable output spans
		/// of Vector3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformVectorsInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformVectorsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformVectorsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the two-span InverseTransformVectors overload. It shares its type list with the
		/// Internal variant above, so the name string is the only distinguishing input.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformVectors_ReadOnlySpan1_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformVectors_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformVectors_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformVectors with one Span&lt;Vector3&gt;. This closes the
		/// inverse-vector set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformVectors_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformVectors_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformVectors_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformPoint taking one Vector3. It opens the point set, the fifth repetition
		/// of the single-value, float-triple, internal-span, two-span and one-span lookup pattern.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformPoint_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformPoint_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformPoint_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformPoint with three float components. If a caller reaches this overload,
		/// only a manipulator on this event, not one on TransformPoint_Vector3, rewrites the body
		/// that runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformPoint_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformPoint_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformPoint_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformPointsInternal with a ReadOnlySpan&lt;Vector3&gt; input and a
		/// Span&lt;Vector3&gt; output.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformPointsInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformPointsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformPointsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the two-span TransformPoints overload, distinct from TransformPointsInternal by
		/// name only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformPoints_ReadOnlySpan1_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformPoints_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformPoints_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves TransformPoints taking a single Span&lt;Vector3&gt;, told apart from the
		/// two-span form by its one-element type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TransformPoints_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_TransformPoints_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_TransformPoints_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformPoint taking one Vector3. It starts the inverse-point set, the
		/// final repetition of the five-lookup pattern.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformPoint_Vector3
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformPoint_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformPoint_Vector3>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformPoint with three floats, a separate body from the Vector3
		/// overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformPoint_float_float_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformPoint_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformPoint_float_float_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformPointsInternal over a read-only input span and a writable
		/// output span of Vector3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformPointsInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformPointsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformPointsInternal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves the two-span InverseTransformPoints overload. It has the same type list as the
		/// Internal method above and is separated from it by the name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformPoints_ReadOnlySpan1_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformPoints_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformPoints_ReadOnlySpan1_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves InverseTransformPoints with one Span&lt;Vector3&gt;, the last of the span-based
		/// lookups in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InverseTransformPoints_Span1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_InverseTransformPoints_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_InverseTransformPoints_Span1>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Span<global::UnityEngine.Vector3>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves DetachChildren with no parameters. The empty array limits the match to the
		/// zero-argument method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DetachChildren
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_DetachChildren>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("DetachChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_DetachChildren>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("DetachChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SetAsFirstSibling with no parameters. Patching it does not affect
		/// SetAsLastSibling or SetSiblingIndex, which each have their own events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetAsFirstSibling
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetAsFirstSibling>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetAsFirstSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetAsFirstSibling>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetAsFirstSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SetAsLastSibling, again with an empty type list, so only a parameterless method
		/// of that name can match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetAsLastSibling
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetAsLastSibling>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetAsLastSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetAsLastSibling>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetAsLastSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SetSiblingIndex taking one int. typeof(int) is System.Int32, so an overload
		/// taking a long or a nullable int would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSiblingIndex
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SetSiblingIndex>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SetSiblingIndex>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves MoveAfterSibling(Transform, bool), two parameters in that order. It shares its
		/// type list with SetParent(Transform, bool), and only the name string separates the two
		/// lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveAfterSibling
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_MoveAfterSibling>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("MoveAfterSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_MoveAfterSibling>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("MoveAfterSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves GetSiblingIndex with no parameters, so only a zero-argument method of that name
		/// qualifies.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSiblingIndex
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetSiblingIndex>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetSiblingIndex>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves Find taking a single string. The name string "Find" together with the
		/// one-string array selects it. A same-named method with extra parameters would be excluded
		/// by the array's length.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Find
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_Find>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_Find>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves SendTransformChangedScale with no parameters. With NonPublic in the flags, the
		/// lookup also finds non-public members, so this event works whatever the method's access
		/// level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SendTransformChangedScale
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_SendTransformChangedScale>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SendTransformChangedScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_SendTransformChangedScale>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("SendTransformChangedScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves IsChildOf taking one UnityEngine.Transform. The global:: prefix on the
		/// parameter type keeps it from resolving to this static class of the same simple name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsChildOf
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_IsChildOf>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("IsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_IsChildOf>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("IsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves FindChild taking a single string. It has the same parameter list as Find, so
		/// only the name string separates the two events' targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindChild
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_FindChild>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_FindChild>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves GetEnumerator with no parameters on Transform itself. A method with another
		/// reflected name, such as an explicit interface implementation, would not be matched by
		/// the plain string "GetEnumerator".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetEnumerator>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetEnumerator>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves RotateAround(Vector3, float), the two-parameter overload. It shares its type
		/// list with Rotate(Vector3, float), RotateAroundInternal and RotateAroundLocal.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RotateAround_Vector3_float
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_RotateAround_Vector3_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_RotateAround_Vector3_float>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves RotateAroundLocal(Vector3, float). Like the other (Vector3, float) lookups, it
		/// relies entirely on the name string to pick its target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RotateAroundLocal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_RotateAroundLocal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAroundLocal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_RotateAroundLocal>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("RotateAroundLocal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves GetChild taking one int index. A manipulator here rewrites only this method's
		/// body; GetChildCount below is hooked independently.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetChild
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetChild>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetChild>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves GetChildCount with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetChildCount
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_GetChildCount>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetChildCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_GetChildCount>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("GetChildCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Resolves IsNonUniformScaleTransform with an empty parameter list. This is the last
		/// Transform member lookup before the nested enumerator's events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsNonUniformScaleTransform
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.hook_IsNonUniformScaleTransform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("IsNonUniformScaleTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.hook_IsNonUniformScaleTransform>(
				    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform).GetMethod("IsNonUniformScaleTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// Nested static class for the Transform.Enumerator type. Its lookups call
		/// typeof(global::UnityEngine.Transform.Enumerator) rather than typeof(Transform), so they
		/// search the nested type's members. Its hook delegate types come from
		/// On.UnityEngine.Transform.Enumerator.
		/// </summary>
		public static class Enumerator
		{
			/// <summary>
			/// Targets the Enumerator constructor that takes one Transform. GetConstructor with
			/// that one-element array ignores any parameterless or other-arity constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.Enumerator.hook_ctor>(
					    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
					    value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.Enumerator.hook_ctor>(
					    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null),
					    value);
				}
			}

			/// <summary>
			/// Resolves the enumerator's parameterless MoveNext on the nested type. The Instance
			/// flag means a static MoveNext would not be picked up.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.Enumerator.hook_MoveNext>(
					    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
					    value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.Enumerator.hook_MoveNext>(
					    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
					    value);
				}
			}

			/// <summary>
			/// Resolves the enumerator's parameterless Reset. Subscriptions here and on MoveNext
			/// patch two separate method bodies and can be added or removed independently of each
			/// other.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Reset
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Transform.Enumerator.hook_Reset>(
					    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
					    value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Transform.Enumerator.hook_Reset>(
					    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.Transform.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
					    value);
				}
			}
		}
	}
}
