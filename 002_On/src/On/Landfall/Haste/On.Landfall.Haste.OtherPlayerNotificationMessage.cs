/*
 * Provides events that wrap Landfall.Haste.OtherPlayerNotificationMessage members with hook
 * delegates. Add registers a handler through HookEndpointManager.Add and remove calls Remove.
 * Handlers use the hook_ delegate types of this partial class.
 */
namespace On.Landfall.Haste {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static partial class OtherPlayerNotificationMessage {

        #region Hook delegate types

        #endregion

        #region Hooks

        public static event hook_OpenNotification OpenNotification {
            // Resolves the parameterless instance OpenNotification. The remove accessor looks it
            // up again identically, so passing the same handler undoes the add.
            add => HookEndpointManager.Add<hook_OpenNotification>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenNotification>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_ctor ctor {
            // Binding lacks Static, so only the parameterless instance constructor is wrapped.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.OtherPlayerNotificationMessage).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #endregion
    }
}
