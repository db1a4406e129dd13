/*
 * Exposes hook points for methods of Newtonsoft.Json.JsonSerializer and for its parameterless
 * constructor, through MonoMod's HookEndpointManager. For every target there are two delegates and
 * one event. The orig_ delegate copies the target's signature, with the instance added first as
 * self when the target is an instance member. The hook_ delegate takes that orig plus the same
 * arguments. Subscribing to the static event with += finds the target by reflection and registers
 * the handler with HookEndpointManager.Add; -= repeats the lookup and calls Remove. Nothing is
 * stored here: registrations live in HookEndpointManager, and each add or remove redoes the
 * reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Newtonsoft.Json {
	/// <summary>
	/// The class shares its simple name with the hooked type but sits in the On namespace. C#
	/// events cannot be overloaded, so overloads of one target method get separate events whose
	/// names carry a suffix built from their parameter types. Examples are Create versus
	/// Create_JsonSerializerSettings, and the four Serialize_ variants. Subscribe with a handler
	/// stored in a variable, so the same delegate can later be passed to -=.
	/// </summary>
	public static class JsonSerializer {
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from IntelliSense member lists;
		/// they stay public and usable. The target is static, so there is no self parameter: the
		/// serializer being configured and the settings arrive as ordinary arguments, in the
		/// target's order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySerializerSettings(global::Newtonsoft.Json.JsonSerializer serializer, global::Newtonsoft.Json.JsonSerializerSettings settings);
		/// <summary>
		/// A handler receives orig first. Calling orig(serializer, settings) continues to the next
		/// registered hook, or to the target itself. A handler that never calls orig skips the
		/// target's work for that call, so any settings it would have applied to the serializer are
		/// not applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySerializerSettings(orig_ApplySerializerSettings orig, global::Newtonsoft.Json.JsonSerializer serializer, global::Newtonsoft.Json.JsonSerializerSettings settings);
		/// <summary>
		/// Subscribing attaches the handler to the static ApplySerializerSettings method;
		/// unsubscribing detaches it. The add and remove bodies differ only in calling Add or
		/// Remove.
		/// </summary>
		public static event hook_ApplySerializerSettings ApplySerializerSettings
		{
			add
			{
				// BindingFlags.Static is required because the target is static. Public | NonPublic
				// lets the lookup find the method whatever its accessibility. The Type array must
				// list the parameter types in declaration order, or GetMethod returns null instead
				// of this method.
				HookEndpointManager.Add<hook_ApplySerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ApplySerializerSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonSerializer),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				// Remove repeats exactly the same lookup as add, so HookEndpointManager receives
				// the same MethodBase it registered. If the name, flags or type list is edited in
				// one accessor, the other must be changed to match, or the handler cannot be
				// removed.
				HookEndpointManager.Remove<hook_ApplySerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ApplySerializerSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonSerializer),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}
		/// <summary>
		/// The static parameterless overload of Create returns a new serializer. A hook may return
		/// orig()'s result after adjusting it, or return a different JsonSerializer instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer orig_Create();
		/// <summary>
		/// The handler's return value becomes the value the caller of Create receives. It takes the
		/// place of the result from orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer hook_Create(orig_Create orig);
		/// <summary>
		/// This event covers only the overload with no parameters. The overload that takes settings
		/// has its own event, Create_JsonSerializerSettings.
		/// </summary>
		public static event hook_Create Create
		{
			add
			{
				// The empty Type array selects the zero-parameter overload among the methods named
				// Create. Passing null for the types instead would make GetMethod throw
				// ArgumentNullException.
				HookEndpointManager.Add<hook_Create>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Create>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This is the same Create name as above, but for the overload with one settings argument.
		/// The delegate mirrors that single parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer orig_Create_JsonSerializerSettings(global::Newtonsoft.Json.JsonSerializerSettings settings);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer hook_Create_JsonSerializerSettings(orig_Create_JsonSerializerSettings orig, global::Newtonsoft.Json.JsonSerializerSettings settings);
		/// <summary>
		/// The _JsonSerializerSettings suffix separates this event from the parameterless Create
		/// event, because both targets share one method name.
		/// </summary>
		public static event hook_Create_JsonSerializerSettings Create_JsonSerializerSettings
		{
			add
			{
				// A one-element array holding JsonSerializerSettings picks the one-argument Create
				// overload. That way the parameterless one is not hooked by mistake.
				HookEndpointManager.Add<hook_Create_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Create_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}
		/// <summary>
		/// This covers the static, parameterless CreateDefault. As with Create, the hook's return
		/// value replaces whatever orig would have returned to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer orig_CreateDefault();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer hook_CreateDefault(orig_CreateDefault orig);
		public static event hook_CreateDefault CreateDefault
		{
			add
			{
				// The empty type list selects CreateDefault with no parameters. The
				// settings-taking overload is reached through
				// CreateDefault_JsonSerializerSettings.
				HookEndpointManager.Add<hook_CreateDefault>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateDefault>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This covers the overload of CreateDefault taking settings. The hook can inspect or
		/// replace the settings before forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer orig_CreateDefault_JsonSerializerSettings(global::Newtonsoft.Json.JsonSerializerSettings settings);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonSerializer hook_CreateDefault_JsonSerializerSettings(orig_CreateDefault_JsonSerializerSettings orig, global::Newtonsoft.Json.JsonSerializerSettings settings);
		public static event hook_CreateDefault_JsonSerializerSettings CreateDefault_JsonSerializerSettings
		{
			add
			{
				// The single JsonSerializerSettings entry distinguishes this overload from the
				// parameterless CreateDefault looked up a few members earlier.
				HookEndpointManager.Add<hook_CreateDefault_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateDefault_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}
		/// <summary>
		/// This is an instance method, so orig takes self first: the serializer the call was made
		/// on. The bool result can be overridden by the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCheckAdditionalContentSet(global::Newtonsoft.Json.JsonSerializer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCheckAdditionalContentSet(orig_IsCheckAdditionalContentSet orig, global::Newtonsoft.Json.JsonSerializer self);
		public static event hook_IsCheckAdditionalContentSet IsCheckAdditionalContentSet
		{
			add
			{
				// BindingFlags.Instance is needed here. The Type array omits self, because
				// reflection lists only declared parameters and not the implicit instance. So an
				// empty array means the target has no declared arguments.
				HookEndpointManager.Add<hook_IsCheckAdditionalContentSet>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("IsCheckAdditionalContentSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsCheckAdditionalContentSet>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("IsCheckAdditionalContentSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Three Deserialize overloads are hooked separately: (JsonReader, Type), (TextReader,
		/// Type) and (JsonReader). This one takes a JsonReader plus the requested object type. A
		/// hook may change either argument before calling orig, or return its own object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Deserialize_JsonReader_Type(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Deserialize_JsonReader_Type(orig_Deserialize_JsonReader_Type orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);
		public static event hook_Deserialize_JsonReader_Type Deserialize_JsonReader_Type
		{
			add
			{
				// The types JsonReader then Type select this overload. The TextReader version
				// differs only in its first parameter type, so the order and exact types both
				// matter.
				HookEndpointManager.Add<hook_Deserialize_JsonReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deserialize_JsonReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// This is the same shape as the previous pair, but the input is a System.IO.TextReader
		/// rather than a JsonReader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Deserialize_TextReader_Type(global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextReader reader, global::System.Type objectType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Deserialize_TextReader_Type(orig_Deserialize_TextReader_Type orig, global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextReader reader, global::System.Type objectType);
		public static event hook_Deserialize_TextReader_Type Deserialize_TextReader_Type
		{
			add
			{
				// TextReader in the first slot picks this Deserialize overload over the JsonReader
				// one with the same parameter count.
				HookEndpointManager.Add<hook_Deserialize_TextReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextReader),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deserialize_TextReader_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextReader),
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// This overload takes only the reader, without a target type. It is still an instance
		/// method, so self comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Deserialize_JsonReader(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Deserialize_JsonReader(orig_Deserialize_JsonReader orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader);
		public static event hook_Deserialize_JsonReader Deserialize_JsonReader
		{
			add
			{
				// A single JsonReader entry selects the one-argument Deserialize. The two-argument
				// overloads above stay untouched.
				HookEndpointManager.Add<hook_Deserialize_JsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deserialize_JsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
		}
		/// <summary>
		/// This one has the same parameter list as Deserialize_JsonReader_Type but a different
		/// method name. Hooking one does not affect the other, and the two are registered
		/// independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_DeserializeInternal(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_DeserializeInternal(orig_DeserializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);
		public static event hook_DeserializeInternal DeserializeInternal
		{
			add
			{
				HookEndpointManager.Add<hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("DeserializeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DeserializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("DeserializeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// These out parameters mirror the target's: reader state values handed back to the caller.
		/// A C# method with out parameters must assign every one before returning. A hook satisfies
		/// that by calling orig with the same out arguments, or by assigning each itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupReader(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, out global::System.Globalization.CultureInfo previousCulture, out global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling> previousDateTimeZoneHandling, out global::System.Nullable<global::Newtonsoft.Json.DateParseHandling> previousDateParseHandling, out global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling> previousFloatParseHandling, out global::System.Nullable<int> previousMaxDepth, out string previousDateFormatString);
		/// <summary>
		/// The hook delegate repeats every out parameter, so the handler is responsible for setting
		/// all six, whether or not it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupReader(orig_SetupReader orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, out global::System.Globalization.CultureInfo previousCulture, out global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling> previousDateTimeZoneHandling, out global::System.Nullable<global::Newtonsoft.Json.DateParseHandling> previousDateParseHandling, out global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling> previousFloatParseHandling, out global::System.Nullable<int> previousMaxDepth, out string previousDateFormatString);
		public static event hook_SetupReader SetupReader
		{
			add
			{
				// In reflection, out parameters are by-reference types. So each must be given with
				// MakeByRefType(); plain typeof(...) entries would not match, and GetMethod would
				// return null.
				HookEndpointManager.Add<hook_SetupReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SetupReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Globalization.CultureInfo).MakeByRefType(),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>).MakeByRefType(),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>).MakeByRefType(),
					typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>).MakeByRefType(),
					typeof(global::System.Nullable<int>).MakeByRefType(),
					typeof(string).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Removal must use the identical by-ref type list. If it did not, the lookup would
				// resolve to a different MethodBase, or to none, and the hook would stay
				// registered.
				HookEndpointManager.Remove<hook_SetupReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SetupReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Globalization.CultureInfo).MakeByRefType(),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>).MakeByRefType(),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>).MakeByRefType(),
					typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>).MakeByRefType(),
					typeof(global::System.Nullable<int>).MakeByRefType(),
					typeof(string).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// ResetReader takes the same six value types as SetupReader's out parameters, but by
		/// value. A hook on this method can see or alter the values before orig receives them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetReader(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Globalization.CultureInfo previousCulture, global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling> previousDateTimeZoneHandling, global::System.Nullable<global::Newtonsoft.Json.DateParseHandling> previousDateParseHandling, global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling> previousFloatParseHandling, global::System.Nullable<int> previousMaxDepth, string previousDateFormatString);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetReader(orig_ResetReader orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, global::System.Globalization.CultureInfo previousCulture, global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling> previousDateTimeZoneHandling, global::System.Nullable<global::Newtonsoft.Json.DateParseHandling> previousDateParseHandling, global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling> previousFloatParseHandling, global::System.Nullable<int> previousMaxDepth, string previousDateFormatString);
		public static event hook_ResetReader ResetReader
		{
			add
			{
				// The parameters here are passed by value, so the lookup uses plain typeof entries
				// with no MakeByRefType. This is in contrast to the SetupReader lookup.
				HookEndpointManager.Add<hook_ResetReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ResetReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>),
					typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>),
					typeof(global::System.Nullable<int>),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("ResetReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>),
					typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>),
					typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>),
					typeof(global::System.Nullable<int>),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// PopulateInternal takes a reader and an existing target object and returns nothing. Any
		/// effect shows up on target, so a hook that skips orig leaves target as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PopulateInternal(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, object target);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PopulateInternal(orig_PopulateInternal orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, object target);
		public static event hook_PopulateInternal PopulateInternal
		{
			add
			{
				HookEndpointManager.Add<hook_PopulateInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("PopulateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PopulateInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("PopulateInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(object)
				}, null), value);
			}
		}
		/// <summary>
		/// This is the public-named Populate overload with a JsonReader. It shares its parameter
		/// types with PopulateInternal but is a separate method with its own event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Populate_JsonReader_object(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, object target);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Populate_JsonReader_object(orig_Populate_JsonReader_object orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader, object target);
		public static event hook_Populate_JsonReader_object Populate_JsonReader_object
		{
			add
			{
				// The types JsonReader then object select this Populate overload. The TextReader
				// version is handled by the next event.
				HookEndpointManager.Add<hook_Populate_JsonReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Populate_JsonReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(object)
				}, null), value);
			}
		}
		/// <summary>
		/// This is the same as the previous Populate pair, except the source is a
		/// System.IO.TextReader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Populate_TextReader_object(global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextReader reader, object target);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Populate_TextReader_object(orig_Populate_TextReader_object orig, global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextReader reader, object target);
		public static event hook_Populate_TextReader_object Populate_TextReader_object
		{
			add
			{
				// TextReader in the first position distinguishes this Populate overload from the
				// JsonReader one, which has the same parameter count.
				HookEndpointManager.Add<hook_Populate_TextReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextReader),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Populate_TextReader_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Populate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextReader),
					typeof(object)
				}, null), value);
			}
		}
		/// <summary>
		/// Given a reader, this returns a JsonReader. A hook can return orig's result, the reader
		/// passed in, or another JsonReader, and the caller proceeds with whichever is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonReader orig_CreateTraceJsonReader(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonReader hook_CreateTraceJsonReader(orig_CreateTraceJsonReader orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonReader reader);
		public static event hook_CreateTraceJsonReader CreateTraceJsonReader
		{
			add
			{
				HookEndpointManager.Add<hook_CreateTraceJsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateTraceJsonReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateTraceJsonReader>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("CreateTraceJsonReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
		}
		/// <summary>
		/// Four Serialize overloads are hooked separately. They are split by writer kind
		/// (JsonWriter or TextWriter) and by whether an explicit Type follows the value. This one
		/// is JsonWriter plus value, with no Type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize_JsonWriter_object(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Serialize_JsonWriter_object(orig_Serialize_JsonWriter_object orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value);
		public static event hook_Serialize_JsonWriter_object Serialize_JsonWriter_object
		{
			add
			{
				// The types JsonWriter and object select the two-argument JsonWriter overload. The
				// three-argument variant with Type needs its own event.
				HookEndpointManager.Add<hook_Serialize_JsonWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Serialize_JsonWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object)
				}, null), value);
			}
		}
		/// <summary>
		/// This is the TextWriter counterpart of the previous overload. value is forwarded
		/// untouched unless the hook passes something else to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize_TextWriter_object(global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextWriter textWriter, object value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Serialize_TextWriter_object(orig_Serialize_TextWriter_object orig, global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextWriter textWriter, object value);
		public static event hook_Serialize_TextWriter_object Serialize_TextWriter_object
		{
			add
			{
				// TextWriter then object selects this overload. Swapping in JsonWriter would bind
				// to the earlier event's target instead.
				HookEndpointManager.Add<hook_Serialize_TextWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextWriter),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Serialize_TextWriter_object>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextWriter),
					typeof(object)
				}, null), value);
			}
		}
		/// <summary>
		/// This overload adds an objectType parameter after the value. A hook can substitute a
		/// different type or value before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize_JsonWriter_object_Type(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Serialize_JsonWriter_object_Type(orig_Serialize_JsonWriter_object_Type orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
		public static event hook_Serialize_JsonWriter_object_Type Serialize_JsonWriter_object_Type
		{
			add
			{
				// Three entries, JsonWriter, object and Type, pick the three-argument JsonWriter
				// overload.
				HookEndpointManager.Add<hook_Serialize_JsonWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Serialize_JsonWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// This is the TextWriter version of the three-argument Serialize. Otherwise it is
		/// identical in shape to the JsonWriter one above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize_TextWriter_object_Type(global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextWriter textWriter, object value, global::System.Type objectType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Serialize_TextWriter_object_Type(orig_Serialize_TextWriter_object_Type orig, global::Newtonsoft.Json.JsonSerializer self, global::System.IO.TextWriter textWriter, object value, global::System.Type objectType);
		public static event hook_Serialize_TextWriter_object_Type Serialize_TextWriter_object_Type
		{
			add
			{
				// A TextWriter in the first slot with object and Type after it selects this
				// overload.
				HookEndpointManager.Add<hook_Serialize_TextWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextWriter),
					typeof(object),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Serialize_TextWriter_object_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.IO.TextWriter),
					typeof(object),
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// SerializeInternal has the same parameter list as Serialize_JsonWriter_object_Type but is
		/// a distinct method. The two hooks are independent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeInternal(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeInternal(orig_SerializeInternal orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
		public static event hook_SerializeInternal SerializeInternal
		{
			add
			{
				HookEndpointManager.Add<hook_SerializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SerializeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SerializeInternal>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("SerializeInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// This takes no declared arguments and returns an IReferenceResolver. A hook's return
		/// value replaces orig's for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.IReferenceResolver orig_GetReferenceResolver(global::Newtonsoft.Json.JsonSerializer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.IReferenceResolver hook_GetReferenceResolver(orig_GetReferenceResolver orig, global::Newtonsoft.Json.JsonSerializer self);
		public static event hook_GetReferenceResolver GetReferenceResolver
		{
			add
			{
				HookEndpointManager.Add<hook_GetReferenceResolver>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetReferenceResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetReferenceResolver>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetReferenceResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This is the instance GetMatchingConverter taking one Type. A static overload with the
		/// same name follows. It has its own event, and its lookup uses the Static flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonConverter orig_GetMatchingConverter_Type(global::Newtonsoft.Json.JsonSerializer self, global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonConverter hook_GetMatchingConverter_Type(orig_GetMatchingConverter_Type orig, global::Newtonsoft.Json.JsonSerializer self, global::System.Type type);
		public static event hook_GetMatchingConverter_Type GetMatchingConverter_Type
		{
			add
			{
				// The Instance flag plus the single Type entry resolves this overload. The static
				// two-argument one cannot match these flags.
				HookEndpointManager.Add<hook_GetMatchingConverter_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMatchingConverter_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// This is a static overload: no self. The converter list and object type arrive as
		/// ordinary arguments. Returning null or another converter from the hook changes what the
		/// caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonConverter orig_GetMatchingConverter_IList1_Type(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter> converters, global::System.Type objectType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.JsonConverter hook_GetMatchingConverter_IList1_Type(orig_GetMatchingConverter_IList1_Type orig, global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter> converters, global::System.Type objectType);
		public static event hook_GetMatchingConverter_IList1_Type GetMatchingConverter_IList1_Type
		{
			add
			{
				// BindingFlags.Static is what finds this overload. Using Instance, as the lookup
				// just above does, would not find it even with the right types.
				HookEndpointManager.Add<hook_GetMatchingConverter_IList1_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMatchingConverter_IList1_Type>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("GetMatchingConverter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>),
					typeof(global::System.Type)
				}, null), value);
			}
		}
		/// <summary>
		/// This takes the ErrorEventArgs for a serialization error. A hook can inspect or alter e
		/// before orig runs, or not call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnError(global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.Serialization.ErrorEventArgs e);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnError(orig_OnError orig, global::Newtonsoft.Json.JsonSerializer self, global::Newtonsoft.Json.Serialization.ErrorEventArgs e);
		public static event hook_OnError OnError
		{
			add
			{
				HookEndpointManager.Add<hook_OnError>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("OnError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnError>(typeof(global::Newtonsoft.Json.JsonSerializer).GetMethod("OnError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs)
				}, null), value);
			}
		}
		/// <summary>
		/// For the constructor, orig_ctor takes the object under construction as self and returns
		/// void. Code placed before or after orig runs around the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.JsonSerializer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonSerializer self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty type list selects only the parameterless instance
				// constructor. Constructors that take arguments cannot be reached through this
				// event.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
