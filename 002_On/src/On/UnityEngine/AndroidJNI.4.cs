/*
 * Lets callers attach and detach hooks on the static call methods of UnityEngine.AndroidJNI by
 * subscribing to C# events, with one event for each targeted overload. Every add accessor finds
 * one overload by reflection, using its name and its exact parameter list, then registers the
 * subscriber's delegate with MonoMod's HookEndpointManager for that method. Every remove accessor
 * runs the same lookup and unregisters the delegate. No state is kept here: each subscription or
 * unsubscription looks the method up again, so a handler is tied to a method only through the
 * MethodInfo the manager receives.
 */
namespace On.UnityEngine {
	public static unsafe partial class AndroidJNI {
		/// <summary>
		/// Hooks the CallStaticObjectMethodUnsafe overload that takes two IntPtr values and a
		/// jvalue pointer; typeof of that pointer type needs an unsafe context, which is why the
		/// class is declared unsafe.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticObjectMethodUnsafe CallStaticObjectMethodUnsafe {
			// Runs when code writes `CallStaticObjectMethodUnsafe += handler`; value is that
			// handler, already typed as the matching hook delegate.
			add {
				// GetMethod with the default binder (null) and no modifiers (null) matches on name
				// plus the exact parameter types, so the three types below decide which overload
				// is hooked; the Static, Public and NonPublic flags let a non-public overload be
				// found as well.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticObjectMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// The generic argument states the delegate type, which has to fit the signature of
				// the method found above for the hook to line up with its parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticObjectMethodUnsafe>(il, value);
			}
			// Runs on `-=`; pass the same delegate instance that was added so the manager can find
			// the registration to undo.
			remove {
				// Repeats the lookup from the add accessor rather than keeping it, so a change to
				// this type list must be made in both accessors or add and remove would name
				// different methods.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticObjectMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters value from the method found just above; the generic argument matches
				// the one used in the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticObjectMethodUnsafe>(il, value);
			}
		}

		/// <summary>
		/// CallStaticIntMethod has several overloads and C# events cannot be overloaded, so the
		/// event name carries a suffix that marks this one as the jvalue array version.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray CallStaticIntMethod_IntPtr_IntPtr_jvalueArray {
			add {
				// The jvalue[] entry is what picks the array overload out of the
				// CallStaticIntMethod overloads; with Span<jvalue> or jvalue* the lookup would
				// land on a sibling event's target.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticIntMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers the handler for the array overload only; calls made through the Span
				// or pointer overloads are matched by other MethodInfo objects and do not reach
				// this handler unless those methods route through this one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
			remove {
				// Same name, flags and types as the add lookup, so the method passed to Remove is
				// the one the handler was registered on.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticIntMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Removes the registration made for the CallStaticIntMethod array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
		}

		/// <summary>
		/// Targets the CallStaticIntMethod overload whose third parameter is a Span of jvalue; the
		/// suffix is used as it stands to keep this event apart from the array version.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticIntMethod_IntPtr_IntPtr_Span1 CallStaticIntMethod_IntPtr_IntPtr_Span1 {
			add {
				// typeof(Span<jvalue>) is a closed generic type, and GetMethod compares it
				// exactly, so only an overload declared with Span<jvalue> matches, not
				// ReadOnlySpan or an array.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticIntMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Hooks the Span overload; the delegate type is distinct from the array version's,
				// so a handler written for one cannot be subscribed to the other.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticIntMethod_IntPtr_IntPtr_Span1>(il, value);
			}
			remove {
				// Lookup identical to the add accessor, keeping add and remove paired on the same
				// overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticIntMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Unregisters the handler from the Span overload of CallStaticIntMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticIntMethod_IntPtr_IntPtr_Span1>(il, value);
			}
		}

		/// <summary>
		/// Hooks CallStaticIntMethodUnsafe, which takes a raw jvalue pointer as its third
		/// parameter.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticIntMethodUnsafe CallStaticIntMethodUnsafe {
			add {
				// Matches by the separate method name CallStaticIntMethodUnsafe, so the jvalue*
				// type here is part of the exact signature rather than the only thing telling it
				// apart from the managed overloads.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticIntMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Registers the handler on the pointer-based method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticIntMethodUnsafe>(il, value);
			}
			remove {
				// Re-resolves the same method for removal.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticIntMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters the handler from CallStaticIntMethodUnsafe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticIntMethodUnsafe>(il, value);
			}
		}

		/// <summary>
		/// Boolean counterpart of the Int array event: same name and suffix pattern, targeting
		/// CallStaticBooleanMethod with a jvalue array.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray {
			add {
				// The name CallStaticBooleanMethod together with jvalue[] identifies the one
				// overload; the IntPtr pair is shared by all the overloads in this class, so it
				// does not help tell them apart.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticBooleanMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers value as a hook on the Boolean array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
			remove {
				// Same lookup as the add accessor.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticBooleanMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Unregisters from the Boolean array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
		}

		/// <summary>
		/// Targets CallStaticBooleanMethod with a Span&lt;jvalue&gt; third parameter.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticBooleanMethod_IntPtr_IntPtr_Span1 CallStaticBooleanMethod_IntPtr_IntPtr_Span1 {
			add {
				// The Span type argument is what separates this overload from the array one, since
				// the name and the first two parameters are the same.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticBooleanMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Registers the handler on the Boolean Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticBooleanMethod_IntPtr_IntPtr_Span1>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticBooleanMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Unregisters from the Boolean Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticBooleanMethod_IntPtr_IntPtr_Span1>(il, value);
			}
		}

		/// <summary>
		/// Hooks CallStaticBooleanMethodUnsafe, the pointer-argument form of the Boolean call.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticBooleanMethodUnsafe CallStaticBooleanMethodUnsafe {
			add {
				// Exact match on name plus (IntPtr, IntPtr, jvalue*).
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticBooleanMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Registers value as a hook on CallStaticBooleanMethodUnsafe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticBooleanMethodUnsafe>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticBooleanMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters it again, using the MethodInfo from the lookup just above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticBooleanMethodUnsafe>(il, value);
			}
		}

		/// <summary>
		/// Short counterpart of the array-based events, targeting CallStaticShortMethod with a
		/// jvalue array.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray CallStaticShortMethod_IntPtr_IntPtr_jvalueArray {
			add {
				// Name CallStaticShortMethod plus jvalue[] picks the array overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticShortMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers the handler for the Short array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticShortMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Unregisters from the Short array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
		}

		/// <summary>
		/// Targets the Span&lt;jvalue&gt; overload of CallStaticShortMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticShortMethod_IntPtr_IntPtr_Span1 CallStaticShortMethod_IntPtr_IntPtr_Span1 {
			add {
				// Span<jvalue> in the type list distinguishes this from the array overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticShortMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Registers the handler for the Short Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticShortMethod_IntPtr_IntPtr_Span1>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticShortMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Unregisters from the Short Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticShortMethod_IntPtr_IntPtr_Span1>(il, value);
			}
		}

		/// <summary>
		/// Hooks CallStaticShortMethodUnsafe, taking a jvalue pointer.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticShortMethodUnsafe CallStaticShortMethodUnsafe {
			add {
				// Looks up CallStaticShortMethodUnsafe by name and exact pointer signature.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticShortMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Registers the handler on the Short pointer method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticShortMethodUnsafe>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticShortMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters from CallStaticShortMethodUnsafe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticShortMethodUnsafe>(il, value);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this event name has no parameter suffix, yet it still targets the
		/// overload with a jvalue array (see the type list), not a Span or pointer form.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticByteMethod CallStaticByteMethod {
			add {
				// The lookup matches CallStaticByteMethod only with (IntPtr, IntPtr, jvalue[]); a
				// Byte overload with any other parameter list is not reached through this event.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticByteMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers value under the delegate type named without a suffix, matching the
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticByteMethod>(il, value);
			}
			remove {
				// Same lookup as the add accessor, keeping the pair on the array overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticByteMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Unregisters from the CallStaticByteMethod array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticByteMethod>(il, value);
			}
		}

		/// <summary>
		/// SByte counterpart, with the suffix naming the jvalue array overload of
		/// CallStaticSByteMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray {
			add {
				// CallStaticSByteMethod with jvalue[] resolves the array overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticSByteMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers the handler on the SByte array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticSByteMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Unregisters from the SByte array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
		}

		/// <summary>
		/// Targets the Span&lt;jvalue&gt; overload of CallStaticSByteMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticSByteMethod_IntPtr_IntPtr_Span1 CallStaticSByteMethod_IntPtr_IntPtr_Span1 {
			add {
				// The Span type argument tells this overload apart from the array one.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticSByteMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Registers the handler on the SByte Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticSByteMethod_IntPtr_IntPtr_Span1>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticSByteMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Unregisters from the SByte Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticSByteMethod_IntPtr_IntPtr_Span1>(il, value);
			}
		}

		/// <summary>
		/// Hooks CallStaticSByteMethodUnsafe with its jvalue pointer parameter.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticSByteMethodUnsafe CallStaticSByteMethodUnsafe {
			add {
				// Exact match on CallStaticSByteMethodUnsafe and (IntPtr, IntPtr, jvalue*).
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticSByteMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Registers value on the SByte pointer method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticSByteMethodUnsafe>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticSByteMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters from CallStaticSByteMethodUnsafe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticSByteMethodUnsafe>(il, value);
			}
		}

		/// <summary>
		/// Char counterpart, targeting the jvalue array overload of CallStaticCharMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray CallStaticCharMethod_IntPtr_IntPtr_jvalueArray {
			add {
				// Name plus jvalue[] selects the array overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticCharMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers the handler on the Char array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticCharMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Unregisters from the Char array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
		}

		/// <summary>
		/// Targets the Span&lt;jvalue&gt; overload of CallStaticCharMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticCharMethod_IntPtr_IntPtr_Span1 CallStaticCharMethod_IntPtr_IntPtr_Span1 {
			add {
				// Span<jvalue> separates this overload from the array one with the same name.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticCharMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Registers the handler on the Char Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticCharMethod_IntPtr_IntPtr_Span1>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticCharMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Unregisters from the Char Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticCharMethod_IntPtr_IntPtr_Span1>(il, value);
			}
		}

		/// <summary>
		/// Hooks CallStaticCharMethodUnsafe, the pointer form of the Char call.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticCharMethodUnsafe CallStaticCharMethodUnsafe {
			add {
				// Looks up CallStaticCharMethodUnsafe with (IntPtr, IntPtr, jvalue*).
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticCharMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Registers value on the Char pointer method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticCharMethodUnsafe>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticCharMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters from CallStaticCharMethodUnsafe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticCharMethodUnsafe>(il, value);
			}
		}

		/// <summary>
		/// Float counterpart, targeting the jvalue array overload of CallStaticFloatMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray {
			add {
				// Name plus jvalue[] resolves the array overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticFloatMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers the handler on the Float array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticFloatMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Unregisters from the Float array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
		}

		/// <summary>
		/// Targets the Span&lt;jvalue&gt; overload of CallStaticFloatMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticFloatMethod_IntPtr_IntPtr_Span1 CallStaticFloatMethod_IntPtr_IntPtr_Span1 {
			add {
				// Span<jvalue> picks this overload over the array one.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticFloatMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Registers the handler on the Float Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticFloatMethod_IntPtr_IntPtr_Span1>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticFloatMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Unregisters from the Float Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticFloatMethod_IntPtr_IntPtr_Span1>(il, value);
			}
		}

		/// <summary>
		/// Hooks CallStaticFloatMethodUnsafe, the pointer form of the Float call.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticFloatMethodUnsafe CallStaticFloatMethodUnsafe {
			add {
				// Exact match on CallStaticFloatMethodUnsafe and its pointer signature.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticFloatMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Registers value on the Float pointer method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticFloatMethodUnsafe>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticFloatMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters from CallStaticFloatMethodUnsafe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticFloatMethodUnsafe>(il, value);
			}
		}

		/// <summary>
		/// Double counterpart, targeting the jvalue array overload of CallStaticDoubleMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray {
			add {
				// Name plus jvalue[] resolves the array overload.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Registers the handler on the Double array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue[])
				}, null);
				// Unregisters from the Double array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray>(il, value);
			}
		}

		/// <summary>
		/// Targets the Span&lt;jvalue&gt; overload of CallStaticDoubleMethod.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_Span1 CallStaticDoubleMethod_IntPtr_IntPtr_Span1 {
			add {
				// The Span type argument separates this overload from the array one.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Registers the handler on the Double Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_Span1>(il, value);
			}
			remove {
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::System.Span<global::UnityEngine.jvalue>)
				}, null);
				// Unregisters from the Double Span overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_Span1>(il, value);
			}
		}

		/// <summary>
		/// Hooks CallStaticDoubleMethodUnsafe, the pointer form of the Double call and the last
		/// event in this class.
		/// </summary>
		public static event AndroidJNI.hook_CallStaticDoubleMethodUnsafe CallStaticDoubleMethodUnsafe {
			add {
				// Exact match on CallStaticDoubleMethodUnsafe and (IntPtr, IntPtr, jvalue*).
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Registers value on the Double pointer method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AndroidJNI.hook_CallStaticDoubleMethodUnsafe>(il, value);
			}
			remove {
				// Same lookup as the add accessor, so removal names the method the handler was
				// added to.
				global::System.Reflection.MethodInfo il = typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethodUnsafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(global::UnityEngine.jvalue*)
				}, null);
				// Unregisters from CallStaticDoubleMethodUnsafe.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AndroidJNI.hook_CallStaticDoubleMethodUnsafe>(il, value);
			}
		}
	}
}
