/*
 * Exposes the constructors and instance methods of Newtonsoft.Json's JTokenReader as static events
 * that accept MonoMod ILContext.Manipulator delegates, one event per member. Subscribing to an
 * event finds the target member by reflection and passes it, with the subscriber's manipulator, to
 * HookEndpointManager.Modify so the manipulator can rewrite that member's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. No state is kept in this class: the reflection
 * lookup runs again on every add and remove, and HookEndpointManager holds the registrations. To
 * take a manipulator off, remove the same delegate that was added.
 */
namespace IL.Newtonsoft.Json.Linq
{
	/// <summary>
	/// Each event's Modify and Unmodify calls take as type argument the
	/// On.Newtonsoft.Json.Linq.JTokenReader delegate type named after the same member, so the two
	/// namespaces line up member by member.
	/// </summary>
	public static class JTokenReader
	{
		// ctor_JToken
		public static event MonoMod.Cil.ILContext.Manipulator ctor_JToken
		{
			// Adding resolves the constructor that takes a single JToken. The Instance flag leaves
			// out any static constructor, and Public plus NonPublic let a constructor of either
			// visibility be found.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ctor_JToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
			}
			// Removal has to resolve the same ConstructorInfo as the add accessor, so the binding
			// flags and parameter list here mirror those in add.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ctor_JToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
			}
		}
		// ctor_JToken_string
		public static event MonoMod.Cil.ILContext.Manipulator ctor_JToken_string
		{
			// Selects the two-parameter overload. The Type array must list JToken then string in
			// the constructor's own parameter order, otherwise GetConstructor looks for a
			// different signature.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ctor_JToken_string>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.String) }, null), value);
			}
			// Uses the same (JToken, string) lookup as add, so Unmodify targets the constructor
			// that Modify was given.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ctor_JToken_string>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.String) }, null), value);
			}
		}
		// Read
		public static event MonoMod.Cil.ILContext.Manipulator Read
		{
			// The empty Type array limits GetMethod to the parameterless Read, so an overload of
			// Read that takes arguments cannot be picked up here.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_Read>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			// Repeats the parameterless Read lookup. Remove the same delegate instance that was
			// added, since Unmodify receives only the method and that delegate.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_Read>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		// ReadOver
		public static event MonoMod.Cil.ILContext.Manipulator ReadOver
		{
			// ReadOver is resolved by name plus one JToken parameter. NonPublic is included so the
			// lookup still succeeds if the method is not public.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ReadOver>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
			}
			// Mirrors the add lookup for ReadOver so that both accessors act on one MethodInfo.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ReadOver>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
			}
		}
		// ReadToEnd
		public static event MonoMod.Cil.ILContext.Manipulator ReadToEnd
		{
			// ReadToEnd is matched as a parameterless instance method, the same way as Read above.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ReadToEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadToEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			// Same parameterless ReadToEnd lookup as add, keeping subscription and unsubscription
			// symmetric.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ReadToEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadToEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		// GetEndToken
		public static event MonoMod.Cil.ILContext.Manipulator GetEndToken
		{
			// GetEndToken is looked up with a JContainer parameter. Its name string and parameter
			// array must both match the member for GetMethod to return it instead of null.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_GetEndToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("GetEndToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), value);
			}
			// Mirrors the GetEndToken lookup so Unmodify is called on the method that Modify
			// received.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_GetEndToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("GetEndToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), value);
			}
		}
		// ReadInto
		public static event MonoMod.Cil.ILContext.Manipulator ReadInto
		{
			// ReadInto has the same single JContainer parameter as GetEndToken and SetEnd, so only
			// the name string tells these three lookups apart.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ReadInto>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), value);
			}
			// Same ReadInto lookup as add. Changing one accessor without the other would leave the
			// two aimed at different targets.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_ReadInto>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), value);
			}
		}
		// SetEnd
		public static event MonoMod.Cil.ILContext.Manipulator SetEnd
		{
			// SetEnd is found by name with a JContainer parameter, the same signature pattern used
			// by ReadInto.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_SetEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), value);
			}
			// Mirrors the SetEnd lookup used by add.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_SetEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JContainer) }, null), value);
			}
		}
		// SetToken
		public static event MonoMod.Cil.ILContext.Manipulator SetToken
		{
			// SetToken is resolved with a single JToken parameter, the same signature pattern as
			// ReadOver.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_SetToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
			}
			// Same SetToken lookup as add, so the manipulator is taken off the member it was
			// attached to.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_SetToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
			}
		}
		// SafeToString
		public static event MonoMod.Cil.ILContext.Manipulator SafeToString
		{
			// SafeToString is matched on one parameter declared as System.Object, and the lookup
			// passes typeof(Object) for that parameter.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_SafeToString>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SafeToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::System.Object) }, null), value);
			}
			// Mirrors the SafeToString lookup from add.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_SafeToString>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SafeToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::System.Object) }, null), value);
			}
		}
		// Newtonsoft_Json_IJsonLineInfo_HasLineInfo
		public static event MonoMod.Cil.ILContext.Manipulator Newtonsoft_Json_IJsonLineInfo_HasLineInfo
		{
			// An explicit interface implementation is a non-public instance method whose name is
			// the interface's qualified name followed by the member name. The lookup therefore
			// uses the full string "Newtonsoft.Json.IJsonLineInfo.HasLineInfo" and includes
			// NonPublic, while the event name replaces the dots with underscores.
			add
			{
				// If the interface or member name in this string stops matching the declared
				// method, GetMethod returns null rather than throwing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JTokenReader.hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			// Removal repeats the same explicit-interface name lookup so both accessors resolve
			// the identical method.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JTokenReader.hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
