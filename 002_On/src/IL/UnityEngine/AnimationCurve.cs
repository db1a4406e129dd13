/*
 * Lets callers rewrite the IL of UnityEngine.AnimationCurve members by subscribing to static
 * events, with one event per method, constructor or overload. Each add accessor resolves the
 * target by reflection, using exact binding flags and an exact parameter-type array, and passes it
 * with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. This class keeps no fields, so any record of
 * registrations is held outside it. Subscribing with += runs add and -= runs remove, so a
 * manipulator should be removed through the same event it was added to. A nested static class does
 * the same for the static methods of AnimationCurve.BindingsMarshaller.
 */
namespace IL.UnityEngine
{
	/// <summary>
	/// Exposes IL manipulation events for the underlying methods
	/// </summary>
	public static class AnimationCurve
	{
		/// <summary>
		/// Modifies the underlying Finalize method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
		{
			// Finalize is looked up by the string literal because it is protected on object, and
			// nameof cannot name a member that is inaccessible from this class. NonPublic in the
			// flags lets GetMethod find a protected method, and the empty Type[] selects the
			// parameterless signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_Finalize>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// Repeats the add lookup exactly, so Unmodify receives the same Finalize method that
			// Modify was given. Changing the flags or types in only one accessor would aim removal
			// at a different method or at none.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_Finalize>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying Evaluate method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Evaluate
		{
			// Binds to Evaluate(float), because the one-element float array selects that
			// signature. If no instance method matches, GetMethod returns null rather than
			// throwing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_Evaluate>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Evaluate), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float)
			}, null), value);
			// Uses the same lookup as add, so a -= with the same manipulator is directed at the
			// same Evaluate(float) method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_Evaluate>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Evaluate), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying AddKey_float_float method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddKey_float_float
		{
			// nameof yields only "AddKey", which names two overloads, and the (float, float) array
			// is what separates this one from AddKey(Keyframe). Calling GetMethod with the name
			// alone would throw AmbiguousMatchException when overloads share the name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_AddKey_float_float>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.AddKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float)
			}, null), value);
			// Must keep the same two-float signature as add. With the Keyframe array here instead,
			// removal would be aimed at the other AddKey overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_AddKey_float_float>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.AddKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying AddKey_Keyframe method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddKey_Keyframe
		{
			// Shares the name "AddKey" with the event above, and only the single Keyframe
			// parameter distinguishes this target. The _Keyframe suffix in the event name mirrors
			// that parameter list.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_AddKey_Keyframe>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.AddKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Keyframe)
			}, null), value);
			// Removal path for AddKey(Keyframe). The type array mirrors the add accessor so that
			// Unmodify sees the same overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_AddKey_Keyframe>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.AddKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Keyframe)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying MoveKey method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveKey
		{
			// MoveKey is resolved by (int, Keyframe) in that order. GetMethod matches parameter
			// types by position, so swapping the two array entries would look for a different
			// signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_MoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.MoveKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(global::UnityEngine.Keyframe)
			}, null), value);
			// Uses the same (int, Keyframe) lookup as add, which keeps the subscribe and
			// unsubscribe targets in step.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_MoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.MoveKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(global::UnityEngine.Keyframe)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying ClearKeys method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearKeys
		{
			// ClearKeys takes no arguments, so an empty Type[] is passed. This GetMethod overload
			// throws ArgumentNullException if the types argument is null, so the empty array is
			// required.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_ClearKeys>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.ClearKeys), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// Unsubscribes from the parameterless ClearKeys, found with the same flags and the
			// same empty type list as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_ClearKeys>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.ClearKeys), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying RemoveKey method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RemoveKey
		{
			// RemoveKey is matched by a single int parameter with Instance binding. A static
			// method with the same signature would not satisfy this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_RemoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.RemoveKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int)
			}, null), value);
			// Mirrors the add lookup for RemoveKey(int).
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_RemoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.RemoveKey), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying GetHashCode method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			// GetHashCode is looked up with no parameters and with Instance, Public and NonPublic
			// set. DeclaredOnly is not among the flags, so a method inherited by AnimationCurve
			// can satisfy the lookup as well as one declared on it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_GetHashCode>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.GetHashCode), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// Uses the same parameterless GetHashCode lookup for the removal side.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_GetHashCode>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.GetHashCode), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying SmoothTangents method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SmoothTangents
		{
			// SmoothTangents is selected by the (int, float) signature, in that order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_SmoothTangents>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.SmoothTangents), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(float)
			}, null), value);
			// Removal uses the same (int, float) signature, so it names the method that add
			// registered against.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_SmoothTangents>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.SmoothTangents), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying Constant method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Constant
		{
			// Constant is static, so the flags use Static instead of Instance. With Instance, as
			// in the accessors above, GetMethod would not find it and would return null. Its
			// signature is three floats.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_Constant>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Constant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
			// Keeps the Static flag and the three-float signature of the add lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_Constant>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Constant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying Linear method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Linear
		{
			// Linear is also static, as the Static flag shows, and is resolved by four float
			// parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_Linear>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Linear), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
			// Uses the same static four-float lookup for Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_Linear>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Linear), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying EaseInOut method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EaseInOut
		{
			// EaseInOut has the same four-float static signature as Linear, so only the method
			// name separates the two lookups.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_EaseInOut>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.EaseInOut), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
			// Removal mirrors the static EaseInOut lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_EaseInOut>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.EaseInOut), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying ctor_KeyframeArray method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_KeyframeArray
		{
			// Constructors are found with GetConstructor, which takes no name, and the Keyframe[]
			// parameter picks the constructor that takes an array. The resulting ConstructorInfo
			// goes to Modify in the same way as the MethodInfo lookups do.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_ctor_KeyframeArray>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Keyframe[])
			}, null), value);
			// Uses the same Keyframe[] constructor lookup for removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_ctor_KeyframeArray>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Keyframe[])
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying ctor method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty Type[] selects the parameterless constructor, and Instance in the flags
			// restricts the search to instance constructors.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_ctor>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// Removal side of the parameterless constructor event, built with the same empty type
			// list.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_ctor>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying ctor_IntPtr_bool method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_IntPtr_bool
		{
			// nint is the C# keyword for System.IntPtr, so this resolves the constructor taking
			// (IntPtr, bool). NonPublic lets the lookup reach that constructor even if it is not
			// public.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_ctor_IntPtr_bool>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(nint),
				typeof(bool)
			}, null), value);
			// Passes the same (nint, bool) constructor lookup to Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_ctor_IntPtr_bool>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(nint),
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying Equals_object method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			// Equals is overloaded, so the single object parameter picks Equals(object).
			// DeclaredOnly is not set, so an inherited Equals(object) can also satisfy this
			// lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_Equals_object>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Equals), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(object)
			}, null), value);
			// Mirrors the Equals(object) lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_Equals_object>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Equals), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(object)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying Equals_AnimationCurve method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_AnimationCurve
		{
			// Selects the Equals overload that takes an AnimationCurve. Because the type array
			// must match exactly, this event and Equals_object target two different methods even
			// though nameof gives both the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_Equals_AnimationCurve>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Equals), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.AnimationCurve)
			}, null), value);
			// Removal uses the AnimationCurve-typed Equals signature, as add did.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_Equals_AnimationCurve>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.Equals), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.AnimationCurve)
			}, null), value);
		}

		/// <summary>
		/// Modifies the underlying CopyFrom method, using the given manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CopyFrom
		{
			// CopyFrom is resolved as an instance method by its single AnimationCurve parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.hook_CopyFrom>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.CopyFrom), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.AnimationCurve)
			}, null), value);
			// Hands the same CopyFrom lookup to Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.hook_CopyFrom>(typeof(global::UnityEngine.AnimationCurve).GetMethod(nameof(global::UnityEngine.AnimationCurve.CopyFrom), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.AnimationCurve)
			}, null), value);
		}

		/// <summary>
		/// Exposes IL manipulation events for the underlying methods
		/// </summary>
		public static class BindingsMarshaller
		{
			/// <summary>
			/// Modifies the underlying ConvertToManaged method, using the given manipulator.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToManaged
			{
				// Here the reflected type is the nested AnimationCurve.BindingsMarshaller and the
				// flags are Static, and ConvertToManaged is matched by one nint parameter. The
				// hook delegate type is taken from the matching nested On class.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod(nameof(global::UnityEngine.AnimationCurve.BindingsMarshaller.ConvertToManaged), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), value);
				// Uses the same static nint lookup for removal.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod(nameof(global::UnityEngine.AnimationCurve.BindingsMarshaller.ConvertToManaged), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), value);
			}

			/// <summary>
			/// Modifies the underlying ConvertToNative method, using the given manipulator.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative
			{
				// ConvertToNative is matched by a single AnimationCurve parameter on the nested
				// marshaller type, again with Static flags.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimationCurve.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod(nameof(global::UnityEngine.AnimationCurve.BindingsMarshaller.ConvertToNative), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.AnimationCurve)
				}, null), value);
				// Repeats the static ConvertToNative lookup so that Unmodify targets the method
				// that add registered.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimationCurve.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod(nameof(global::UnityEngine.AnimationCurve.BindingsMarshaller.ConvertToNative), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.AnimationCurve)
				}, null), value);
			}
		}
	}
}
