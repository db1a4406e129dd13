/*
 * Exposes IL-level hook points for the static methods of Unity's GenericBindingUtility, with one
 * C# event per target method or overload. Subscribing an ILContext.Manipulator to an event finds
 * the target by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. The
 * lookup uses the method name, the Public, NonPublic and Static binding flags, and an exact
 * parameter-type array. Unsubscribing repeats that identical lookup and passes the method and
 * manipulator to HookEndpointManager.Unmodify. The class holds no state of its own, so any record
 * of what is attached lives with HookEndpointManager. Each add has a matching remove built from
 * the same lookup, and that pairing is what lets a manipulator be detached later.
 */
namespace IL.UnityEngine.Animations
{
	/// <summary>
	/// Declared unsafe because several lookups name pointer parameters with typeof(void*), which C#
	/// allows only in an unsafe context. The class is static and has no fields. Every member is an
	/// event with custom add and remove accessors, so a subscribed delegate is never kept in a
	/// backing field here; it is forwarded at once to HookEndpointManager.
	/// </summary>
	public static unsafe class GenericBindingUtility
	{
		/// <summary>
		/// Targets the CreateGenericBinding overload taking a UnityEngine.Object, a string, a
		/// GameObject, a bool and a GenericBinding passed by reference. The last entry is built
		/// with MakeByRefType because a ref or out parameter has a Type distinct from the plain
		/// struct; without it GetMethod would not match this signature and would return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateGenericBinding
		{
			add
			{
				// Modify receives the reflected method, cast to MethodBase, together with the
				// subscribed manipulator. The generic argument names the On-namespace hook
				// delegate type declared for this same target method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_CreateGenericBinding>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("CreateGenericBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(global::UnityEngine.Animations.GenericBinding).MakeByRefType() }, null),
				    value);
			}
			remove
			{
				// Unmodify must be given the same method as the add accessor, so this lookup
				// repeats the name, flags and parameter types exactly. If one accessor's array
				// were edited without the other, remove would resolve a different method or null,
				// and the manipulator attached above would stay in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_CreateGenericBinding>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("CreateGenericBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Object), typeof(string), typeof(global::UnityEngine.GameObject), typeof(bool), typeof(global::UnityEngine.Animations.GenericBinding).MakeByRefType() }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches the overload with two GameObject parameters. Passing a Type[] makes GetMethod
		/// select by exact signature, unlike the name-only form, which throws
		/// AmbiguousMatchException when more than one method carries the name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAnimatableBindings
		{
			add
			{
				// The reflection lookup runs again on every subscription, because no MethodBase is
				// cached in this class. Each add therefore costs one GetMethod call, and so does
				// each remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetAnimatableBindings>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetAnimatableBindings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetAnimatableBindings>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetAnimatableBindings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null),
				    value);
			}
		}

		/// <summary>
		/// Hooks the method taking a single AnimationClip. NonPublic is among the flags, so the
		/// lookup also finds the target if it is not public. Static is required, so an instance
		/// method with the same name and parameter would not be matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCurveBindings
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetCurveBindings>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetCurveBindings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AnimationClip) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetCurveBindings>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetCurveBindings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.AnimationClip) }, null),
				    value);
			}
		}

		/// <summary>
		/// Looks up the five-parameter form: a GameObject, a NativeArray&lt;GenericBinding&gt; by
		/// value, two NativeArray&lt;BoundProperty&gt; by reference, and an Allocator. Both
		/// BoundProperty arrays need MakeByRefType. Each NativeArray is a closed generic built with
		/// typeof, so its element type is part of the match; a NativeArray of another element type
		/// would not be selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BindProperties
		{
			add
			{
				// The order of the type array must follow the declared parameter order. Swapping
				// the by-value GenericBinding array with one of the by-ref BoundProperty arrays
				// would describe a signature that matches nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_BindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("BindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.GenericBinding>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_BindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("BindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.GenericBinding>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>).MakeByRefType(), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null),
				    value);
			}
		}

		/// <summary>
		/// Signature is a GameObject, a void*, an int, then two more void* parameters.
		/// typeof(void*) yields the pointer Type, which is one of the places that needs the
		/// class-level unsafe modifier. Because all pointer types map to void* here, this overload
		/// is matched by pointer position, not by pointee type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Internal_BindProperties
		{
			add
			{
				// Same Modify call shape as every other add accessor; only the delegate type
				// argument and the reflected signature change from event to event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_Internal_BindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("Internal_BindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(void*), typeof(int), typeof(void*), typeof(void*) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_Internal_BindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("Internal_BindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(void*), typeof(int), typeof(void*), typeof(void*) }, null),
				    value);
			}
		}

		/// <summary>
		/// Targets the method taking one NativeArray&lt;BoundProperty&gt; by value. No
		/// MakeByRefType is applied here, unlike the two BoundProperty arrays of BindProperties, so
		/// a by-reference overload of this name would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UnbindProperties
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_UnbindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("UnbindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>) }, null),
				    value);
			}
			remove
			{
				// The remove accessor forwards whatever delegate it is given and does no check of
				// its own that the delegate was ever added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_UnbindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("UnbindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches the two-parameter (void*, int) signature. It is the shortest pointer-based
		/// lookup in the class; the bind counterpart above adds a GameObject and two further
		/// pointers.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Internal_UnbindProperties
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_Internal_UnbindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("Internal_UnbindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_Internal_UnbindProperties>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("Internal_UnbindProperties", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// First of four events that reflect on the name SetValues. The event names differ, but the
		/// string passed to GetMethod does not, so the Type[] alone picks the overload. This one
		/// matches (NativeArray&lt;BoundProperty&gt;, NativeArray&lt;float&gt;).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetValues_NativeArray1_NativeArray1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches SetValues(NativeArray&lt;BoundProperty&gt;, NativeArray&lt;int&gt;,
		/// NativeArray&lt;float&gt;). It differs from the previous event only by the
		/// NativeArray&lt;int&gt; in the middle. A two-entry array selects the overload above, so
		/// this three-entry one cannot resolve to it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetValues_NativeArray1_NativeArray1_NativeArray1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches SetValues(NativeArray&lt;BoundProperty&gt;, NativeArray&lt;int&gt;). It has the
		/// same count as SetValues_NativeArray1_NativeArray1, but the second element type is int
		/// rather than float. That difference alone is enough for GetMethod to tell the two apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetValues_NativeArray1_NativeArray1_1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches SetValues(NativeArray&lt;BoundProperty&gt;, NativeArray&lt;int&gt;,
		/// NativeArray&lt;int&gt;), the three-parameter case whose last element type is int. It
		/// relates to SetValues_NativeArray1_NativeArray1_NativeArray1 the way the two int and
		/// float two-parameter events relate to each other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetValues_NativeArray1_NativeArray1_NativeArray1_1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetValues_NativeArray1_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
		}

		/// <summary>
		/// The four GetValues events mirror the SetValues ones. Each reflects on the name
		/// GetValues, and the parameter arrays use the same four shapes. This one is
		/// (NativeArray&lt;BoundProperty&gt;, NativeArray&lt;float&gt;).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValues_NativeArray1_NativeArray1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches the (NativeArray&lt;BoundProperty&gt;, NativeArray&lt;int&gt;,
		/// NativeArray&lt;float&gt;) form of GetValues. A wrong entry in any of these Type arrays
		/// still compiles; the mismatch shows only at subscription time, when GetMethod returns
		/// null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValues_NativeArray1_NativeArray1_NativeArray1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1_NativeArray1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<float>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches the (NativeArray&lt;BoundProperty&gt;, NativeArray&lt;int&gt;) form of
		/// GetValues. Only the int element type separates it from
		/// GetValues_NativeArray1_NativeArray1.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValues_NativeArray1_NativeArray1_1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches the (NativeArray&lt;BoundProperty&gt;, NativeArray&lt;int&gt;,
		/// NativeArray&lt;int&gt;) form, the last of the four GetValues lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValues_NativeArray1_NativeArray1_NativeArray1_1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetValues_NativeArray1_NativeArray1_NativeArray1_1>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches (void*, int, void*, int). SetDiscreteValues, GetFloatValues and
		/// GetDiscreteValues use this identical type array, so only the method-name string
		/// separates those four lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetFloatValues
		{
			add
			{
				// Because the signature is shared, the name string here decides everything. If it
				// were mistyped as one of the three sibling names, this event would quietly hook
				// that sibling instead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Six parameters alternating void* and int: (void*, int, void*, int, void*, int). That is
		/// one more pointer-and-count pair than SetFloatValues. The other three Scatter lookups use
		/// this same array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetScatterFloatValues
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetScatterFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetScatterFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetScatterFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetScatterFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Same (void*, int, void*, int) shape as SetFloatValues, so the string "SetDiscreteValues"
		/// is the only thing keeping this event on its own target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetDiscreteValues
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Shares the six-entry pointer and int array with SetScatterFloatValues. As with the
		/// non-scatter pair, only the name string distinguishes the two lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetScatterDiscreteValues
		{
			add
			{
				// As elsewhere, the add accessor returns nothing and does not report whether the
				// lookup succeeded. Any outcome of the registration is left to
				// HookEndpointManager.Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetScatterDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetScatterDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_SetScatterDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("SetScatterDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Reads-side counterpart to SetFloatValues with the identical (void*, int, void*, int)
		/// array. The get and set lookups differ only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFloatValues
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Six-entry (void*, int, void*, int, void*, int) lookup, matching the shape used by the
		/// other three Scatter events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetScatterFloatValues
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetScatterFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetScatterFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetScatterFloatValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetScatterFloatValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Another user of the (void*, int, void*, int) array. It is the fourth and last of that
		/// group, alongside SetFloatValues, SetDiscreteValues and GetFloatValues.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetDiscreteValues
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Final user of the six-entry pointer and int array. Its remove accessor repeats the same
		/// signature so that Unmodify is handed the same method that Modify received.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetScatterDiscreteValues
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetScatterDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetScatterDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_GetScatterDiscreteValues>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("GetScatterDiscreteValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(void*), typeof(int), typeof(void*), typeof(int), typeof(void*), typeof(int) }, null),
				    value);
			}
		}

		/// <summary>
		/// Matches ValidateIndicesAreInRange(NativeArray&lt;int&gt;, int), the only lookup in the
		/// class whose first parameter is a NativeArray&lt;int&gt;. Like every event here,
		/// subscribing runs Modify and unsubscribing runs Unmodify after a fresh reflection lookup
		/// with the same signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ValidateIndicesAreInRange
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.GenericBindingUtility.hook_ValidateIndicesAreInRange>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("ValidateIndicesAreInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int) }, null),
				    value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.GenericBindingUtility.hook_ValidateIndicesAreInRange>(
				    (System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.GenericBindingUtility).GetMethod("ValidateIndicesAreInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int) }, null),
				    value);
			}
		}
	}
}
