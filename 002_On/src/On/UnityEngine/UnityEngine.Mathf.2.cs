/*
 * Exposes static UnityEngine.Mathf methods as C# events, so that `On.UnityEngine.Mathf.Sin +=
 * handler` routes calls to Mathf.Sin through a handler by way of MonoMod's HookEndpointManager.
 * Each hooked method has two delegate types. The orig_ type copies the target's signature, and the
 * hook_ type takes that orig_ delegate first so a handler can call through to the original, or to
 * the next hook, or skip it and supply its own result. Each event's add accessor finds the target
 * method by reflection from its name and a Type array of its parameters, then registers the
 * handler. The remove accessor repeats the same lookup and unregisters it. The class keeps no
 * state of its own: registrations live in HookEndpointManager, so removal depends on passing the
 * handler that was added.
 */
namespace On.UnityEngine
{
	/// <summary>
	/// Holds one event per Mathf method listed here. Where Mathf overloads a name, the event names
	/// add a suffix built from the parameter types, such as Abs_float and Abs_int, while the
	/// reflection lookup still uses the plain method name.
	/// </summary>
	public static class Mathf
	{
		/// <summary>
		/// Copies the signature of Mathf.GammaToLinearSpace(float). Inside a handler, an instance
		/// of this type is the callable path onward to the original method or to the next
		/// registered hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GammaToLinearSpace(float value);

		/// <summary>
		/// A handler of this type receives the orig delegate first and then the float argument. It
		/// must return a float, and if it never calls orig, the original computation does not run
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GammaToLinearSpace(orig_GammaToLinearSpace orig, float value);

		/// <summary>
		/// `+=` runs the add accessor below and installs the detour at once, and `-=` runs remove.
		/// The detour is placed on Mathf.GammaToLinearSpace itself, so it affects callers that know
		/// nothing about this event.
		/// </summary>
		public static event hook_GammaToLinearSpace GammaToLinearSpace
		{
			add
			{
				// Finds GammaToLinearSpace among the static methods of any visibility whose
				// parameter list is a single float. It then passes that MethodBase and the handler
				// to HookEndpointManager.Add, which puts the handler in front of the method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GammaToLinearSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GammaToLinearSpace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the same reflection lookup, because nothing from add is cached.
				// HookEndpointManager.Remove then takes this handler out of the method's chain, so
				// pass the handler instance that was added rather than a newly written lambda.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GammaToLinearSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GammaToLinearSpace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same shape as orig_GammaToLinearSpace, bound to Mathf.LinearToGammaSpace(float).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_LinearToGammaSpace(float value);

		/// <summary>
		/// A handler can pass some inputs straight to orig(value) and return a substituted float
		/// for others, because the float it returns is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LinearToGammaSpace(orig_LinearToGammaSpace orig, float value);

		/// <summary>
		/// Independent of the GammaToLinearSpace event. Hooking one conversion leaves the other
		/// untouched, so a round trip through both may stop returning its input.
		/// </summary>
		public static event hook_LinearToGammaSpace LinearToGammaSpace
		{
			add
			{
				// The one-element Type array holding float selects the single-float method.
				// GetMethod returns null if no static method has that name and parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LinearToGammaSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LinearToGammaSpace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same name, flags and Type array as add. If the two lookups differed,
				// removal would address a different method from the one that was hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LinearToGammaSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LinearToGammaSpace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes a float named kelvin and returns a UnityEngine.Color, so the orig delegate and any
		/// handler must both produce a Color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color orig_CorrelatedColorTemperatureToRGB(float kelvin);

		/// <summary>
		/// The handler sees kelvin before the original does and may change it. For example, calling
		/// orig(kelvin + 500f) shifts every lookup it handles by 500.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color hook_CorrelatedColorTemperatureToRGB(orig_CorrelatedColorTemperatureToRGB orig, float kelvin);

		/// <summary>
		/// Has no type suffix, unlike Abs_float or Min_int_int. The float Type array in the
		/// accessors is enough to pin the method.
		/// </summary>
		public static event hook_CorrelatedColorTemperatureToRGB CorrelatedColorTemperatureToRGB
		{
			add
			{
				// Registers the handler on the method named CorrelatedColorTemperatureToRGB with
				// parameter list (float). The NonPublic flag lets the lookup succeed whatever that
				// method's visibility is.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CorrelatedColorTemperatureToRGB>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("CorrelatedColorTemperatureToRGB", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from the same MethodBase. The reflection call runs again
				// on each `-=`.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CorrelatedColorTemperatureToRGB>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("CorrelatedColorTemperatureToRGB", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The return type is ushort, so a handler must return a 16-bit unsigned integer, not a
		/// float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_FloatToHalf(float val);

		/// <summary>
		/// A hook can look at val and at the ushort that orig(val) returns before handing it back,
		/// which makes this a place to observe conversions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort hook_FloatToHalf(orig_FloatToHalf orig, float val);

		/// <summary>
		/// Pairs with the HalfToFloat event below, whose parameter and return types are the reverse
		/// of this one.
		/// </summary>
		public static event hook_FloatToHalf FloatToHalf
		{
			add
			{
				// Looks up FloatToHalf(float) and registers the handler. Only the float input
				// appears in the Type array, because return types play no part in GetMethod's
				// overload selection.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloatToHalf>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("FloatToHalf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the add lookup unchanged and then drops the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloatToHalf>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("FloatToHalf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes a ushort and yields a float, the opposite direction of orig_FloatToHalf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_HalfToFloat(ushort val);

		/// <summary>
		/// The val parameter is the raw ushort, so a handler that changes it passes a different
		/// 16-bit pattern to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_HalfToFloat(orig_HalfToFloat orig, ushort val);

		/// <summary>
		/// Subscribing here and to FloatToHalf creates two separate detours. Each event manages
		/// only its own target.
		/// </summary>
		public static event hook_HalfToFloat HalfToFloat
		{
			add
			{
				// typeof(ushort) in the Type array is what this lookup keys on. A float entry in
				// that slot would not describe HalfToFloat's parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HalfToFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("HalfToFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(ushort) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same ushort-keyed lookup as add, followed by removal of the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HalfToFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("HalfToFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(ushort) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Two float coordinates in and one float out, matching Mathf.PerlinNoise(float, float).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_PerlinNoise(float x, float y);

		/// <summary>
		/// Arguments arrive in x, y order after orig. A handler that forwards orig(y, x) transposes
		/// the noise field for the calls it handles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PerlinNoise(orig_PerlinNoise orig, float x, float y);

		/// <summary>
		/// Kept separate from PerlinNoise1D below. The two are different methods with different
		/// names and Type array lengths.
		/// </summary>
		public static event hook_PerlinNoise PerlinNoise
		{
			add
			{
				// The two-element Type array, float then float, selects the two-coordinate method,
				// and its order follows the method's parameter order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerlinNoise>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("PerlinNoise", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Rebuilds the same two-float array as add and removes the handler from that
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerlinNoise>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("PerlinNoise", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The delegate name carries 1D because the reflected method name itself is PerlinNoise1D,
		/// not an overload of PerlinNoise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_PerlinNoise1D(float x);

		/// <summary>
		/// The handler receives orig and x. Returning a constant without calling orig flattens the
		/// one-dimensional noise for the calls it handles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PerlinNoise1D(orig_PerlinNoise1D orig, float x);

		/// <summary>
		/// Installs or removes the detour on Mathf.PerlinNoise1D through the two accessors below.
		/// </summary>
		public static event hook_PerlinNoise1D PerlinNoise1D
		{
			add
			{
				// Looked up by the distinct name PerlinNoise1D with a single float parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerlinNoise1D>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("PerlinNoise1D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirror of the add lookup, used to unregister.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerlinNoise1D>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("PerlinNoise1D", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches Mathf.Sin(float f), whose argument is an angle in radians.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Sin(float f);

		/// <summary>
		/// Example: a handler returning orig(f) * 2f makes Mathf.Sin(Mathf.PI / 2) return 2 instead
		/// of 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Sin(orig_Sin orig, float f);

		/// <summary>
		/// The detour sits on Mathf.Sin itself, so managed calls to it pass through the handler
		/// chain once a handler is added.
		/// </summary>
		public static event hook_Sin Sin
		{
			add
			{
				// Resolves Sin(float) and registers the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sin>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Sin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves Sin(float) again and unregisters the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sin>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Sin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same shape as orig_Sin, bound to Mathf.Cos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Cos(float f);

		/// <summary>
		/// A handler that calls orig(f) and then adjusts the value still has to return a float, as
		/// this delegate requires.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Cos(orig_Cos orig, float f);

		/// <summary>
		/// Hooking Cos does not touch Sin or Tan, because each trigonometric method has its own
		/// event.
		/// </summary>
		public static event hook_Cos Cos
		{
			add
			{
				// The name string "Cos" and the float Type array choose the target. A misspelled
				// name would make GetMethod return null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cos>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Cos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as add, followed by removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cos>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Cos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Tan(float f).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Tan(float f);

		/// <summary>
		/// A handler may replace f before calling orig, for instance near odd multiples of π/2,
		/// where the tangent grows without bound.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Tan(orig_Tan orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.Tan.
		/// </summary>
		public static event hook_Tan Tan
		{
			add
			{
				// Registers the handler on Tan(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Tan>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Tan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Tan(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Tan>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Tan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Asin(float f), which returns an angle in radians.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Asin(float f);

		/// <summary>
		/// Example: with a pass-through handler, Asin(1f) still reaches orig and yields π/2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Asin(orig_Asin orig, float f);

		/// <summary>
		/// The Asin, Acos and Atan events follow the same pattern, and each one keys only on its
		/// own method name.
		/// </summary>
		public static event hook_Asin Asin
		{
			add
			{
				// Looks up Asin by name with a single float parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Asin>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Asin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching lookup used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Asin>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Asin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Acos(float f).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Acos(float f);

		/// <summary>
		/// A handler can clamp f into the range -1 to 1 before calling orig, so out-of-range inputs
		/// reach the original as in-range values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Acos(orig_Acos orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.Acos.
		/// </summary>
		public static event hook_Acos Acos
		{
			add
			{
				// Registers the handler on Acos(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Acos>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Acos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Acos(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Acos>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Acos", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Single-argument arctangent, a different method from the two-argument Atan2 below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Atan(float f);

		/// <summary>
		/// The handler receives orig and f, and the float it returns becomes the result of
		/// Mathf.Atan for the calls it handles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Atan(orig_Atan orig, float f);

		/// <summary>
		/// Hooking Atan does not affect Atan2, because they are separate methods with separate
		/// events.
		/// </summary>
		public static event hook_Atan Atan
		{
			add
			{
				// Looked up by the name "Atan" with one float, so the two-float Atan2 is not a
				// candidate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Atan>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Atan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as add, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Atan>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Atan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameter order is y then x, as in Mathf.Atan2, and the delegate keeps that order so
		/// arguments line up with the method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Atan2(float y, float x);

		/// <summary>
		/// A handler forwarding orig(x, y) instead of orig(y, x) would reflect angles across the
		/// line y = x, so argument order matters here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Atan2(orig_Atan2 orig, float y, float x);

		/// <summary>
		/// Subscription point for detouring Mathf.Atan2.
		/// </summary>
		public static event hook_Atan2 Atan2
		{
			add
			{
				// Two float entries select the two-argument method, in the same y, x order as its
				// parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Atan2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Atan2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Rebuilds the same two-float array for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Atan2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Atan2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Sqrt(float f).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Sqrt(float f);

		/// <summary>
		/// Example: a handler returning orig(Mathf.Abs(f)) makes Mathf.Sqrt(-4f) give 2 instead of
		/// NaN.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Sqrt(orig_Sqrt orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.Sqrt.
		/// </summary>
		public static event hook_Sqrt Sqrt
		{
			add
			{
				// Registers the handler on Sqrt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sqrt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Sqrt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Sqrt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sqrt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Sqrt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Signature of the float overload of Mathf.Abs. The _float suffix exists only on this
		/// side, to tell it apart from the int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Abs_float(float f);

		/// <summary>
		/// Handles the float overload only. Calls to Mathf.Abs with an int argument go through
		/// Abs_int instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Abs_float(orig_Abs_float orig, float f);

		/// <summary>
		/// Mathf has no method named Abs_float. The accessors translate this event name into the
		/// name "Abs" plus a float parameter list.
		/// </summary>
		public static event hook_Abs_float Abs_float
		{
			add
			{
				// Searches for "Abs" with parameter list (float). Without the Type array, the name
				// alone would not tell the float and int overloads apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Abs_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Abs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the float Type array so that removal targets the same overload add
				// hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Abs_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Abs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Signature of Mathf.Abs(int value), which returns int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Abs_int(int value);

		/// <summary>
		/// Example: a pass-through handler lets Mathf.Abs(-5) reach orig and return 5, while
		/// returning orig(value) + 1 would make it 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Abs_int(orig_Abs_int orig, int value);

		/// <summary>
		/// Hooks only the int overload, leaving float calls to Mathf.Abs as they are.
		/// </summary>
		public static event hook_Abs_int Abs_int
		{
			add
			{
				// typeof(int) in the Type array makes this lookup land on the int overload of Abs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Abs_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Abs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same int-keyed lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Abs_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Abs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Two-float overload of Mathf.Min. The suffix lists its parameter types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Min_float_float(float a, float b);

		/// <summary>
		/// Example: a handler returning orig(a, b) - 1f makes Mathf.Min(2f, 3f) return 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Min_float_float(orig_Min_float_float orig, float a, float b);

		/// <summary>
		/// One of four Min events. The suffix picks which overload is detoured: two floats, a float
		/// array, two ints or an int array.
		/// </summary>
		public static event hook_Min_float_float Min_float_float
		{
			add
			{
				// Name "Min" plus two floats. The float[] and int overloads have different
				// parameter lists and are not selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same two-float lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array form of Mathf.Min taking float[]. SingleArray in the name refers to System.Single,
		/// the runtime name of float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Min_SingleArray(float[] values);

		/// <summary>
		/// The handler sees values before orig does. A float[] parameter can be null or empty, so a
		/// handler that reads it should check first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Min_SingleArray(orig_Min_SingleArray orig, float[] values);

		/// <summary>
		/// Detours only the float[] overload, so Min(a, b) calls are unaffected.
		/// </summary>
		public static event hook_Min_SingleArray Min_SingleArray
		{
			add
			{
				// typeof(float[]) as the only Type array entry selects the array overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float[]) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirror lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float[]) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Two-int overload of Mathf.Min, returning int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Min_int_int(int a, int b);

		/// <summary>
		/// Example: a pass-through handler keeps Mathf.Min(4, 9) at 4, and forwarding orig(b, a)
		/// gives the same result because minimum does not depend on order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Min_int_int(orig_Min_int_int orig, int a, int b);

		/// <summary>
		/// Hooks only the two-int overload.
		/// </summary>
		public static event hook_Min_int_int Min_int_int
		{
			add
			{
				// Two typeof(int) entries make GetMethod choose the integer overload rather than
				// the float one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same two-int lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// int[] overload of Mathf.Min. Int32Array names the runtime type System.Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Min_Int32Array(int[] values);

		/// <summary>
		/// The handler must return int. The int[] argument can be null or empty, which a handler
		/// reading it directly has to allow for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Min_Int32Array(orig_Min_Int32Array orig, int[] values);

		/// <summary>
		/// Hooks only the int[] overload of Min.
		/// </summary>
		public static event hook_Min_Int32Array Min_Int32Array
		{
			add
			{
				// typeof(int[]) selects this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirror lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Two-float overload of Mathf.Max.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Max_float_float(float a, float b);

		/// <summary>
		/// Example: a handler returning Mathf.Min(orig(a, b), 10f) caps Mathf.Max(3f, 20f) at 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Max_float_float(orig_Max_float_float orig, float a, float b);

		/// <summary>
		/// First of four Max events, which follow the same overload split as the four Min events
		/// above.
		/// </summary>
		public static event hook_Max_float_float Max_float_float
		{
			add
			{
				// Name "Max" with two float parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same two-float lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// float[] overload of Mathf.Max.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Max_SingleArray(float[] values);

		/// <summary>
		/// The same array rules as hook_Min_SingleArray apply: the handler sees values, possibly
		/// null or empty, before orig does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Max_SingleArray(orig_Max_SingleArray orig, float[] values);

		/// <summary>
		/// Hooks only the float[] overload of Max.
		/// </summary>
		public static event hook_Max_SingleArray Max_SingleArray
		{
			add
			{
				// typeof(float[]) selects the array overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float[]) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirror lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float[]) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Two-int overload of Mathf.Max, returning int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Max_int_int(int a, int b);

		/// <summary>
		/// Example: a pass-through handler keeps Mathf.Max(4, 9) at 9, and returning orig(a, b) * 2
		/// would give 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Max_int_int(orig_Max_int_int orig, int a, int b);

		/// <summary>
		/// Hooks only the two-int overload of Max.
		/// </summary>
		public static event hook_Max_int_int Max_int_int
		{
			add
			{
				// Two int entries select the integer overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same two-int lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// int[] overload of Mathf.Max.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Max_Int32Array(int[] values);

		/// <summary>
		/// The handler returns int, and the int[] argument may be null or empty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Max_Int32Array(orig_Max_Int32Array orig, int[] values);

		/// <summary>
		/// Hooks only the int[] overload of Max.
		/// </summary>
		public static event hook_Max_Int32Array Max_Int32Array
		{
			add
			{
				// typeof(int[]) selects this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirror lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Max", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int[]) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Pow(float f, float p): the base comes first and the exponent second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Pow(float f, float p);

		/// <summary>
		/// Example: a pass-through handler gives Mathf.Pow(2f, 3f) = 8, while calling orig(f, p +
		/// 1f) would return 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Pow(orig_Pow orig, float f, float p);

		/// <summary>
		/// Subscription point for detouring Mathf.Pow.
		/// </summary>
		public static event hook_Pow Pow
		{
			add
			{
				// Two floats in base, exponent order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pow>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Pow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same two-float lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pow>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Pow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Exp(float power).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Exp(float power);

		/// <summary>
		/// Example: with a pass-through handler, Exp(0f) still returns 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Exp(orig_Exp orig, float power);

		/// <summary>
		/// Subscription point for detouring Mathf.Exp.
		/// </summary>
		public static event hook_Exp Exp
		{
			add
			{
				// Registers the handler on Exp(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Exp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Exp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Exp(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Exp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Exp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Two-argument Mathf.Log(f, p), where p is the base. The suffix separates it from the
		/// one-argument overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Log_float_float(float f, float p);

		/// <summary>
		/// Example: with a pass-through handler, Mathf.Log(8f, 2f) returns 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Log_float_float(orig_Log_float_float orig, float f, float p);

		/// <summary>
		/// Hooks only the two-argument Log, and Log_float covers the other overload.
		/// </summary>
		public static event hook_Log_float_float Log_float_float
		{
			add
			{
				// Name "Log" with two floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same two-float lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// One-argument Mathf.Log(f), the natural logarithm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Log_float(float f);

		/// <summary>
		/// Example: with a pass-through handler, Mathf.Log(1f) returns 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Log_float(orig_Log_float orig, float f);

		/// <summary>
		/// Hooks only the single-float overload of Log.
		/// </summary>
		public static event hook_Log_float Log_float
		{
			add
			{
				// A one-float Type array keeps this lookup off the two-argument overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirror lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Log10(float f). It has its own name, so it needs no suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Log10(float f);

		/// <summary>
		/// Example: with a pass-through handler, Log10(100f) returns 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Log10(orig_Log10 orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.Log10.
		/// </summary>
		public static event hook_Log10 Log10
		{
			add
			{
				// Registers the handler on Log10(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log10>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Log10", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Log10(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log10>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Log10", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float-returning Mathf.Ceil, a separate method from CeilToInt, which returns int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Ceil(float f);

		/// <summary>
		/// Example: with a pass-through handler, Ceil(1.2f) returns 2f.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Ceil(orig_Ceil orig, float f);

		/// <summary>
		/// Hooking Ceil leaves CeilToInt on its own detour chain.
		/// </summary>
		public static event hook_Ceil Ceil
		{
			add
			{
				// Registers the handler on Ceil(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Ceil>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Ceil", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Ceil(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Ceil>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Ceil", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float-returning Mathf.Floor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Floor(float f);

		/// <summary>
		/// Example: Floor(-1.2f) returns -2f, because it rounds toward negative infinity, not
		/// toward zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Floor(orig_Floor orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.Floor.
		/// </summary>
		public static event hook_Floor Floor
		{
			add
			{
				// Registers the handler on Floor(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Floor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Floor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Floor(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Floor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Floor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float-returning Mathf.Round.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Round(float f);

		/// <summary>
		/// The handler's float result replaces the rounded value for the calls it handles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Round(orig_Round orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.Round, separate from RoundToInt.
		/// </summary>
		public static event hook_Round Round
		{
			add
			{
				// Registers the handler on Round(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Round>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Round", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Round(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Round>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Round", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Returns int while taking a float. Only the float parameter takes part in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CeilToInt(float f);

		/// <summary>
		/// Example: with a pass-through handler, CeilToInt(1.2f) returns 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CeilToInt(orig_CeilToInt orig, float f);

		/// <summary>
		/// Hooking this method does not hook Ceil, because each method has its own detour.
		/// </summary>
		public static event hook_CeilToInt CeilToInt
		{
			add
			{
				// Registers the handler on CeilToInt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CeilToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("CeilToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from CeilToInt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CeilToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("CeilToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// int-returning counterpart of orig_Floor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FloorToInt(float f);

		/// <summary>
		/// Example: FloorToInt(-1.2f) returns -2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FloorToInt(orig_FloorToInt orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.FloorToInt.
		/// </summary>
		public static event hook_FloorToInt FloorToInt
		{
			add
			{
				// Registers the handler on FloorToInt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloorToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("FloorToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from FloorToInt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloorToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("FloorToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// int-returning counterpart of orig_Round.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RoundToInt(float f);

		/// <summary>
		/// The handler must return int, and may forward to orig or compute its own rounding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RoundToInt(orig_RoundToInt orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.RoundToInt.
		/// </summary>
		public static event hook_RoundToInt RoundToInt
		{
			add
			{
				// Registers the handler on RoundToInt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from RoundToInt(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mathf.Sign(float), which returns its result as a float rather than an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Sign(float f);

		/// <summary>
		/// Example: with a pass-through handler, Sign(-3f) returns -1f.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Sign(orig_Sign orig, float f);

		/// <summary>
		/// Subscription point for detouring Mathf.Sign.
		/// </summary>
		public static event hook_Sign Sign
		{
			add
			{
				// Registers the handler on Sign(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sign>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Sign", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Sign(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sign>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Sign", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float overload of Mathf.Clamp, taking value, min and max in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Clamp_float_float_float(float value, float min, float max);

		/// <summary>
		/// Example: with a pass-through handler, Clamp(15f, 0f, 10f) returns 10, while calling
		/// orig(value, min, max * 2f) would return 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Clamp_float_float_float(orig_Clamp_float_float_float orig, float value, float min, float max);

		/// <summary>
		/// Hooks only the float overload. Integer calls go through Clamp_int_int_int.
		/// </summary>
		public static event hook_Clamp_float_float_float Clamp_float_float_float
		{
			add
			{
				// Three float entries select the float overload of Clamp.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same three-float lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Integer overload of Mathf.Clamp, returning int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Clamp_int_int_int(int value, int min, int max);

		/// <summary>
		/// Example: with a pass-through handler, Clamp(-3, 0, 10) returns 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Clamp_int_int_int(orig_Clamp_int_int_int orig, int value, int min, int max);

		/// <summary>
		/// Hooks only the int overload of Clamp.
		/// </summary>
		public static event hook_Clamp_int_int_int Clamp_int_int_int
		{
			add
			{
				// Three int entries select the integer overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same three-int lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Clamp01(float value).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Clamp01(float value);

		/// <summary>
		/// Example: with a pass-through handler, Clamp01(1.5f) returns 1 and Clamp01(-0.5f) returns
		/// 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Clamp01(orig_Clamp01 orig, float value);

		/// <summary>
		/// Subscription point for detouring Mathf.Clamp01, independent of the Clamp events.
		/// </summary>
		public static event hook_Clamp01 Clamp01
		{
			add
			{
				// Registers the handler on Clamp01(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp01>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Clamp01", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters the handler from Clamp01(float).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp01>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Clamp01", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Lerp(a, b, t).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Lerp(float a, float b, float t);

		/// <summary>
		/// Example: Lerp(0f, 10f, 0.5f) returns 5. Lerp clamps t, so Lerp(0f, 10f, 2f) returns 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Lerp(orig_Lerp orig, float a, float b, float t);

		/// <summary>
		/// Separate from LerpUnclamped. The two have the same parameter list, so only the name
		/// string tells their lookups apart.
		/// </summary>
		public static event hook_Lerp Lerp
		{
			add
			{
				// Name "Lerp" with three floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same signature as orig_Lerp, bound to Mathf.LerpUnclamped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_LerpUnclamped(float a, float b, float t);

		/// <summary>
		/// Example: LerpUnclamped(0f, 10f, 2f) returns 20, where Lerp would stop at 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LerpUnclamped(orig_LerpUnclamped orig, float a, float b, float t);

		/// <summary>
		/// Subscription point for detouring Mathf.LerpUnclamped.
		/// </summary>
		public static event hook_LerpUnclamped LerpUnclamped
		{
			add
			{
				// The name "LerpUnclamped" with the same three-float array as Lerp.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LerpUnclamped", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LerpUnclamped", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Lerp for angles in degrees, taking a, b and t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_LerpAngle(float a, float b, float t);

		/// <summary>
		/// Example: LerpAngle(350f, 10f, 0.5f) goes the short way across 0 and returns 360, which
		/// is the same direction as 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LerpAngle(orig_LerpAngle orig, float a, float b, float t);

		/// <summary>
		/// Subscription point for detouring Mathf.LerpAngle.
		/// </summary>
		public static event hook_LerpAngle LerpAngle
		{
			add
			{
				// Name "LerpAngle" with three floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LerpAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LerpAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LerpAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LerpAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.MoveTowards(current, target, maxDelta).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_MoveTowards(float current, float target, float maxDelta);

		/// <summary>
		/// Example: MoveTowards(0f, 10f, 3f) returns 3, and a handler that doubles maxDelta before
		/// calling orig would make it 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_MoveTowards(orig_MoveTowards orig, float current, float target, float maxDelta);

		/// <summary>
		/// Subscription point for detouring Mathf.MoveTowards.
		/// </summary>
		public static event hook_MoveTowards MoveTowards
		{
			add
			{
				// Name "MoveTowards" with three floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTowards>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTowards>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Angle version of MoveTowards, with the same three-float signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_MoveTowardsAngle(float current, float target, float maxDelta);

		/// <summary>
		/// The handler receives current, target and maxDelta, and may alter any of them before
		/// forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_MoveTowardsAngle(orig_MoveTowardsAngle orig, float current, float target, float maxDelta);

		/// <summary>
		/// Subscription point for detouring Mathf.MoveTowardsAngle.
		/// </summary>
		public static event hook_MoveTowardsAngle MoveTowardsAngle
		{
			add
			{
				// Name "MoveTowardsAngle" with three floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTowardsAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("MoveTowardsAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTowardsAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("MoveTowardsAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.SmoothStep(from, to, t).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SmoothStep(float from, float to, float t);

		/// <summary>
		/// Example: SmoothStep(0f, 10f, 0.5f) returns 5, because the curve passes the midpoint at t
		/// = 0.5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothStep(orig_SmoothStep orig, float from, float to, float t);

		/// <summary>
		/// Subscription point for detouring Mathf.SmoothStep.
		/// </summary>
		public static event hook_SmoothStep SmoothStep
		{
			add
			{
				// Name "SmoothStep" with three floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothStep>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothStep>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Three float parameters, named value, absmax and gamma, returning a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Gamma(float value, float absmax, float gamma);

		/// <summary>
		/// The handler receives the three floats in that order after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Gamma(orig_Gamma orig, float value, float absmax, float gamma);

		/// <summary>
		/// Subscription point for the method named Gamma.
		/// </summary>
		public static event hook_Gamma Gamma
		{
			add
			{
				// Name "Gamma" with three floats. The NonPublic flag allows for any visibility.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Gamma>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Gamma", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Gamma>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Gamma", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Returns bool for two floats.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Approximately(float a, float b);

		/// <summary>
		/// A handler returning true without calling orig would make Mathf.Approximately report a
		/// match for every call it handles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Approximately(orig_Approximately orig, float a, float b);

		/// <summary>
		/// Subscription point for detouring Mathf.Approximately.
		/// </summary>
		public static event hook_Approximately Approximately
		{
			add
			{
				// Name "Approximately" with two floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Approximately>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Approximately", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Approximately>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Approximately", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// currentVelocity is a ref float, so this delegate declares it ref too. Without that, its
		/// signature would not match the method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SmoothDamp_float_float_refSingle_float(float current, float target, ref float currentVelocity, float smoothTime);

		/// <summary>
		/// The handler gets currentVelocity by reference and must pass it on as ref to orig, so
		/// that the velocity the original writes reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothDamp_float_float_refSingle_float(orig_SmoothDamp_float_float_refSingle_float orig, float current, float target, ref float currentVelocity, float smoothTime);

		/// <summary>
		/// Four-parameter overload. The suffix spells out float, float, ref Single, float.
		/// </summary>
		public static event hook_SmoothDamp_float_float_refSingle_float SmoothDamp_float_float_refSingle_float
		{
			add
			{
				// typeof(float).MakeByRefType() stands for the ref float in third position, where
				// plain typeof(float) would not describe that parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothDamp_float_float_refSingle_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same four-entry lookup with the by-ref slot, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothDamp_float_float_refSingle_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Adds maxSpeed after smoothTime, keeping currentVelocity as ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SmoothDamp_float_float_refSingle_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);

		/// <summary>
		/// The ref rule of the four-parameter hook applies here too: forward currentVelocity with
		/// ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothDamp_float_float_refSingle_float_float(orig_SmoothDamp_float_float_refSingle_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);

		/// <summary>
		/// Five-parameter overload, told apart from the other two SmoothDamp overloads by its
		/// parameter count.
		/// </summary>
		public static event hook_SmoothDamp_float_float_refSingle_float_float SmoothDamp_float_float_refSingle_float_float
		{
			add
			{
				// Five entries, with the third by-ref.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothDamp_float_float_refSingle_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same five-entry lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothDamp_float_float_refSingle_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Adds deltaTime as an explicit sixth argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SmoothDamp_float_float_refSingle_float_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);

		/// <summary>
		/// Because deltaTime is passed in here, a handler can scale it, for example forwarding
		/// deltaTime * 0.5f to halve the step taken per call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothDamp_float_float_refSingle_float_float_float(orig_SmoothDamp_float_float_refSingle_float_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);

		/// <summary>
		/// Each SmoothDamp overload has its own event, so detouring one does not subscribe to the
		/// others.
		/// </summary>
		public static event hook_SmoothDamp_float_float_refSingle_float_float_float SmoothDamp_float_float_refSingle_float_float_float
		{
			add
			{
				// Six entries, with the third by-ref.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothDamp_float_float_refSingle_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same six-entry lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothDamp_float_float_refSingle_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Angle version of the four-parameter SmoothDamp, also with ref float currentVelocity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SmoothDampAngle_float_float_refSingle_float(float current, float target, ref float currentVelocity, float smoothTime);

		/// <summary>
		/// The handler must forward currentVelocity by ref so that the updated velocity reaches the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothDampAngle_float_float_refSingle_float(orig_SmoothDampAngle_float_float_refSingle_float orig, float current, float target, ref float currentVelocity, float smoothTime);

		/// <summary>
		/// Four-parameter overload of SmoothDampAngle.
		/// </summary>
		public static event hook_SmoothDampAngle_float_float_refSingle_float SmoothDampAngle_float_float_refSingle_float
		{
			add
			{
				// Name "SmoothDampAngle", four entries, third by-ref.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothDampAngle_float_float_refSingle_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDampAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothDampAngle_float_float_refSingle_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDampAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Adds maxSpeed after smoothTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SmoothDampAngle_float_float_refSingle_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);

		/// <summary>
		/// Same by-ref forwarding as the four-parameter angle hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothDampAngle_float_float_refSingle_float_float(orig_SmoothDampAngle_float_float_refSingle_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);

		/// <summary>
		/// Five-parameter overload of SmoothDampAngle.
		/// </summary>
		public static event hook_SmoothDampAngle_float_float_refSingle_float_float SmoothDampAngle_float_float_refSingle_float_float
		{
			add
			{
				// Five entries, with the third by-ref.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothDampAngle_float_float_refSingle_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDampAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothDampAngle_float_float_refSingle_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDampAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Adds an explicit deltaTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_SmoothDampAngle_float_float_refSingle_float_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);

		/// <summary>
		/// A handler may scale deltaTime or smoothTime before forwarding, keeping currentVelocity
		/// as ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothDampAngle_float_float_refSingle_float_float_float(orig_SmoothDampAngle_float_float_refSingle_float_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);

		/// <summary>
		/// Six-parameter overload of SmoothDampAngle, with its own event like the other two.
		/// </summary>
		public static event hook_SmoothDampAngle_float_float_refSingle_float_float_float SmoothDampAngle_float_float_refSingle_float_float_float
		{
			add
			{
				// Six entries, with the third by-ref.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothDampAngle_float_float_refSingle_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDampAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothDampAngle_float_float_refSingle_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("SmoothDampAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
				{
					typeof(float),
					typeof(float),
					typeof(float).MakeByRefType(),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.Repeat(t, length).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Repeat(float t, float length);

		/// <summary>
		/// Example: with a pass-through handler, Repeat(7f, 5f) returns 2, wrapping t back into the
		/// range from 0 to length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Repeat(orig_Repeat orig, float t, float length);

		/// <summary>
		/// Subscription point for detouring Mathf.Repeat.
		/// </summary>
		public static event hook_Repeat Repeat
		{
			add
			{
				// Name "Repeat" with two floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Repeat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Repeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Repeat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("Repeat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.PingPong(t, length).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_PingPong(float t, float length);

		/// <summary>
		/// Example: PingPong(7f, 5f) returns 3, because t climbs to 5 and then runs back down by 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PingPong(orig_PingPong orig, float t, float length);

		/// <summary>
		/// Subscription point for detouring Mathf.PingPong.
		/// </summary>
		public static event hook_PingPong PingPong
		{
			add
			{
				// Name "PingPong" with two floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingPong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("PingPong", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingPong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("PingPong", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.InverseLerp(a, b, value). The value being located is the third argument,
		/// not the first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_InverseLerp(float a, float b, float value);

		/// <summary>
		/// Example: with a pass-through handler, InverseLerp(0f, 10f, 5f) returns 0.5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_InverseLerp(orig_InverseLerp orig, float a, float b, float value);

		/// <summary>
		/// Subscription point for detouring Mathf.InverseLerp.
		/// </summary>
		public static event hook_InverseLerp InverseLerp
		{
			add
			{
				// Name "InverseLerp" with three floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InverseLerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("InverseLerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InverseLerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("InverseLerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.DeltaAngle(current, target), in degrees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_DeltaAngle(float current, float target);

		/// <summary>
		/// Example: DeltaAngle(10f, 350f) returns -20, taking the shorter way round instead of
		/// +340.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_DeltaAngle(orig_DeltaAngle orig, float current, float target);

		/// <summary>
		/// Subscription point for detouring Mathf.DeltaAngle.
		/// </summary>
		public static event hook_DeltaAngle DeltaAngle
		{
			add
			{
				// Name "DeltaAngle" with two floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeltaAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("DeltaAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeltaAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("DeltaAngle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes four Vector2 points by value and a fifth Vector2 by ref named result, and returns
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_LineIntersection(global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);

		/// <summary>
		/// The handler must forward result with ref so that a point the original writes comes back
		/// to the caller. It may also write result itself and return its own bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LineIntersection(orig_LineIntersection orig, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);

		/// <summary>
		/// Separate from LineSegmentIntersection below. Both have the same parameter list, so only
		/// the name string tells their lookups apart.
		/// </summary>
		public static event hook_LineIntersection LineIntersection
		{
			add
			{
				// Five Vector2 entries, with the last made by-ref to match ref Vector2 result.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineIntersection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LineIntersection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same five-entry lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineIntersection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LineIntersection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same signature as orig_LineIntersection, bound to the method named
		/// LineSegmentIntersection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_LineSegmentIntersection(global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);

		/// <summary>
		/// As with LineIntersection, forward result with ref so that any point written by orig
		/// reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LineSegmentIntersection(orig_LineSegmentIntersection orig, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);

		/// <summary>
		/// Subscription point for LineSegmentIntersection.
		/// </summary>
		public static event hook_LineSegmentIntersection LineSegmentIntersection
		{
			add
			{
				// Name "LineSegmentIntersection", four Vector2 entries and a by-ref fifth.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineSegmentIntersection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LineSegmentIntersection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineSegmentIntersection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("LineSegmentIntersection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes a System.Random named r and returns long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_RandomToLong(global::System.Random r);

		/// <summary>
		/// The handler receives the same Random reference the caller passed, since Random is a
		/// class. Whatever orig does with it applies to the caller's instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long hook_RandomToLong(orig_RandomToLong orig, global::System.Random r);

		/// <summary>
		/// Subscription point for the method named RandomToLong.
		/// </summary>
		public static event hook_RandomToLong RandomToLong
		{
			add
			{
				// The Type array holds typeof(System.Random). The NonPublic flag lets the lookup
				// succeed whatever the method's visibility is.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomToLong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RandomToLong", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Random) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomToLong>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RandomToLong", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Random) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes a double and returns a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ClampToFloat(double value);

		/// <summary>
		/// The handler receives the double before orig and must return a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ClampToFloat(orig_ClampToFloat orig, double value);

		/// <summary>
		/// Subscription point for the method named ClampToFloat.
		/// </summary>
		public static event hook_ClampToFloat ClampToFloat
		{
			add
			{
				// The typeof(double) entry keys this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClampToFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClampToFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes a long and returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ClampToInt(long value);

		/// <summary>
		/// The handler receives the long value and must return an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ClampToInt(orig_ClampToInt orig, long value);

		/// <summary>
		/// ClampToInt and ClampToUInt share the parameter list (long), so their events differ only
		/// by the name string used in the lookup.
		/// </summary>
		public static event hook_ClampToInt ClampToInt
		{
			add
			{
				// Name "ClampToInt" with a single long.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClampToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClampToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes a long and returns a uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_ClampToUInt(long value);

		/// <summary>
		/// The handler must return a uint, which cannot hold negative values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_ClampToUInt(orig_ClampToUInt orig, long value);

		/// <summary>
		/// Subscription point for the method named ClampToUInt.
		/// </summary>
		public static event hook_ClampToUInt ClampToUInt
		{
			add
			{
				// Name "ClampToUInt" with a single long.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToUInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClampToUInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToUInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClampToUInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Two floats named value and roundingValue, returning float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_RoundToMultipleOf(float value, float roundingValue);

		/// <summary>
		/// The handler receives both floats in that order after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_RoundToMultipleOf(orig_RoundToMultipleOf orig, float value, float roundingValue);

		/// <summary>
		/// Subscription point for the method named RoundToMultipleOf.
		/// </summary>
		public static event hook_RoundToMultipleOf RoundToMultipleOf
		{
			add
			{
				// Name "RoundToMultipleOf" with two floats.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundToMultipleOf>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundToMultipleOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundToMultipleOf>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundToMultipleOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// One float parameter named positiveNumber, returning float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetClosestPowerOfTen(float positiveNumber);

		/// <summary>
		/// The handler can check positiveNumber before forwarding it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClosestPowerOfTen(orig_GetClosestPowerOfTen orig, float positiveNumber);

		/// <summary>
		/// Subscription point for the method named GetClosestPowerOfTen.
		/// </summary>
		public static event hook_GetClosestPowerOfTen GetClosestPowerOfTen
		{
			add
			{
				// Name "GetClosestPowerOfTen" with one float.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClosestPowerOfTen>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GetClosestPowerOfTen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClosestPowerOfTen>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GetClosestPowerOfTen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float overload taking minDifference and returning int. The _float suffix separates it
		/// from the double overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNumberOfDecimalsForMinimumDifference_float(float minDifference);

		/// <summary>
		/// The handler receives the float minDifference and must return an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNumberOfDecimalsForMinimumDifference_float(orig_GetNumberOfDecimalsForMinimumDifference_float orig, float minDifference);

		/// <summary>
		/// Hooks only the float overload of GetNumberOfDecimalsForMinimumDifference.
		/// </summary>
		public static event hook_GetNumberOfDecimalsForMinimumDifference_float GetNumberOfDecimalsForMinimumDifference_float
		{
			add
			{
				// The typeof(float) entry selects the float overload from the two that share this
				// name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumberOfDecimalsForMinimumDifference_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GetNumberOfDecimalsForMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same float-keyed lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumberOfDecimalsForMinimumDifference_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GetNumberOfDecimalsForMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Double overload of the same method, also returning int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNumberOfDecimalsForMinimumDifference_double(double minDifference);

		/// <summary>
		/// The handler receives a double minDifference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNumberOfDecimalsForMinimumDifference_double(orig_GetNumberOfDecimalsForMinimumDifference_double orig, double minDifference);

		/// <summary>
		/// Hooks only the double overload, leaving float calls on their own event.
		/// </summary>
		public static event hook_GetNumberOfDecimalsForMinimumDifference_double GetNumberOfDecimalsForMinimumDifference_double
		{
			add
			{
				// The typeof(double) entry selects the double overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumberOfDecimalsForMinimumDifference_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GetNumberOfDecimalsForMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same double-keyed lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumberOfDecimalsForMinimumDifference_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("GetNumberOfDecimalsForMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float overload taking valueToRound and minDifference and returning float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_RoundBasedOnMinimumDifference_float_float(float valueToRound, float minDifference);

		/// <summary>
		/// The handler receives both floats in order and must return a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_RoundBasedOnMinimumDifference_float_float(orig_RoundBasedOnMinimumDifference_float_float orig, float valueToRound, float minDifference);

		/// <summary>
		/// Hooks only the float overload of RoundBasedOnMinimumDifference.
		/// </summary>
		public static event hook_RoundBasedOnMinimumDifference_float_float RoundBasedOnMinimumDifference_float_float
		{
			add
			{
				// Two float entries select this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundBasedOnMinimumDifference_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundBasedOnMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundBasedOnMinimumDifference_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundBasedOnMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Double overload, with both parameters and the return value as double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_RoundBasedOnMinimumDifference_double_double(double valueToRound, double minDifference);

		/// <summary>
		/// The handler receives two doubles and returns a double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_RoundBasedOnMinimumDifference_double_double(orig_RoundBasedOnMinimumDifference_double_double orig, double valueToRound, double minDifference);

		/// <summary>
		/// Hooks only the double overload.
		/// </summary>
		public static event hook_RoundBasedOnMinimumDifference_double_double RoundBasedOnMinimumDifference_double_double
		{
			add
			{
				// Two double entries select this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoundBasedOnMinimumDifference_double_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundBasedOnMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(double),
					typeof(double)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoundBasedOnMinimumDifference_double_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("RoundBasedOnMinimumDifference", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(double),
					typeof(double)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float overload taking v and returning float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_DiscardLeastSignificantDecimal_float(float v);

		/// <summary>
		/// The handler receives v before orig and returns the float the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_DiscardLeastSignificantDecimal_float(orig_DiscardLeastSignificantDecimal_float orig, float v);

		/// <summary>
		/// Hooks only the float overload of DiscardLeastSignificantDecimal.
		/// </summary>
		public static event hook_DiscardLeastSignificantDecimal_float DiscardLeastSignificantDecimal_float
		{
			add
			{
				// The typeof(float) entry picks this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardLeastSignificantDecimal_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("DiscardLeastSignificantDecimal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardLeastSignificantDecimal_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("DiscardLeastSignificantDecimal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Double overload taking and returning double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_DiscardLeastSignificantDecimal_double(double v);

		/// <summary>
		/// The handler receives a double v.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_DiscardLeastSignificantDecimal_double(orig_DiscardLeastSignificantDecimal_double orig, double v);

		/// <summary>
		/// Hooks only the double overload.
		/// </summary>
		public static event hook_DiscardLeastSignificantDecimal_double DiscardLeastSignificantDecimal_double
		{
			add
			{
				// The typeof(double) entry picks this overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscardLeastSignificantDecimal_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("DiscardLeastSignificantDecimal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscardLeastSignificantDecimal_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("DiscardLeastSignificantDecimal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.NextPowerOfTwo(int value).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_NextPowerOfTwo(int value);

		/// <summary>
		/// Example: with a pass-through handler, NextPowerOfTwo(5) returns 8 and NextPowerOfTwo(8)
		/// returns 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_NextPowerOfTwo(orig_NextPowerOfTwo orig, int value);

		/// <summary>
		/// Subscription point for detouring Mathf.NextPowerOfTwo.
		/// </summary>
		public static event hook_NextPowerOfTwo NextPowerOfTwo
		{
			add
			{
				// Name "NextPowerOfTwo" with one int.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextPowerOfTwo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("NextPowerOfTwo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextPowerOfTwo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("NextPowerOfTwo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.ClosestPowerOfTwo(int value).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_ClosestPowerOfTwo(int value);

		/// <summary>
		/// Example: with a pass-through handler, ClosestPowerOfTwo(5) returns 4, because 5 is
		/// nearer to 4 than to 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ClosestPowerOfTwo(orig_ClosestPowerOfTwo orig, int value);

		/// <summary>
		/// Subscription point for detouring Mathf.ClosestPowerOfTwo.
		/// </summary>
		public static event hook_ClosestPowerOfTwo ClosestPowerOfTwo
		{
			add
			{
				// Name "ClosestPowerOfTwo" with one int.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPowerOfTwo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClosestPowerOfTwo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPowerOfTwo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("ClosestPowerOfTwo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors Mathf.IsPowerOfTwo(int value), which returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsPowerOfTwo(int value);

		/// <summary>
		/// Example: with a pass-through handler, IsPowerOfTwo(8) is true and IsPowerOfTwo(6) is
		/// false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int value);

		/// <summary>
		/// Subscription point for detouring Mathf.IsPowerOfTwo.
		/// </summary>
		public static event hook_IsPowerOfTwo IsPowerOfTwo
		{
			add
			{
				// Name "IsPowerOfTwo" with one int.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPowerOfTwo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("IsPowerOfTwo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, used for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPowerOfTwo>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Mathf).GetMethod("IsPowerOfTwo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}
	}
}
