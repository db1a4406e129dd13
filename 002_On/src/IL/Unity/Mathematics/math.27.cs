/*
 * Lets callers attach and detach IL manipulators on static methods of Unity.Mathematics.math
 * through C# event syntax. Each event's add accessor resolves exactly one overload by reflection,
 * matching the method name and its full parameter type list across public and non-public static
 * members, and passes that MethodInfo and the subscribed delegate to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify, so a -= reaches the same method
 * that the matching += used. The class keeps no state of its own. Most events give Modify and
 * Unmodify a delegate type from the On.Unity.Mathematics.math namespace as a type argument, while
 * a few use the non-generic calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics
{
	public static partial class math
	{
		/// <summary>
		/// Targets the Euler overload whose parameters are exactly (quaternion,
		/// math.RotationOrder). The event name carries no type suffix, so the Type array in the
		/// accessors is the only thing that pins down the overload.
		/// </summary>
		public static event ILContext.Manipulator Euler
		{
			// typeof(math.RotationOrder) names a type nested inside math. GetMethod compares
			// parameter types exactly, so an int or another enum in this slot would match nothing
			// and GetMethod would return null. Modify is called here without a type argument.
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("Euler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.quaternion),typeof(global::Unity.Mathematics.math.RotationOrder)}, null), value);
			// Unsubscribing rebuilds the MethodInfo from the same name, flags and Type array as
			// the add accessor. If the two lookups ever drifted apart, Unmodify would be aimed at
			// a different method than the one Modify changed.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("Euler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.quaternion),typeof(global::Unity.Mathematics.math.RotationOrder)}, null), value);
		}

		/// <summary>
		/// Bound to mulScale(float3x3, float3), with the matrix first. The scaleMul event below
		/// takes its parameters in the reverse order, so these two events never resolve to the same
		/// method.
		/// </summary>
		public static event ILContext.Manipulator mulScale
		{
			// The flags combine Public and NonPublic with Static, so the lookup finds the target
			// whatever its accessibility, provided it is static. Leaving out BindingFlags.Instance
			// excludes instance methods. The type argument hook_mulScale comes from the On
			// namespace.
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mulScale>(typeof(global::Unity.Mathematics.math).GetMethod("mulScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3),typeof(global::Unity.Mathematics.float3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mulScale>(typeof(global::Unity.Mathematics.math).GetMethod("mulScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3),typeof(global::Unity.Mathematics.float3)}, null), value);
		}

		/// <summary>
		/// Resolves scaleMul(float3, float3x3), with the vector first and the matrix second.
		/// Swapping the two entries of the Type array in either accessor would make GetMethod look
		/// for the opposite ordering instead.
		/// </summary>
		public static event ILContext.Manipulator scaleMul
		{
			// The two trailing null arguments to GetMethod are the binder and the parameter
			// modifiers. A null binder means the default binder performs the overload matching.
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_scaleMul>(typeof(global::Unity.Mathematics.math).GetMethod("scaleMul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3),typeof(global::Unity.Mathematics.float3x3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_scaleMul>(typeof(global::Unity.Mathematics.math).GetMethod("scaleMul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3),typeof(global::Unity.Mathematics.float3x3)}, null), value);
		}

		/// <summary>
		/// Two events target the method named unpacklo. The _float4_float4 suffix only keeps the
		/// event names distinct; the Type array is what selects the float4 overload. A name-only
		/// GetMethod call would throw AmbiguousMatchException when several overloads share the
		/// name.
		/// </summary>
		public static event ILContext.Manipulator unpacklo_float4_float4
		{
			// Non-generic Modify, as in the Euler and unpackhi events. value is the manipulator
			// the subscriber handed to +=.
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unpacklo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unpacklo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
		}

		/// <summary>
		/// Same method name as the event above, but typeof(double4) twice selects the
		/// double-precision overload. Each event resolves its own MethodInfo, so a manipulator
		/// added here does not reach the float4 overload.
		/// </summary>
		public static event ILContext.Manipulator unpacklo_double4_double4
		{
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unpacklo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unpacklo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
		}

		/// <summary>
		/// Picks the float4, float4 overload of unpackhi. Like every event in this class, it has
		/// custom accessors and no backing field, so nothing here can be invoked or inspected.
		/// </summary>
		public static event ILContext.Manipulator unpackhi_float4_float4
		{
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unpackhi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unpackhi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
		}

		/// <summary>
		/// double4 overload of unpackhi. Both accessors use the non-generic HookEndpointManager
		/// calls, which makes this the last event in the class without a type argument.
		/// </summary>
		public static event ILContext.Manipulator unpackhi_double4_double4
		{
			add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unpackhi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unpackhi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
		}

		/// <summary>
		/// From here on every event uses the generic Modify&lt;T&gt;. For movelh the type argument
		/// is a per-overload delegate type whose suffix matches the event's own suffix.
		/// </summary>
		public static event ILContext.Manipulator movelh_float4_float4
		{
			// Resolution needs three things to match: the name "movelh", static with either
			// accessibility, and parameter types {float4, float4}. Only a static movelh declared
			// with exactly those two parameter types satisfies all three.
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_movelh_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("movelh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_movelh_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("movelh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
		}

		/// <summary>
		/// Both the type argument and the Type array change between the two movelh events. Changing
		/// one without the other would pair a delegate type with an overload its name does not
		/// describe.
		/// </summary>
		public static event ILContext.Manipulator movelh_double4_double4
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_movelh_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("movelh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_movelh_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("movelh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
		}

		/// <summary>
		/// The target here is movehl, not movelh; the names differ only in the order of h and l.
		/// Both methods accept (float4, float4), so a slip in this string would quietly resolve to
		/// the other method.
		/// </summary>
		public static event ILContext.Manipulator movehl_float4_float4
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_movehl_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("movehl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_movehl_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("movehl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4),typeof(global::Unity.Mathematics.float4)}, null), value);
		}

		/// <summary>
		/// double4 counterpart of movehl, with its own delegate type hook_movehl_double4_double4
		/// used in both accessors.
		/// </summary>
		public static event ILContext.Manipulator movehl_double4_double4
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_movehl_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("movehl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_movehl_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("movehl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4),typeof(global::Unity.Mathematics.double4)}, null), value);
		}

		/// <summary>
		/// Four events share the method name fold_to_uint and differ only in the single parameter
		/// type: double, double2, double3 or double4. Here the scalar typeof(double) selects the
		/// one-argument double overload.
		/// </summary>
		public static event ILContext.Manipulator fold_to_uint_double
		{
			// typeof(double) is System.Double, so within the fold_to_uint group this is the only
			// lookup that needs no Unity.Mathematics type.
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(double)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(double)}, null), value);
		}

		/// <summary>
		/// Selects the fold_to_uint overload that takes a double2. It uses its own
		/// hook_fold_to_uint_double2 type argument rather than sharing the scalar one.
		/// </summary>
		public static event ILContext.Manipulator fold_to_uint_double2
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double2>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double2>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
		}

		/// <summary>
		/// Selects the fold_to_uint overload taking a double3. Apart from the vector width, the
		/// lookup is identical to its neighbours.
		/// </summary>
		public static event ILContext.Manipulator fold_to_uint_double3
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double3>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double3>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
		}

		/// <summary>
		/// Last of the fold_to_uint group. The event suffix, the delegate type name and the Type
		/// array all say double4, and keeping them in step is what lets the event name reliably
		/// identify the hooked overload.
		/// </summary>
		public static event ILContext.Manipulator fold_to_uint_double4
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double4>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fold_to_uint_double4>(typeof(global::Unity.Mathematics.math).GetMethod("fold_to_uint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), value);
		}

		/// <summary>
		/// The target method is itself named float3x3, like the matrix type. The first part of the
		/// event name is the method name, and float4x4 after it is the type of the single
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator float3x3_float4x4
		{
			// The string "float3x3" is a method name looked up on math, not a type.
			// typeof(float4x4) is the type of its argument.
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x3_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4x4)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x3_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4x4)}, null), value);
		}

		/// <summary>
		/// Another overload of the float3x3 method, this one taking a single quaternion. It shares
		/// the method name with the event above and differs only in the Type array and the delegate
		/// type.
		/// </summary>
		public static event ILContext.Manipulator float3x3_quaternion
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float3x3_quaternion>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.quaternion)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float3x3_quaternion>(typeof(global::Unity.Mathematics.math).GetMethod("float3x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.quaternion)}, null), value);
		}

		/// <summary>
		/// Method named float4x4 with two parameters, float3x3 and then float3. The suffix lists
		/// them in the same order as the Type array.
		/// </summary>
		public static event ILContext.Manipulator float4x4_float3x3_float3
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x4_float3x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3),typeof(global::Unity.Mathematics.float3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x4_float3x3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3),typeof(global::Unity.Mathematics.float3)}, null), value);
		}

		/// <summary>
		/// float4x4 overload taking a quaternion and then a float3. Reversing the array would look
		/// for a (float3, quaternion) signature instead.
		/// </summary>
		public static event ILContext.Manipulator float4x4_quaternion_float3
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x4_quaternion_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.quaternion),typeof(global::Unity.Mathematics.float3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x4_quaternion_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.quaternion),typeof(global::Unity.Mathematics.float3)}, null), value);
		}

		/// <summary>
		/// float4x4 overload taking a single RigidTransform. Three events here target methods named
		/// float4x4, and only their Type arrays tell them apart.
		/// </summary>
		public static event ILContext.Manipulator float4x4_RigidTransform
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float4x4_RigidTransform>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.RigidTransform)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float4x4_RigidTransform>(typeof(global::Unity.Mathematics.math).GetMethod("float4x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.RigidTransform)}, null), value);
		}

		/// <summary>
		/// Single float3x3 parameter. The event name has no suffix, but the accessors still pass
		/// the Type array, so only this exact signature matches.
		/// </summary>
		public static event ILContext.Manipulator orthonormalize
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_orthonormalize>(typeof(global::Unity.Mathematics.math).GetMethod("orthonormalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_orthonormalize>(typeof(global::Unity.Mathematics.math).GetMethod("orthonormalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3)}, null), value);
		}

		/// <summary>
		/// Same lookup shape as orthonormalize: one float3x3 parameter, static members of either
		/// accessibility, and its own delegate type hook_pseudoinverse.
		/// </summary>
		public static event ILContext.Manipulator pseudoinverse
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_pseudoinverse>(typeof(global::Unity.Mathematics.math).GetMethod("pseudoinverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_pseudoinverse>(typeof(global::Unity.Mathematics.math).GetMethod("pseudoinverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3x3)}, null), value);
		}

		/// <summary>
		/// Start of the mul group. Each event from here on targets the method named mul, and its
		/// suffix gives the two parameter types in order. This one takes two floats.
		/// </summary>
		public static event ILContext.Manipulator mul_float_float
		{
			// typeof(float) is System.Single. The lookup succeeds only if both parameters are
			// declared as float, not as double or a vector type.
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(float),typeof(float)}, null), value);
		}

		/// <summary>
		/// mul overload taking two float2 values. The Type array repeats float2 twice, mirroring
		/// the event suffix.
		/// </summary>
		public static event ILContext.Manipulator mul_float2_float2
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2)}, null), value);
		}

		/// <summary>
		/// float2 on the left and float2x2 on the right. A mul declared as (float2x2, float2) would
		/// be a different overload, and this event does not resolve it.
		/// </summary>
		public static event ILContext.Manipulator mul_float2_float2x2
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2x2)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2_float2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2x2)}, null), value);
		}

		/// <summary>
		/// Vector-times-matrix form with a float2x3 matrix. Only the second Type entry and the
		/// delegate type differ from the float2x2 event above.
		/// </summary>
		public static event ILContext.Manipulator mul_float2_float2x3
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2x3)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2x3)}, null), value);
		}

		/// <summary>
		/// Last mul event, pairing a float2 with a float2x4 matrix. It has the same two-parameter
		/// Type array shape as the other events in the mul group.
		/// </summary>
		public static event ILContext.Manipulator mul_float2_float2x4
		{
			add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_mul_float2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2x4)}, null), value);
			// Mirrors the add accessor above: Unmodify receives the MethodInfo for mul(float2,
			// float2x4) together with the delegate being removed.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_mul_float2_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2),typeof(global::Unity.Mathematics.float2x4)}, null), value);
		}
	}
}
