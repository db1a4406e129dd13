/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.SocialPlatforms.Impl.UserProfile: seven
 * setters, ToString, and four constructor overloads. Each orig_ shape takes the profile as self
 * followed by the member's parameters. Each hook_ shape prefixes the matching orig_ delegate,
 * letting a handler call through to the target with the same or changed arguments, or not call it.
 * Constructor overloads are told apart by a suffix that spells out their parameter types in order.
 */
using System.ComponentModel;
using UnityEngine.SocialPlatforms.Impl;

namespace On.UnityEngine.SocialPlatforms.Impl
{
	/// <summary>
	/// Static container named after the target type, so UserProfile.hook_SetImage and similar names
	/// resolve without clashing with the UnityEngine class.
	/// </summary>
	public static class UserProfile
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImage(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.Texture2D image);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIsFriend(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, bool value);

		/// <summary>
		/// SetLegacyUserID, SetUserGameID and SetUserID all have the (self, string) shape; they
		/// stay separate types because C# does not convert between delegate types with matching
		/// signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLegacyUserID(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);

		/// <summary>
		/// UserState comes from UnityEngine.SocialPlatforms rather than its Impl namespace, hence
		/// the full qualification.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetState(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.SocialPlatforms.UserState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUserGameID(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUserID(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUserName(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name);

		/// <summary>
		/// ToString is the only member here with a return value, so its hook_ counterpart must also
		/// return a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.UserProfile self);

		/// <summary>
		/// Suffix string_string_bool maps to (name, id, friend).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_string_bool(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend);

		/// <summary>
		/// Extends the previous overload with state and image, giving (name, id, friend, state,
		/// image).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_string_bool_UserState_Texture2D(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);

		/// <summary>
		/// Three leading strings here: name, teamId and gameId, unlike the single id of the other
		/// overloads; swapping them keeps the signature valid but changes meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_string_string_bool_UserState_Texture2D(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string teamId, string gameId, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);

		/// <summary>
		/// A handler receives (orig, self, image) and forwards as orig(self, image) to let the
		/// setter run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetImage(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_SetImage orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.Texture2D image);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIsFriend(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_SetIsFriend orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLegacyUserID(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_SetLegacyUserID orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_SetState orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.SocialPlatforms.UserState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUserGameID(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_SetUserGameID orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);

		/// <summary>
		/// The id argument can be inspected or replaced before orig(self, id) is called, or the
		/// handler can return without calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUserID(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_SetUserID orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUserName(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_SetUserName orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name);

		/// <summary>
		/// A handler returns orig(self) to keep the target text, or any other string to replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self);

		/// <summary>
		/// Hook for the parameterless constructor; only orig and self are passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_string_bool(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_ctor_string_string_bool orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend);

		/// <summary>
		/// Arguments must be forwarded in suffix order, for example orig(self, name, id, friend,
		/// state, image).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_string_bool_UserState_Texture2D(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_ctor_string_string_bool_UserState_Texture2D orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);

		/// <summary>
		/// The handler gets all six constructor values; passing teamId and gameId in the wrong
		/// order would compile but hand the target the wrong strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_string_string_bool_UserState_Texture2D(global::On.UnityEngine.SocialPlatforms.Impl.UserProfile.orig_ctor_string_string_string_bool_UserState_Texture2D orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string teamId, string gameId, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);
	}

}
