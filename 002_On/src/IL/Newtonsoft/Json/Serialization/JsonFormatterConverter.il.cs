/*
 * Exposes one static event per constructor or conversion method of Newtonsoft.Json's
 * JsonFormatterConverter, so callers can attach IL manipulators with += and detach them with -=.
 * Each accessor finds its target by reflection from a fixed name and an exact list of parameter
 * types. It then forwards the manipulator to MonoMod's HookEndpointManager, calling Modify on add
 * and Unmodify on remove, tagged with the matching hook delegate type from the On namespace. No
 * state is kept here, and every add and remove repeats the lookup, so detaching reaches the same
 * member only because both accessors use identical lookups.
 */
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Each event maps to one member of the target type; overloads get distinct event names by
    /// appending their parameter type names, as with Convert_object_Type and
    /// Convert_object_TypeCode.
    /// </summary>
    public static class JsonFormatterConverter
    {
		/// <summary>
		/// Targets the instance constructor taking a JsonSerializerInternalReader, a
		/// JsonISerializableContract and a JsonProperty, in that order; a constructor with the same
		/// three types in another order would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The flags admit public and non-public instance members, so the constructor's
				// access level does not matter, while a static constructor is left out; the first
				// null selects the default binder and the last null means no parameter modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup exactly; if the type list here drifted from
				// the one above, the manipulator would be detached from a different member than
				// the one it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
			}
		}

		/// <summary>
		/// The type has more than one method named Convert, so the name alone cannot pick one; the
		/// array {object, Type} selects Convert(object, Type) and leaves Convert(object, TypeCode)
		/// to the next event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Convert_object_Type
		{
			add
			{
				// The generic argument hook_Convert_object_Type pairs this IL event with the On
				// hook delegate for the same overload, so both kinds of hook refer to one target
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_Type>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Type) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_Type>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Type) }, null), value);
			}
		}

		/// <summary>
		/// Selects Convert(object, TypeCode): the second array entry is System.TypeCode, so for a
		/// call shaped like Convert(value, TypeCode.Int32) this is the overload that is
		/// manipulated, not the Type-based one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Convert_object_TypeCode
		{
			add
			{
				// GetMethod returns null when no instance method named Convert has exactly these
				// two parameter types, and whatever it returns is what Modify receives.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_TypeCode>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.TypeCode) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_TypeCode>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.TypeCode) }, null), value);
			}
		}

		/// <summary>
		/// From here on each To* event targets a one-argument method whose only parameter is
		/// object; here the lookup resolves ToBoolean(object), and an overload with any other
		/// parameter type would not match the one-element array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToBoolean
		{
			add
			{
				// Every add repeats the reflection lookup and allocates a new Type array, so
				// attaching costs a member search each time rather than reusing a cached result.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToBoolean>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToBoolean>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToByte(object); because NonPublic is included, the method is found whether it is
		/// public, internal or private, as long as its name is ToByte.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToByte
		{
			add
			{
				// Nothing here checks for duplicates: adding the same manipulator twice makes two
				// separate Modify calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToByte>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToByte>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToChar(object); the IL event and On's hook_ToChar name the same method through
		/// the same flags and parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToChar
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToChar>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToChar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToChar>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToChar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToDateTime(object); since only Instance is set, a static method named ToDateTime
		/// with the same parameter list would be ignored.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToDateTime
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDateTime>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDateTime>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToDecimal(object); the event has custom accessors and no backing delegate field,
		/// so it cannot be invoked or checked for subscribers here, and all bookkeeping lives in
		/// HookEndpointManager.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToDecimal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDecimal>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDecimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDecimal>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDecimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ToDouble
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDouble>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDouble>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToInt16(object); the parameter array must match exactly, so a method taking a
		/// more specific type than object would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToInt16
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt16>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt16>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToInt32(object), the 32-bit signed counterpart of the ToInt16 and ToInt64 events
		/// around it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToInt32
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt32>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt32>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToInt64(object); the hook type hook_ToInt64 in the generic argument must name
		/// the same method that this lookup resolves.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToInt64
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt64>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt64>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToSByte(object), the signed 8-bit counterpart of the ToByte event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToSByte
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSByte>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSByte>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ToSingle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSingle>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSingle>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Although it shares its name with object.ToString(), the lookup passes {object}, so it
		/// targets the one-argument ToString(object) of JsonFormatterConverter rather than a
		/// parameterless ToString().
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToUInt16(object), the unsigned counterpart of the ToInt16 event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToUInt16
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt16>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt16>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToUInt32(object), the unsigned counterpart of the ToInt32 event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToUInt32
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt32>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt32>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// Targets ToUInt64(object), the last of the conversion events and the unsigned counterpart
		/// of ToInt64.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToUInt64
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt64>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				// Like every remove accessor above, it must repeat the add lookup exactly so the
				// manipulator comes off ToUInt64(object) and not some other member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt64>(typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
	}
}
