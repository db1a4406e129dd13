/*
 * Lets callers attach code to members of Unity.Mathematics.bool4 and Unity.Mathematics.bool4x2
 * through MonoMod by subscribing to static events. The IL.* events take ILContext.Manipulator
 * delegates and pass them to HookEndpointManager.Modify or Unmodify, so the handler rewrites the
 * target's IL. The On.* events take typed hook delegates and pass them to HookEndpointManager.Add
 * or Remove, so the handler runs in place of the target. Each accessor looks up its target
 * constructor or method by reflection every time it runs, with no cache, and matches the target by
 * its exact parameter type list. The bool4x2 hook delegates get an orig delegate to call through
 * to the replaced member, and self by ref.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics { public static class bool4 {
	
	/// <summary>
	/// Both accessors look up the bool4 instance constructor whose parameters are exactly (bool,
	/// bool, bool, bool), searching public and non-public members. Adding passes that MethodBase
	/// and the manipulator to Modify, and removing passes the same pair to Unmodify. To detach,
	/// unsubscribe with the same delegate that was subscribed. The generic argument names the
	/// matching On-side hook delegate type for this constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool_bool_bool_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool_bool_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(bool),
		typeof(bool),
		typeof(bool)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool_bool_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(bool),
		typeof(bool),
		typeof(bool)
	}, null), value); }
	/// <summary>
	/// The type array fixes the parameter order (bool, bool, bool2). That order is what tells this
	/// constructor apart from the (bool, bool2, bool) and (bool2, bool, bool) overloads below,
	/// because GetConstructor matches types position by position.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool_bool_bool2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool_bool2>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(bool),
		typeof(global::Unity.Mathematics.bool2)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool_bool2>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(bool),
		typeof(global::Unity.Mathematics.bool2)
	}, null), value); }
	/// <summary>
	/// Targets the overload with the bool2 in the middle position. If the array order here were
	/// changed to match another event, this event would hook that other constructor instead.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool_bool2_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool2_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(global::Unity.Mathematics.bool2),
		typeof(bool)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool2_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(global::Unity.Mathematics.bool2),
		typeof(bool)
	}, null), value); }
	/// <summary>
	/// Two-parameter overload, looked up as (bool, bool3). It is distinct from the (bool3, bool)
	/// overload further down only because the order is reversed.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool_bool3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool3>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(global::Unity.Mathematics.bool3)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool_bool3>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool),
		typeof(global::Unity.Mathematics.bool3)
	}, null), value); }
	/// <summary>
	/// The bool2 comes first here, followed by two bools. This is the third of the three-argument
	/// overloads that differ only in where the bool2 sits.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool2_bool_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool2_bool_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool2),
		typeof(bool),
		typeof(bool)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool2_bool_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool2),
		typeof(bool),
		typeof(bool)
	}, null), value); }
	/// <summary>
	/// Targets the constructor taking two bool2 values, in that order.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool2_bool2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool2_bool2>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool2),
		typeof(global::Unity.Mathematics.bool2)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool2_bool2>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool2),
		typeof(global::Unity.Mathematics.bool2)
	}, null), value); }
	/// <summary>
	/// The reverse of the (bool, bool3) lookup: a bool3 first, then a bool.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool3_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool3_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool3),
		typeof(bool)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool3_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool3),
		typeof(bool)
	}, null), value); }
	/// <summary>
	/// Targets the constructor whose single parameter is another bool4.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool4>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool4)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool4>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool4)
	}, null), value); }
	/// <summary>
	/// Targets the one-parameter bool overload. The exact type list keeps it apart from the bool4
	/// overload, which also takes one argument.
	/// </summary>
	public static event ILContext.Manipulator ctor_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(bool)
	}, null), value); }
	/// <summary>
	/// bool4 has more than one Equals overload, so looking it up by name alone would be ambiguous.
	/// The one-element type array selects the overload that takes a bool4.
	/// </summary>
	public static event ILContext.Manipulator Equals_bool4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_Equals_bool4>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool4)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_Equals_bool4>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(global::Unity.Mathematics.bool4)
	}, null), value); }
	/// <summary>
	/// Same lookup as the event above, but the object parameter type picks the Equals overload that
	/// takes object.
	/// </summary>
	public static event ILContext.Manipulator Equals_object { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(object)
	}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
		typeof(object)
	}, null), value); }
	/// <summary>
	/// The empty Type array restricts the lookup to the parameterless GetHashCode declared on bool4
	/// or inherited by it.
	/// </summary>
	public static event ILContext.Manipulator GetHashCode { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
	/// <summary>
	/// Resolves the parameterless ToString in the same way as GetHashCode. This hooks the instance
	/// method, not any overload that takes arguments.
	/// </summary>
	public static event ILContext.Manipulator ToString { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.bool4).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
	
	/// <summary>
	/// The nested static class mirrors the nested type bool4.DebuggerProxy, so hook names follow
	/// the same nesting as the member they address.
	/// </summary>
	public static class DebuggerProxy {
		
		/// <summary>
		/// Looks up the DebuggerProxy constructor that takes a bool4. The generic argument is the
		/// nested On hook delegate for that proxy type.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.bool4.DebuggerProxy.hook_ctor>((MethodBase)typeof(global::Unity.Mathematics.bool4.DebuggerProxy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
			typeof(global::Unity.Mathematics.bool4)
		}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.bool4.DebuggerProxy.hook_ctor>((MethodBase)typeof(global::Unity.Mathematics.bool4.DebuggerProxy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
			typeof(global::Unity.Mathematics.bool4)
		}, null), value); }
	}
} }

namespace On.Unity.Mathematics { public static class bool4x2 {
	/// <summary>
	/// From here on, the On-side events use Add and Remove instead of Modify and Unmodify, so
	/// handlers replace the member rather than edit its IL. This lookup uses the GetConstructor
	/// overload with CallingConventions.Any and the parameter list (bool4, bool4). The generic
	/// argument refers to the hook delegate declared later in this class.
	/// </summary>
	public static event bool4x2.hook_ctor_bool4_bool4 ctor_bool4_bool4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool4_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool4_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4)}, null), value); }
	/// <summary>
	/// The array holds eight Boolean entries in the same order as the m00 to m31 parameters of the
	/// matching delegates. Changing the count would make the lookup miss this constructor.
	/// </summary>
	public static event bool4x2.hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool ctor_bool_bool_bool_bool_bool_bool_bool_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean)}, null), value); }
	/// <summary>
	/// Single Boolean overload, whose handler shape is hook_ctor_bool below.
	/// </summary>
	public static event bool4x2.hook_ctor_bool ctor_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(System.Boolean)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(System.Boolean)}, null), value); }
	/// <summary>
	/// Selects the Equals overload that takes a bool4x2, which is needed because there is also an
	/// Equals(object).
	/// </summary>
	public static event bool4x2.hook_Equals_bool4x2 Equals_bool4x2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(global::Unity.Mathematics.bool4x2)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(global::Unity.Mathematics.bool4x2)}, null), value); }
	/// <summary>
	/// Selects Equals(object) by passing System.Object as its only parameter type.
	/// </summary>
	public static event bool4x2.hook_Equals_object Equals_object { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(System.Object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("Equals",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new[] {typeof(System.Object)}, null), value); }
	/// <summary>
	/// An empty type list selects the parameterless GetHashCode, and the handler must return an
	/// int, as hook_GetHashCode declares.
	/// </summary>
	public static event bool4x2.hook_GetHashCode GetHashCode { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("GetHashCode",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("GetHashCode",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new Type[] {}, null), value); }
	/// <summary>
	/// Hooks the parameterless ToString, whose handler returns the replacement string.
	/// </summary>
	public static event bool4x2.hook_ToString ToString { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("ToString",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.bool4x2).GetMethod("ToString",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,CallingConventions.Any,new Type[] {}, null), value); }
	
	/// <summary>
	/// A hook delegate takes, in order, the orig delegate, the receiver by ref, and then the
	/// target's own parameters, and returns the target's return type. EditorBrowsable(Never) hides
	/// it from code completion.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals_bool4x2(orig_Equals_bool4x2 orig, ref global::Unity.Mathematics.bool4x2 self, global::Unity.Mathematics.bool4x2 rhs);
	
	/// <summary>
	/// The handler gets the argument as object, so it may be null or of another type. Calling orig
	/// passes it on unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.bool4x2 self, object o);
	
	/// <summary>
	/// The returned int becomes the result of GetHashCode on the hooked value. Values that Equals
	/// treats as equal should still hash alike.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.bool4x2 self);
	
	/// <summary>
	/// Whatever string the handler returns is used as the result of ToString for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.bool4x2 self);
	
	/// <summary>
	/// The constructor hooks return void and write through ref self. A handler that never calls
	/// orig(ref self, v) stops the original constructor body, or the next hook in the chain, from
	/// running for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.bool4x2 self, bool v);
	
	/// <summary>
	/// c0 and c1 are passed in the same order as the (bool4, bool4) lookup above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool4_bool4(orig_ctor_bool4_bool4 orig, ref global::Unity.Mathematics.bool4x2 self, global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1);
	
	/// <summary>
	/// The parameter order here must stay aligned with the eight-entry type array in the matching
	/// event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool_bool_bool_bool_bool_bool_bool_bool(orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool orig, ref global::Unity.Mathematics.bool4x2 self, bool m00, bool m01, bool m10, bool m11, bool m20, bool m21, bool m30, bool m31);

	/// <summary>
	/// Each orig delegate has the hook's signature without the leading orig parameter. Calling it
	/// runs the replaced member on the same ref self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals_bool4x2(ref global::Unity.Mathematics.bool4x2 self, global::Unity.Mathematics.bool4x2 rhs);

	/// <summary>
	/// Call-through for Equals(object), taking the same possibly-null object argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals_object(ref global::Unity.Mathematics.bool4x2 self, object o);

	/// <summary>
	/// Call-through for GetHashCode, returning the original hash for self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(ref global::Unity.Mathematics.bool4x2 self);

	/// <summary>
	/// Call-through for ToString, returning the original text for self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_ToString(ref global::Unity.Mathematics.bool4x2 self);

	/// <summary>
	/// Runs the single-bool constructor on self. Changes it makes to the struct are visible to the
	/// hook afterwards, because self is a ref.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool(ref global::Unity.Mathematics.bool4x2 self, bool v);

	/// <summary>
	/// Call-through for the (bool4, bool4) constructor, taking c0 and c1 in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool4_bool4(ref global::Unity.Mathematics.bool4x2 self, global::Unity.Mathematics.bool4 c0, global::Unity.Mathematics.bool4 c1);

	/// <summary>
	/// Call-through for the eight-bool constructor, with its arguments in the same order as the
	/// hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool_bool_bool_bool_bool_bool_bool_bool(ref global::Unity.Mathematics.bool4x2 self, bool m00, bool m01, bool m10, bool m11, bool m20, bool m21, bool m30, bool m31);
} }
