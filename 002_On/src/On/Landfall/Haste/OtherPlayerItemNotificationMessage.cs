using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    /// <summary>
    /// Hook points for OtherPlayerItemNotificationMessage: opening, icon, text and construction.
    /// </summary>
    public static class OtherPlayerItemNotificationMessage
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetMethod(name, AnyInstance, null, parameters, null);

        internal static MethodBase Constructor() =>
            typeof(global::Landfall.Haste.OtherPlayerItemNotificationMessage).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        public static event hook_OpenNotification OpenNotification
        {
            add => HookEndpointManager.Add<hook_OpenNotification>(Method("OpenNotification"), value);
            remove => HookEndpointManager.Remove<hook_OpenNotification>(Method("OpenNotification"), value);
        }

        public static event hook_SetIcon SetIcon
        {
            add => HookEndpointManager.Add<hook_SetIcon>(Method("SetIcon"), value);
            remove => HookEndpointManager.Remove<hook_SetIcon>(Method("SetIcon"), value);
        }

        public static event hook_SetText SetText
        {
            // SetText is looked up with its single bool parameter. Without typeof(bool), the
            // lookup would ask for a parameterless SetText.
            add => HookEndpointManager.Add<hook_SetText>(Method("SetText", typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_SetText>(Method("SetText", typeof(bool)), value);
        }

        /// <summary>
        /// Resolves only the parameterless instance constructor. Other constructor overloads are
        /// not hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from completion lists, though they stay
        /// public for hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenNotification(orig_OpenNotification orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        /// <summary>
        /// A hook that does not call orig keeps the game's icon code from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIcon(orig_SetIcon orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        /// <summary>
        /// giver is passed through to orig. A hook can forward it unchanged or substitute another
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self, bool giver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenNotification(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIcon(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Landfall.Haste.OtherPlayerItemNotificationMessage self, bool giver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OtherPlayerItemNotificationMessage self);
    }
}
