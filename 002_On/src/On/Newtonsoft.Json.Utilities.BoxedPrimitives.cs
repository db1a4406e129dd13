/*
 * Exposes the bool, int, long, decimal and double overloads of Newtonsoft.Json's
 * BoxedPrimitives.Get as static events, so callers can detour or rewrite them at runtime through
 * MonoMod's HookEndpointManager. The On class pairs an orig delegate, which matches the target's
 * signature, with a hook delegate that receives orig first. Adding a handler registers a detour,
 * and removing it unregisters the same delegate. The IL class offers the same targets as
 * ILContext.Manipulator events that rewrite the method body, and it reuses the On hook delegate
 * types as the generic argument. Every accessor finds its target again by reflection, and no
 * fields hold state here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Utilities;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using Boxophobic.StyledGUI;
using UnityEngine;
using UnityEngine.SceneManagement;
using Zorro.Core;


namespace On
{
	namespace Newtonsoft.Json.Utilities
	{
		/// <summary>
		/// Has no fields; all bookkeeping is left to HookEndpointManager, which receives the target
		/// MethodBase and the handler on each add and remove.
		/// </summary>
		public static class BoxedPrimitives
		{
			/// <summary>
			/// Delegate pair shaped for the static constructor: the original takes nothing, and a
			/// hook gets only that original to call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

			/// <summary>
			/// Matches the signature of Get(bool) itself; a hook receives an instance of this as
			/// orig and calls it to run the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_Get_bool(bool value);

			/// <summary>
			/// A hook's return value becomes the result of Get(bool). A handler like (orig, v)
			/// =&gt; orig(v) leaves behavior unchanged, while one that returns without calling orig
			/// replaces the result entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_Get_bool(orig_Get_bool orig, bool value);

			/// <summary>
			/// Subscribing with += detours Get(bool) for every caller in the process, not just one;
			/// unsubscribe with the same delegate instance to undo it.
			/// </summary>
			public static event hook_Get_bool Get_bool
			{
				add
				{
					// GetMethod is given the exact parameter list {bool}, which picks this
					// overload out of the several static Get methods. Public and NonPublic are
					// both set so the lookup works whatever the target's visibility.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_bool>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				// Removal repeats the same lookup, so it reaches the same MethodBase that the add
				// accessor registered against.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_bool>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Same shape as the bool pair, for Get(int). With value 42 the hook is called as
			/// (orig, 42), and orig(42) yields the original result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_Get_int(int value);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_Get_int(orig_Get_int orig, int value);

			/// <summary>
			/// The event name carries the parameter type because all five overloads share the
			/// method name Get.
			/// </summary>
			public static event hook_Get_int Get_int
			{
				add
				{
					// The single typeof(int) entry selects Get(int) rather than Get(long), even
					// though an int would also widen to long.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_int>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_int>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Get(long) pair. A hook may change the value before forwarding it; for example,
			/// calling orig(value + 1) when value is 10 returns whatever Get produces for 11.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_Get_long(long value);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_Get_long(orig_Get_long orig, long value);

			public static event hook_Get_long Get_long
			{
				add
				{
					// Looks up Get with {long}. If no overload had this list, GetMethod would
					// return null, and that null is what would be passed on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_long>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(long)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_long>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(long)
					}, null), value);
				}
			}

			/// <summary>
			/// Get(decimal) pair. Decimal is passed by value, so a hook that changes its parameter
			/// affects only what it forwards to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_Get_decimal(decimal value);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_Get_decimal(orig_Get_decimal orig, decimal value);

			public static event hook_Get_decimal Get_decimal
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_decimal>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(decimal)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_decimal>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(decimal)
					}, null), value);
				}
			}

			/// <summary>
			/// Get(double) pair, the last of the five overloads exposed here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_Get_double(double value);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_Get_double(orig_Get_double orig, double value);

			public static event hook_Get_double Get_double
			{
				add
				{
					// Resolved with {double}, so a hook on this overload does not see calls that
					// go to Get(decimal) or Get(long).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_double>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(double)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_double>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(double)
					}, null), value);
				}
			}
		}
    }
}

namespace IL.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Counterpart of the On class for IL editing: handlers here rewrite the body of each Get
    /// overload instead of wrapping the call.
    /// </summary>
    public static class BoxedPrimitives
    {
	    /// <summary>
	    /// A Manipulator receives an ILContext for Get(bool) and edits its instructions; the edit
	    /// applies to every later call of the method.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator Get_bool
	    {
		    add
		    {
			    // Modify takes the On hook type as its generic argument, so both hook styles for
			    // one overload are registered with the same delegate type and method.
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_bool>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(bool)
			    }, null), value);
		    }
		    remove
		    {
			    // Unmodify mirrors Modify with the identical lookup; pass it the same manipulator
			    // instance that was added.
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_bool>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(bool)
			    }, null), value);
		    }
	    }

	    public static event MonoMod.Cil.ILContext.Manipulator Get_int
	    {
		    add
		    {
			    // Targets Get(int) by the exact list {int}, as the On event of the same name does.
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_int>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(int)
			    }, null), value);
		    }
		    remove
		    {
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_int>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(int)
			    }, null), value);
		    }
	    }

	    public static event MonoMod.Cil.ILContext.Manipulator Get_long
	    {
		    add
		    {
			    // Get(long) target, resolved the same way as Get_long in the On class.
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_long>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(long)
			    }, null), value);
		    }
		    remove
		    {
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_long>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(long)
			    }, null), value);
		    }
	    }

	    public static event MonoMod.Cil.ILContext.Manipulator Get_decimal
	    {
		    add
		    {
			    // Get(decimal) target, resolved by the parameter list {decimal}.
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_decimal>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(decimal)
			    }, null), value);
		    }
		    remove
		    {
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_decimal>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(decimal)
			    }, null), value);
		    }
	    }

	    public static event MonoMod.Cil.ILContext.Manipulator Get_double
	    {
		    add
		    {
			    // Get(double) target. Like every accessor here, it repeats the reflection lookup
			    // on each add and remove rather than keeping the MethodBase.
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_double>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(double)
			    }, null), value);
		    }
		    remove
		    {
			    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.BoxedPrimitives.hook_Get_double>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.BoxedPrimitives).GetMethod("Get", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			    {
				    typeof(double)
			    }, null), value);
		    }
	    }
    }
}
