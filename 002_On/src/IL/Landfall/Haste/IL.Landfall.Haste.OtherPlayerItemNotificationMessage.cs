/*
 * Lets a mod rewrite the IL body of members of Landfall.Haste.OtherPlayerItemNotificationMessage
 * through static events. Adding an ILContext.Manipulator calls HookEndpointManager.Modify on the
 * target member, and removing it calls Unmodify. Each accessor finds its target by reflection,
 * using the member name, public or non-public instance binding and an exact parameter list. The
 * registration is typed by the hook delegate of the same name in the On namespace class.
 */
namespace IL.Landfall.Haste {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static class OtherPlayerItemNotificationMessage {
        #region Manipulators

        public static event ILContext.Manipulator OpenNotification {
            // The empty Type[] matches only an OpenNotification overload with no parameters. The
            // remove accessor repeats the same lookup, so add and remove always resolve the same
            // method.
            add => HookEndpointManager.Modify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_OpenNotification>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // To undo an edit, unsubscribe with the same manipulator delegate that was subscribed.
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_OpenNotification>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator SetIcon {
            add => HookEndpointManager.Modify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_SetIcon>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetMethod("SetIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_SetIcon>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetMethod("SetIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator SetText {
            // new Type[] { typeof(bool) } selects the SetText overload taking exactly one bool,
            // the one whose hook delegate carries isNetwork. A parameterless SetText would not
            // match, and GetMethod returns null when nothing matches.
            add => HookEndpointManager.Modify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_SetText>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_SetText>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with Instance but without Static binding, plus an empty type list,
            // yields the parameterless instance constructor and never the static initializer.
            add => HookEndpointManager.Modify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_ctor>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OtherPlayerItemNotificationMessage.hook_ctor>(typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        #endregion
    }
}
