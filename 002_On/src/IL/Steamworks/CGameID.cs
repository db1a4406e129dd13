/*
 * Lets callers rewrite the IL bodies of the constructors and instance methods of
 * Steamworks.CGameID by subscribing an ILContext.Manipulator to a static event. Each event's add
 * accessor finds the target member by reflection from its name and exact parameter types and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. No state lives here; pairing and ordering of applied
 * manipulators is left to HookEndpointManager. Each type parameter names the matching delegate
 * from On.Steamworks.CGameID for the same member, so both namespaces must stay in step.
 */
using MonoMod.Cil;
namespace IL.Steamworks
{
	/// <summary>
	/// Holds only static events, one per hookable member. Event names carry parameter-type suffixes
	/// (for example _ulong or _CGameID) so that overloads sharing a name get distinct events.
	/// </summary>
	public static class CGameID
	{
		/// <summary>
		/// Targets the constructor that takes a single ulong.
		/// </summary>
		public static event ILContext.Manipulator ctor_ulong
		{
			// GetConstructor is called with a null binder and null modifiers, so only the exact
			// parameter list new[] { typeof(ulong) } matches. Instance, Public and NonPublic
			// together mean a private constructor with that signature is found as well. The
			// resulting ConstructorInfo is a MethodBase, which is what Modify accepts.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_ctor_ulong>(typeof(global::Steamworks.CGameID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(ulong) }, null), value);
			// Unsubscribing runs the reflection lookup again instead of reusing a stored value.
			// This works only because the flags and parameter types here match the add accessor
			// exactly, so both calls name the same constructor. If either line is edited, the
			// other must change with it.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_ctor_ulong>(typeof(global::Steamworks.CGameID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(ulong) }, null), value);
		}

		/// <summary>
		/// Targets the constructor that takes one Steamworks.AppId_t. It is told apart from
		/// ctor_ulong only by the parameter type passed to GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_AppId_t
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_ctor_AppId_t>(typeof(global::Steamworks.CGameID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::Steamworks.AppId_t) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_ctor_AppId_t>(typeof(global::Steamworks.CGameID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::Steamworks.AppId_t) }, null), value);
		}

		/// <summary>
		/// Targets the two-argument constructor taking (AppId_t, uint). The order of types in the
		/// array must match the declared parameter order, or the lookup will not select this
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator ctor_AppId_t_uint
		{
			// The array lists AppId_t first and uint second, so a constructor declared with the
			// reverse order would not match.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_ctor_AppId_t_uint>(typeof(global::Steamworks.CGameID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::Steamworks.AppId_t), typeof(uint) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_ctor_AppId_t_uint>(typeof(global::Steamworks.CGameID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::Steamworks.AppId_t), typeof(uint) }, null), value);
		}

		/// <summary>
		/// The first of several parameterless instance methods. From here on, members are found
		/// with GetMethod by name, not with GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator IsSteamApp
		{
			// new global::System.Type[]{} asks for the overload with no parameters. Passing null
			// here instead would not mean "no parameters" to GetMethod. The global:: prefix is
			// needed because this class declares its own member named Type, which would otherwise
			// hide System.Type inside this scope.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_IsSteamApp>(typeof(global::Steamworks.CGameID).GetMethod("IsSteamApp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_IsSteamApp>(typeof(global::Steamworks.CGameID).GetMethod("IsSteamApp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks IsMod. This uses the same lookup pattern as IsSteamApp, with only the method name
		/// changed.
		/// </summary>
		public static event ILContext.Manipulator IsMod
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_IsMod>(typeof(global::Steamworks.CGameID).GetMethod("IsMod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_IsMod>(typeof(global::Steamworks.CGameID).GetMethod("IsMod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks IsShortcut. This is a parameterless instance lookup by name.
		/// </summary>
		public static event ILContext.Manipulator IsShortcut
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_IsShortcut>(typeof(global::Steamworks.CGameID).GetMethod("IsShortcut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_IsShortcut>(typeof(global::Steamworks.CGameID).GetMethod("IsShortcut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks IsP2PFile. This is a parameterless instance lookup by name.
		/// </summary>
		public static event ILContext.Manipulator IsP2PFile
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_IsP2PFile>(typeof(global::Steamworks.CGameID).GetMethod("IsP2PFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_IsP2PFile>(typeof(global::Steamworks.CGameID).GetMethod("IsP2PFile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks the parameterless AppID method. Because of the Instance flag, a static member with
		/// the same name would not be matched.
		/// </summary>
		public static event ILContext.Manipulator AppID
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_AppID>(typeof(global::Steamworks.CGameID).GetMethod("AppID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_AppID>(typeof(global::Steamworks.CGameID).GetMethod("AppID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// This event is named Type and so hides System.Type within the class. That is why every
		/// type reference in this file is written fully qualified.
		/// </summary>
		public static event ILContext.Manipulator Type
		{
			// The string "Type" here is the name of a CGameID method. It does not refer to the
			// event or to System.Type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_Type>(typeof(global::Steamworks.CGameID).GetMethod("Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_Type>(typeof(global::Steamworks.CGameID).GetMethod("Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks the parameterless ModID method. It is separate from SetModID, which takes a uint.
		/// </summary>
		public static event ILContext.Manipulator ModID
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_ModID>(typeof(global::Steamworks.CGameID).GetMethod("ModID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_ModID>(typeof(global::Steamworks.CGameID).GetMethod("ModID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks IsValid. This is a parameterless instance lookup by name.
		/// </summary>
		public static event ILContext.Manipulator IsValid
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_IsValid>(typeof(global::Steamworks.CGameID).GetMethod("IsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_IsValid>(typeof(global::Steamworks.CGameID).GetMethod("IsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks Reset. This is a parameterless instance lookup by name.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_Reset>(typeof(global::Steamworks.CGameID).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_Reset>(typeof(global::Steamworks.CGameID).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks Set. This is the first method lookup that passes a non-empty parameter array.
		/// </summary>
		public static event ILContext.Manipulator Set
		{
			// Only a Set overload taking exactly one ulong is selected. Any other Set overload
			// would need its own event with a different type array.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_Set>(typeof(global::Steamworks.CGameID).GetMethod("Set", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(ulong) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_Set>(typeof(global::Steamworks.CGameID).GetMethod("Set", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(ulong) }, null), value);
		}

		/// <summary>
		/// Hooks SetAppID taking one AppId_t.
		/// </summary>
		public static event ILContext.Manipulator SetAppID
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_SetAppID>(typeof(global::Steamworks.CGameID).GetMethod("SetAppID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_SetAppID>(typeof(global::Steamworks.CGameID).GetMethod("SetAppID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
		}

		/// <summary>
		/// Hooks SetType. Its parameter is the nested enum CGameID.EGameIDType.
		/// </summary>
		public static event ILContext.Manipulator SetType
		{
			// The nested enum must be named through its declaring type,
			// global::Steamworks.CGameID.EGameIDType, because reflection matches parameter types
			// exactly.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_SetType>(typeof(global::Steamworks.CGameID).GetMethod("SetType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.CGameID.EGameIDType) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_SetType>(typeof(global::Steamworks.CGameID).GetMethod("SetType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.CGameID.EGameIDType) }, null), value);
		}

		/// <summary>
		/// Hooks SetModID taking one uint.
		/// </summary>
		public static event ILContext.Manipulator SetModID
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_SetModID>(typeof(global::Steamworks.CGameID).GetMethod("SetModID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_SetModID>(typeof(global::Steamworks.CGameID).GetMethod("SetModID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint) }, null), value);
		}

		/// <summary>
		/// This event hides the inherited object.ToString within this static class. Subscribers use
		/// it as an event, CGameID.ToString += ..., not as a method call.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			// DeclaredOnly is not among the flags, so the lookup can also find an inherited
			// parameterless ToString if CGameID declares none. The same holds for Equals and
			// GetHashCode below.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_ToString>(typeof(global::Steamworks.CGameID).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_ToString>(typeof(global::Steamworks.CGameID).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks the Equals overload taking object. It is kept apart from Equals_CGameID only by
		/// the parameter type in the lookup.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			// Both Equals events pass the name "Equals". The single-element type array, here
			// typeof(object), is the only thing that picks this overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_Equals_object>(typeof(global::Steamworks.CGameID).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_Equals_object>(typeof(global::Steamworks.CGameID).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless GetHashCode. Like ToString, the event name hides the inherited
		/// object member inside this class.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_GetHashCode>(typeof(global::Steamworks.CGameID).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_GetHashCode>(typeof(global::Steamworks.CGameID).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks the strongly typed Equals overload whose parameter is CGameID itself.
		/// </summary>
		public static event ILContext.Manipulator Equals_CGameID
		{
			// The type array holds typeof(global::Steamworks.CGameID). Swapping it for
			// typeof(object) would silently retarget this event to the same method as
			// Equals_object.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_Equals_CGameID>(typeof(global::Steamworks.CGameID).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.CGameID) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_Equals_CGameID>(typeof(global::Steamworks.CGameID).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.CGameID) }, null), value);
		}

		/// <summary>
		/// Hooks CompareTo taking a CGameID.
		/// </summary>
		public static event ILContext.Manipulator CompareTo
		{
			// Only a CompareTo whose parameter is CGameID matches. A CompareTo(object) overload,
			// if one were declared, would not be reached by this event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.CGameID.hook_CompareTo>(typeof(global::Steamworks.CGameID).GetMethod("CompareTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.CGameID) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.CGameID.hook_CompareTo>(typeof(global::Steamworks.CGameID).GetMethod("CompareTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.CGameID) }, null), value);
		}
	}
}
