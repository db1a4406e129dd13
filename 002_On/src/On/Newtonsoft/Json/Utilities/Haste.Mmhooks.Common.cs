// Ignore Spelling: Orig Hookgen
namespace On.Newtonsoft.Json.Utilities
{
	public static partial class ReflectionObject
	{
		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: On.Newtonsoft.Json.Utilities.ReflectionObject+hook_ctor
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject._ctor(Newtonsoft.Json.Serialization.ObjectConstructor<System.Object>)
		public static event hook_ctor ctor
		{
			// Registers the caller's delegate as a detour on the ReflectionObject constructor that
			// takes one ObjectConstructor<object> argument. The constructor is looked up again on
			// every add. The flags include NonPublic, so a non-public constructor is found too,
			// and Instance is required because GetConstructor matches nothing unless Instance or
			// Static is set. The Type[] with a single entry selects that one-parameter overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>) }, null), value);
			// Detaches a constructor hook by repeating the same lookup as the add accessor, so
			// both resolve to one constructor. Pass the same delegate instance that was added; an
			// equivalent but separate lambda is a different delegate.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: On.Newtonsoft.Json.Utilities.ReflectionObject+hook_GetValue
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.GetValue(System.Object,System.String)
		public static event hook_GetValue GetValue
		{
			// Attaches an On-style detour to the instance method GetValue(object, string). The
			// argument array { object, string } pins the exact overload by its parameter types, so
			// another GetValue with a different signature is not chosen. The method is resolved
			// through reflection on each subscription and the result is not cached.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string) }, null), value);
			// Reverses the GetValue subscription. It resolves the method with the same name, flags
			// and parameter types as the add accessor, so both accessors target the same method.
			// The delegate passed here should be the instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: On.Newtonsoft.Json.Utilities.ReflectionObject+hook_SetValue
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.SetValue(System.Object,System.String,System.Object)
		public static event hook_SetValue SetValue
		{
			// Hooks the instance method SetValue(object, string, object). The three-type array
			// must match the target's parameters in order. If a type were dropped, a two-argument
			// SetValue would be searched for instead.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
			// Undoes a SetValue hook by using the lookup from the add accessor unchanged. Keep the
			// two in step when editing, so that add and remove resolve the same method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: On.Newtonsoft.Json.Utilities.ReflectionObject+hook_GetType
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.GetType(System.String)
		public static event hook_GetType GetType
		{
			// Hooks the instance method GetType(string) on ReflectionObject. The string parameter
			// in the type array keeps the lookup on this one-argument method, so the parameterless
			// object.GetType is not selected. Declared as an event on a static class, GetType here
			// is a member of this class, not a call on an instance.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			// Removes a GetType(string) hook. The name, Instance flag and { string } parameter
			// list must stay identical to the add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: On.Newtonsoft.Json.Utilities.ReflectionObject+hook_Create_Type_StringArray
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.Create(System.Type,System.String[])
		public static event hook_Create_Type_StringArray Create_Type_StringArray
		{
			// Hooks the static Create(Type, string[]). The Static flag is what lets GetMethod see
			// a static method; with Instance it would find none. The two-entry array { Type,
			// string[] } selects this overload over the three-parameter Create, whose MethodBase
			// sits in the middle.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create_Type_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string[]) }, null), value);
			// Detaches a hook from Create(Type, string[]) using the add accessor's exact lookup.
			// The Static flag and the two-type signature must match, or a different overload, or
			// none, is resolved.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create_Type_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string[]) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: On.Newtonsoft.Json.Utilities.ReflectionObject+hook_Create_Type_MethodBase_StringArray
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.Create(System.Type,System.Reflection.MethodBase,System.String[])
		public static event hook_Create_Type_MethodBase_StringArray Create_Type_MethodBase_StringArray
		{
			// Hooks the static Create(Type, MethodBase, string[]). The event name lists the
			// parameter types so that it stays apart from Create_Type_StringArray, since both
			// target methods are named Create. The three-type array fixes the overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create_Type_MethodBase_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.MethodBase), typeof(string[]) }, null), value);
			// Removes a hook from the three-parameter Create. It mirrors the add accessor's name,
			// Static flag and { Type, MethodBase, string[] } array, so the same overload is
			// resolved.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create_Type_MethodBase_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.MethodBase), typeof(string[]) }, null), value);
		}
	}
}
namespace IL.Newtonsoft.Json.Utilities
{
	/// <summary>
	/// Exposes IL manipulation events for the same six ReflectionObject members that the On class
	/// hooks. A subscriber here receives an ILContext and rewrites the body of the target method's
	/// IL. A subscriber to the On events instead wraps calls to the method. Each event name matches
	/// its On counterpart.
	/// </summary>
	public static class ReflectionObject
	{
		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: void(ILContext)
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject._ctor(Newtonsoft.Json.Serialization.ObjectConstructor<System.Object>)
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Registers an IL manipulator for the one-argument constructor. Modify takes the On
			// delegate type hook_ctor as its type argument, not ILContext.Manipulator, which ties
			// this manipulator to the same constructor signature that the On ctor event uses. The
			// reflection lookup is copied from the On accessor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>) }, null), value);
			// Unregisters the IL manipulator by passing Unmodify the same type argument and
			// constructor lookup as Modify. The manipulator instance should be the one given to
			// add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: void(ILContext)
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.GetValue(System.Object,System.String)
		public static event MonoMod.Cil.ILContext.Manipulator GetValue
		{
			// Adds an IL manipulator for GetValue(object, string). It pairs with hook_GetValue and
			// reuses the On event's lookup, so that both kinds of hook name the same method
			// through identical flags and parameter types.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_GetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string) }, null), value);
			// Removes the GetValue IL manipulator. The lookup and the hook_GetValue type argument
			// must stay the same as in the add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_GetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: void(ILContext)
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.SetValue(System.Object,System.String,System.Object)
		public static event MonoMod.Cil.ILContext.Manipulator SetValue
		{
			// Adds an IL manipulator for SetValue(object, string, object), with the Instance flag
			// and the three-parameter array, as the On SetValue event does.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_SetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
			// Reverses the SetValue IL manipulation. Keep the hook_SetValue type argument and the
			// lookup aligned with add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_SetValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: void(ILContext)
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.GetType(System.String)
		public static event MonoMod.Cil.ILContext.Manipulator GetType
		{
			// Adds an IL manipulator for GetType(string). The { string } array keeps the lookup
			// off the parameterless object.GetType.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_GetType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			// Removes the GetType(string) IL manipulator, repeating the add accessor's lookup and
			// type argument.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_GetType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: void(ILContext)
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.Create(System.Type,System.String[])
		public static event MonoMod.Cil.ILContext.Manipulator Create_Type_StringArray
		{
			// Adds an IL manipulator for the static Create(Type, string[]). It needs the Static
			// flag, and hook_Create_Type_StringArray is its type argument, matching the
			// two-parameter overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_Create_Type_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string[]) }, null), value);
			// Removes the IL manipulator from Create(Type, string[]). The Static flag, the
			// two-type array and the type argument must equal the add accessor's.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_Create_Type_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string[]) }, null), value);
		}

		// Type: Newtonsoft.Json.Utilities.ReflectionObject
		// EventType: void(ILContext)
		// OriginalMethod: Newtonsoft.Json.Utilities.ReflectionObject.Create(System.Type,System.Reflection.MethodBase,System.String[])
		public static event MonoMod.Cil.ILContext.Manipulator Create_Type_MethodBase_StringArray
		{
			// Adds an IL manipulator for the static Create(Type, MethodBase, string[]). The
			// three-type array and hook_Create_Type_MethodBase_StringArray keep it on the longer
			// overload rather than the two-parameter Create.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_Create_Type_MethodBase_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.MethodBase), typeof(string[]) }, null), value);
			// Removes the IL manipulator from the three-parameter Create, using the same Static
			// lookup and type argument as the add accessor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.ReflectionObject.hook_Create_Type_MethodBase_StringArray>(typeof(global::Newtonsoft.Json.Utilities.ReflectionObject).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.MethodBase), typeof(string[]) }, null), value);
		}
	}
}
