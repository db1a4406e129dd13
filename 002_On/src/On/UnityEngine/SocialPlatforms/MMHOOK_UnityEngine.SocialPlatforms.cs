/*
 * Exposes the constructor and the public or non-public instance methods of the Social Platforms
 * Range and LocalUser types as static events, so code elsewhere can attach detours to them at
 * runtime. Each On event finds its target by reflection and passes the handler to
 * HookEndpointManager.Add or Remove. A handler receives an orig delegate plus the original
 * arguments, and it decides whether and how to call the original body. Each IL event finds the
 * same target and passes an ILContext.Manipulator to Modify or Unmodify, which rewrites the
 * method's IL instead of wrapping it. The IL events reuse the On hook delegate types as the
 * generic argument, so each pair of On and IL events shares one target signature.
 */
#pragma warning disable CS0108

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace On.UnityEngine.SocialPlatforms {

    /// <summary>
    /// Holds the On-style events for the two-int constructor of Range, plus the delegate pair that
    /// describes that constructor's signature.
    /// </summary>
    public static class Range
    {
        /// <summary>
        /// Subscribing with += installs a detour on the Range constructor, and -= takes it off. The
        /// event is static, so a subscribed handler runs for every Range built through this
        /// constructor, not only for one instance.
        /// </summary>
        public static event Range.hook_ctor ctor
        {
            add
            {
                // GetConstructor searches public and non-public instance constructors for one
                // whose parameters are exactly (int, int). Static constructors are not matched.
                // The result goes to HookEndpointManager, which files the handler under that
                // constructor.
                HookEndpointManager.Add<Range.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Range).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // The lookup repeats the one in add so that Remove resolves the same constructor.
                // Pass the same delegate that was given to +=, so the manager can find the hook it
                // recorded.
                HookEndpointManager.Remove<Range.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Range).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Stands for the original constructor body. self is passed by ref because Range is a
        /// struct, and the constructor fills that value in place rather than returning a new
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.SocialPlatforms.Range self, int fromValue, int valueCount);
        
        /// <summary>
        /// Shape a handler must have. It gets orig and the same by-ref self and arguments. Calling
        /// orig(ref self, fromValue, valueCount) runs the original, possibly with changed
        /// arguments. If the handler skips that call, the original field setup does not run unless
        /// the handler writes self itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Range.orig_ctor orig, ref global::UnityEngine.SocialPlatforms.Range self, int fromValue, int valueCount);
    }
}

#pragma warning restore CS0108

namespace IL.UnityEngine.SocialPlatforms {

    /// <summary>
    /// Counterpart of the On class above. Its event edits the constructor's IL instead of wrapping
    /// the constructor in a handler.
    /// </summary>
    public static class Range
    {
        /// <summary>
        /// Each Manipulator added here receives an ILContext for the constructor body and can
        /// insert, remove or redirect instructions in it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the On hook_ctor type and by the same reflected (int, int)
                // constructor. This ties the IL edit to the exact method the On event targets.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Range.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Range).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify needs the same constructor and the same manipulator instance that were
                // used with +=, or the recorded edit cannot be matched.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Range.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Range).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.SocialPlatforms.Impl {

    /// <summary>
    /// On-style events for LocalUser: its parameterless constructor and six instance methods, each
    /// with an orig/hook delegate pair. Here self is passed by value, since LocalUser is a
    /// reference type.
    /// </summary>
    public static class LocalUser
    {
        /// <summary>
        /// Hooks the LocalUser constructor that takes no arguments. If that constructor is not
        /// found, the handler is not attached to any other overload.
        /// </summary>
        public static event LocalUser.hook_ctor ctor
        {
            add
            {
                // new Type[0] is an empty parameter list, so GetConstructor matches only a
                // constructor with zero parameters.
                HookEndpointManager.Add<LocalUser.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LocalUser.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original parameterless constructor, which runs against an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.LocalUser self);
        
        /// <summary>
        /// A handler that does not call orig(self) leaves the original constructor's initialisation
        /// undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LocalUser.orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self);

        /// <summary>
        /// Authenticate has two overloads, and only the type of its callback tells them apart. The
        /// Action1 suffix marks the overload whose callback is Action&lt;bool&gt;.
        /// </summary>
        public static event LocalUser.hook_Authenticate_Action1 Authenticate_Action1
        {
            add
            {
                // Passing the parameter array { Action<bool> } makes GetMethod choose this
                // overload alone. Without it, the name Authenticate would be ambiguous between the
                // two overloads.
                HookEndpointManager.Add<LocalUser.hook_Authenticate_Action1>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LocalUser.hook_Authenticate_Action1>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
        }
        
        /// <summary>
        /// The original Authenticate(Action&lt;bool&gt;) body. The callback is passed through
        /// unchanged unless a hook swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Authenticate_Action1(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);
        
        /// <summary>
        /// A hook can wrap callback in its own Action&lt;bool&gt; before forwarding it to orig,
        /// which lets it observe or change the bool the original reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Authenticate_Action1(LocalUser.orig_Authenticate_Action1 orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);

        /// <summary>
        /// Hooks the other Authenticate overload, whose callback is Action&lt;bool, string&gt;. The
        /// hooks attached here are kept apart from those on Authenticate_Action1.
        /// </summary>
        public static event LocalUser.hook_Authenticate_Action2 Authenticate_Action2
        {
            add
            {
                // The two-argument callback type { Action<bool, string> } selects this overload. A
                // hook added here does not fire for calls to the Action<bool> overload, and a hook
                // on that overload does not fire here.
                HookEndpointManager.Add<LocalUser.hook_Authenticate_Action2>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool, string>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LocalUser.hook_Authenticate_Action2>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool, string>) }, null), value);
            }
        }
        
        /// <summary>
        /// The original Authenticate(Action&lt;bool, string&gt;) body, with the callback as the
        /// only argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Authenticate_Action2(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool, string> callback);
        
        /// <summary>
        /// As with the Action1 hook, replacing callback before calling orig lets the hook see or
        /// change both the bool and the string delivered to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Authenticate_Action2(LocalUser.orig_Authenticate_Action2 orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool, string> callback);

        /// <summary>
        /// Hooks LoadFriends(Action&lt;bool&gt;). The lookup uses the exact parameter list, so a
        /// LoadFriends overload with other parameters would not be matched.
        /// </summary>
        public static event LocalUser.hook_LoadFriends LoadFriends
        {
            add
            {
                HookEndpointManager.Add<LocalUser.hook_LoadFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("LoadFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LocalUser.hook_LoadFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("LoadFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
        }
        
        /// <summary>
        /// The original LoadFriends body, called with self and the caller's Action&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFriends(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);
        
        /// <summary>
        /// A hook may call orig with a wrapped callback, or call the caller's callback itself
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFriends(LocalUser.orig_LoadFriends orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::System.Action<bool> callback);

        /// <summary>
        /// Hooks SetFriends, which takes an array of IUserProfile. Because the flags include
        /// NonPublic, the lookup also finds it if it is not public.
        /// </summary>
        public static event LocalUser.hook_SetFriends SetFriends
        {
            add
            {
                // The parameter type is the array type IUserProfile[], not IUserProfile, so the
                // signature must match an array parameter exactly.
                HookEndpointManager.Add<LocalUser.hook_SetFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SocialPlatforms.IUserProfile[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LocalUser.hook_SetFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SocialPlatforms.IUserProfile[]) }, null), value);
            }
        }
        
        /// <summary>
        /// The original SetFriends body. friends reaches it as the same array reference the caller
        /// passed, unless a hook substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFriends(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::UnityEngine.SocialPlatforms.IUserProfile[] friends);
        
        /// <summary>
        /// A hook can filter or replace the friends array before passing it to orig. Whatever array
        /// it passes is what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFriends(LocalUser.orig_SetFriends orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, global::UnityEngine.SocialPlatforms.IUserProfile[] friends);

        /// <summary>
        /// Hooks SetAuthenticated(bool) on every LocalUser instance, found among public and
        /// non-public instance methods.
        /// </summary>
        public static event LocalUser.hook_SetAuthenticated SetAuthenticated
        {
            add
            {
                HookEndpointManager.Add<LocalUser.hook_SetAuthenticated>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetAuthenticated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LocalUser.hook_SetAuthenticated>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetAuthenticated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The original SetAuthenticated body taking the new bool value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAuthenticated(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);
        
        /// <summary>
        /// Passing a different value to orig changes what the original stores. Not calling orig
        /// leaves the original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAuthenticated(LocalUser.orig_SetAuthenticated orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);

        /// <summary>
        /// Hooks SetUnderage(bool), looked up the same way as SetAuthenticated but by its own name.
        /// </summary>
        public static event LocalUser.hook_SetUnderage SetUnderage
        {
            add
            {
                HookEndpointManager.Add<LocalUser.hook_SetUnderage>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetUnderage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LocalUser.hook_SetUnderage>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetUnderage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The original SetUnderage body taking the new bool value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUnderage(global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);
        
        /// <summary>
        /// Same contract as the SetAuthenticated hook: the value given to orig is the one the
        /// original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUnderage(LocalUser.orig_SetUnderage orig, global::UnityEngine.SocialPlatforms.Impl.LocalUser self, bool value);
    }
}

#pragma warning restore CS0108

namespace IL.UnityEngine.SocialPlatforms.Impl {

    /// <summary>
    /// IL-editing counterparts for each LocalUser On event. Each event pairs a manipulator with the
    /// same reflected target and the matching On hook type.
    /// </summary>
    public static class LocalUser
    {
        /// <summary>
        /// Edits the IL of the parameterless LocalUser constructor, found with the same empty
        /// parameter list as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor type. This keeps IL edits and On hooks
                // on the constructor aligned to one signature.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the Authenticate(Action&lt;bool&gt;) overload only. The Action&lt;bool,
        /// string&gt; overload is left alone.
        /// </summary>
        public static event ILContext.Manipulator Authenticate_Action1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_Authenticate_Action1>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_Authenticate_Action1>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the Authenticate(Action&lt;bool, string&gt;) overload, kept apart from
        /// Action1 by its callback type.
        /// </summary>
        public static event ILContext.Manipulator Authenticate_Action2
        {
            add
            {
                // Keyed by hook_Authenticate_Action2, so this edit stays tied to the two-argument
                // overload even though both overloads share a name.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_Authenticate_Action2>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool, string>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_Authenticate_Action2>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("Authenticate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool, string>) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of LoadFriends(Action&lt;bool&gt;), matched by its exact parameter list.
        /// </summary>
        public static event ILContext.Manipulator LoadFriends
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_LoadFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("LoadFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_LoadFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("LoadFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SetFriends, matched by its IUserProfile[] parameter.
        /// </summary>
        public static event ILContext.Manipulator SetFriends
        {
            add
            {
                // Like the On event, this uses the array type in the lookup, so an IUserProfile
                // parameter that is not an array would not match.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_SetFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SocialPlatforms.IUserProfile[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_SetFriends>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.SocialPlatforms.IUserProfile[]) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SetAuthenticated(bool).
        /// </summary>
        public static event ILContext.Manipulator SetAuthenticated
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_SetAuthenticated>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetAuthenticated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_SetAuthenticated>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetAuthenticated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SetUnderage(bool). The SetAuthenticated body is not affected, even
        /// though both take a single bool.
        /// </summary>
        public static event ILContext.Manipulator SetUnderage
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_SetUnderage>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetUnderage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // To undo the edit, remove the same manipulator instance that was added, since
                // Unmodify matches on both the method and the delegate.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.LocalUser.hook_SetUnderage>(typeof(global::UnityEngine.SocialPlatforms.Impl.LocalUser).GetMethod("SetUnderage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
