/*
 * Gives static events for attaching ILContext.Manipulator edits to
 * Landfall.Haste.OtherPlayerNotificationMessage. Subscribing forwards to
 * HookEndpointManager.Modify and unsubscribing forwards to Unmodify. Each event targets a member
 * found by name and exact parameter list.
 */
namespace IL.Landfall.Haste {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static class OtherPlayerNotificationMessage {
        #region Manipulators

        public static event ILContext.Manipulator OpenNotification {
            // Only a parameterless OpenNotification, public or not, matches this lookup.
            add => HookEndpointManager.Modify<On.Landfall.Haste.OtherPlayerNotificationMessage.hook_OpenNotification>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OtherPlayerNotificationMessage.hook_OpenNotification>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Binding omits Static, so this resolves the parameterless instance constructor, not a
            // static one.
            add => HookEndpointManager.Modify<On.Landfall.Haste.OtherPlayerNotificationMessage.hook_ctor>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OtherPlayerNotificationMessage.hook_ctor>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        #endregion
    }
}
