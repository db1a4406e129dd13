/*
 * Declares orig_/hook_ delegate pairs for the members of
 * UnityEngine.SocialPlatforms.Impl.LocalUser: two Authenticate overloads, LoadFriends, three
 * setters and the parameterless constructor. An orig_ shape takes the LocalUser as self plus the
 * member's arguments. The matching hook_ shape adds that orig_ delegate in front, so a handler can
 * run, alter or bypass the target call. All shapes return void.
 */
using System;
using System.ComponentModel;
using UnityEngine.SocialPlatforms.Impl;

namespace On.UnityEngine.SocialPlatforms.Impl
{
	public static class LocalUser
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Authenticate_Action1(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);

		/// <summary>
		/// Action2 marks the overload whose callback is Action&lt;bool, string&gt;, so the two
		/// Authenticate shapes differ only in callback type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Authenticate_Action2(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool, string> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadFriends(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);

		/// <summary>
		/// SetAuthenticated and SetUnderage share the (self, bool) shape but are distinct delegate
		/// types, so one cannot be passed where the other is expected without conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAuthenticated(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);

		/// <summary>
		/// The array is a reference type, so a handler and orig see the same array object; element
		/// changes made before calling orig are visible to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFriends(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::UnityEngine.SocialPlatforms.IUserProfile[] friends);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUnderage(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);

		/// <summary>
		/// Parameterless constructor shape; self is the object being initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.LocalUser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Authenticate_Action1(global::On.UnityEngine.SocialPlatforms.Impl.LocalUser.orig_Authenticate_Action1 orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);

		/// <summary>
		/// To keep the target behaviour, the handler forwards as orig(self, callback), where
		/// callback has the two-argument Action&lt;bool, string&gt; type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Authenticate_Action2(global::On.UnityEngine.SocialPlatforms.Impl.LocalUser.orig_Authenticate_Action2 orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool, string> callback);

		/// <summary>
		/// As with Authenticate, a handler that skips orig also keeps the callback from the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFriends(global::On.UnityEngine.SocialPlatforms.Impl.LocalUser.orig_LoadFriends orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAuthenticated(global::On.UnityEngine.SocialPlatforms.Impl.LocalUser.orig_SetAuthenticated orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFriends(global::On.UnityEngine.SocialPlatforms.Impl.LocalUser.orig_SetFriends orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::UnityEngine.SocialPlatforms.IUserProfile[] friends);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUnderage(global::On.UnityEngine.SocialPlatforms.Impl.LocalUser.orig_SetUnderage orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.SocialPlatforms.Impl.LocalUser.orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self);
	}

}
