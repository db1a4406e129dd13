/*
 * Exposes each of the four constructors and several instance methods of UnityEngine's UserProfile
 * as a static event, so other code can attach MonoMod hooks with += and detach them with -=. Each
 * target comes as a trio: an orig_ delegate matching the target's signature with the instance
 * first, a hook_ delegate that takes that orig plus the same arguments, and an event whose
 * accessors find the target by reflection and hand it, with the handler, to HookEndpointManager.
 * An attached handler runs in place of the target and decides whether, when and with which
 * arguments to call orig. No state is kept in this class; HookEndpointManager tracks what is
 * attached.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SocialPlatforms;

#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.SocialPlatforms.Impl {
    /// <summary>
    /// Static holder whose only members are delegate types and events; it is never instantiated,
    /// and its name matches the hooked type so hooks read as On...UserProfile.Member += handler.
    /// </summary>
    public static class UserProfile {
        /// <summary>
        /// Signature of the original parameterless constructor body as seen from a hook: the
        /// instance being built is passed explicitly as self, since a constructor has no return
        /// value or receiver argument of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.UserProfile self);
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the real constructor body, and
        /// not calling it leaves whatever that body would have set unset on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self);
        public static event hook_ctor ctor {
            // An empty Type array makes GetConstructor pick the constructor with no parameters,
            // and the Public | NonPublic | Instance flags let it match regardless of its access
            // level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Looks the constructor up again with the same flags and types, so detaching should
            // pass the same delegate instance that was given to add for the manager to find it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Original body of the (name, id, friend) constructor; a hook passes these three values,
        /// possibly changed, when it calls through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_string_bool(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend);
        /// <summary>
        /// A hook for this overload can rewrite name, id or friend before forwarding them to orig,
        /// or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_string_bool(orig_ctor_string_string_bool orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend);
        public static event hook_ctor_string_string_bool ctor_string_string_bool {
            // The Type array must list string, string, bool in the constructor's declared order;
            // reordering it would make GetConstructor look for a different overload or none.
            add => HookEndpointManager.Add<hook_ctor_string_string_bool>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            // Uses the identical signature lookup as add so the same constructor is resolved when
            // the handler is removed.
            remove => HookEndpointManager.Remove<hook_ctor_string_string_bool>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Original body of the five-argument constructor that also takes a UserState and a
        /// Texture2D image.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_string_bool_UserState_Texture2D(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);
        /// <summary>
        /// The image argument is a Texture2D reference, so a hook may pass null or another texture
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_string_bool_UserState_Texture2D(orig_ctor_string_string_bool_UserState_Texture2D orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string id, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);
        public static event hook_ctor_string_string_bool_UserState_Texture2D ctor_string_string_bool_UserState_Texture2D {
            // The lookup selects this overload by the five parameter types in order (string,
            // string, bool, UserState, Texture2D), which keeps it apart from the six-argument
            // overload below.
            add => HookEndpointManager.Add<hook_ctor_string_string_bool_UserState_Texture2D>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool), typeof(global::UnityEngine.SocialPlatforms.UserState), typeof(global::UnityEngine.Texture2D) }, null), value);
            // Mirrors the add lookup with the same five types.
            remove => HookEndpointManager.Remove<hook_ctor_string_string_bool_UserState_Texture2D>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool), typeof(global::UnityEngine.SocialPlatforms.UserState), typeof(global::UnityEngine.Texture2D) }, null), value);
        }

        /// <summary>
        /// Original body of the six-argument constructor, which takes a team id and a game id as
        /// separate strings ahead of friend, state and image.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_string_string_bool_UserState_Texture2D(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string teamId, string gameId, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);
        /// <summary>
        /// teamId and gameId sit next to each other with the same type, so a hook that swaps or
        /// edits them gets no compile-time check of which is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_string_string_bool_UserState_Texture2D(orig_ctor_string_string_string_bool_UserState_Texture2D orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name, string teamId, string gameId, bool friend, global::UnityEngine.SocialPlatforms.UserState state, global::UnityEngine.Texture2D image);
        public static event hook_ctor_string_string_string_bool_UserState_Texture2D ctor_string_string_string_bool_UserState_Texture2D {
            // Three leading string types followed by bool, UserState and Texture2D distinguish
            // this overload from the five-argument one; the count and order of types both matter.
            add => HookEndpointManager.Add<hook_ctor_string_string_string_bool_UserState_Texture2D>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(bool), typeof(global::UnityEngine.SocialPlatforms.UserState), typeof(global::UnityEngine.Texture2D) }, null), value);
            // Same six-type lookup as add, needed so removal targets the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor_string_string_string_bool_UserState_Texture2D>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(bool), typeof(global::UnityEngine.SocialPlatforms.UserState), typeof(global::UnityEngine.Texture2D) }, null), value);
        }

        /// <summary>
        /// Unlike the other targets, ToString returns a value, so orig returns the string the
        /// original method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.UserProfile self);
        /// <summary>
        /// Whatever string the hook returns is what callers of ToString receive; a hook can return
        /// orig(self) unchanged, alter it, or build its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self);
        /// <summary>
        /// This event shares its name with object.ToString, which is why warning CS0108 about
        /// hiding an inherited member is disabled above.
        /// </summary>
        public static event hook_ToString ToString {
            // GetMethod is given the name plus an empty parameter list, selecting the instance
            // ToString that takes no arguments.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Resolves the same parameterless ToString as add for detaching.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Original SetUserName body, receiving the instance and the new name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetUserName(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name);
        /// <summary>
        /// A hook sees the name before it is stored and may pass a different string, or none at all
        /// by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetUserName(orig_SetUserName orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string name);
        public static event hook_SetUserName SetUserName {
            // The name string together with the single string parameter type picks out this method
            // among the instance methods of UserProfile.
            add => HookEndpointManager.Add<hook_SetUserName>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetUserName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserName>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetUserName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Original SetUserID body; its argument is named id like the other id setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetUserID(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);
        /// <summary>
        /// A hook can observe or replace the id passed to SetUserID before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetUserID(orig_SetUserID orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);
        public static event hook_SetUserID SetUserID {
            // Matched by name and a single string parameter, so the setters that share this shape
            // are told apart only by name.
            add => HookEndpointManager.Add<hook_SetUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Original SetLegacyUserID body, taking the id as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetLegacyUserID(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);
        /// <summary>
        /// Same hook shape as SetUserID, but it attaches to a separate method, so hooking one does
        /// not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetLegacyUserID(orig_SetLegacyUserID orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);
        public static event hook_SetLegacyUserID SetLegacyUserID {
            // Lookup by the exact name SetLegacyUserID with one string parameter.
            add => HookEndpointManager.Add<hook_SetLegacyUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetLegacyUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLegacyUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetLegacyUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Original SetUserGameID body, taking the game id as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetUserGameID(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);
        /// <summary>
        /// A hook for this setter receives the game id separately from the ids handled by SetUserID
        /// and SetLegacyUserID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetUserGameID(orig_SetUserGameID orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, string id);
        public static event hook_SetUserGameID SetUserGameID {
            // Found by name with one string parameter, the same shape as the other id setters.
            add => HookEndpointManager.Add<hook_SetUserGameID>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetUserGameID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUserGameID>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetUserGameID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Original SetImage body, taking the Texture2D to assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetImage(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.Texture2D image);
        /// <summary>
        /// A hook may substitute another texture or pass null through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetImage(orig_SetImage orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.Texture2D image);
        public static event hook_SetImage SetImage {
            // The parameter type here is UnityEngine.Texture2D, so the lookup is by name plus that
            // exact type.
            add => HookEndpointManager.Add<hook_SetImage>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetImage>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
        }

        /// <summary>
        /// Original SetIsFriend body; its bool parameter is named value, which is an ordinary
        /// parameter name here and unrelated to the accessor keyword used in the events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetIsFriend(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, bool value);
        /// <summary>
        /// A hook can flip or fix the friend flag before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetIsFriend(orig_SetIsFriend orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, bool value);
        public static event hook_SetIsFriend SetIsFriend {
            // Lookup by name with a single bool parameter.
            add => HookEndpointManager.Add<hook_SetIsFriend>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetIsFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetIsFriend>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetIsFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Original SetState body, taking a UserState enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetState(global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.SocialPlatforms.UserState state);
        /// <summary>
        /// A hook receives the requested UserState and chooses which state, if any, reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetState(orig_SetState orig, global::UnityEngine.SocialPlatforms.Impl.UserProfile self, global::UnityEngine.SocialPlatforms.UserState state);
        public static event hook_SetState SetState {
            // The single parameter type is UnityEngine.SocialPlatforms.UserState, so the lookup
            // needs that enum type exactly.
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SocialPlatforms.UserState) }, null), value);
            // Same name and parameter type as add, so removal resolves the same SetState method.
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::UnityEngine.SocialPlatforms.Impl.UserProfile).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SocialPlatforms.UserState) }, null), value);
        }
    }
}
