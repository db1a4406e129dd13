/*
 * Provides On-style static events for OpenNotification, SetIcon, SetText(bool) and the
 * parameterless constructor of OtherPlayerItemNotificationMessage. Each add or remove looks up the
 * target by reflection and registers or unregisters the subscriber's delegate with
 * HookEndpointManager. No IL manipulator events are declared for this type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    public static partial class OtherPlayerItemNotificationMessage
    {
        /// <summary>
        /// Matches instance members of any visibility, but not static ones.
        /// </summary>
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
            // The bool type is needed in both add and remove so the lookup finds SetText(bool)
            // rather than a parameterless overload.
            add => HookEndpointManager.Add<hook_SetText>(Method("SetText", typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_SetText>(Method("SetText", typeof(bool)), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
    }
}
