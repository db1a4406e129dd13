/*
 * Exposes the game's NotificationMessage methods OpenNotification, ClosePopUp, WaitAndClose(float)
 * and its parameterless constructor as static events, so subscribers can attach handlers without
 * writing reflection themselves. The On class finds each target by name and parameter types and
 * passes the subscriber's delegate to HookEndpointManager.Add or Remove. The IL class finds the
 * same targets through the On class's helpers and passes ILContext.Manipulator delegates to Modify
 * or Unmodify. Every add and remove does a fresh lookup, so a remove reaches the same MethodBase
 * as its add only because both use identical name and signature arguments.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using NotificationMessageHooks = On.Landfall.Haste.NotificationMessage;

namespace On.Landfall.Haste
{
    public static partial class NotificationMessage
    {
        /// <summary>
        /// Public and non-public instance members are both matched, so private methods of the game
        /// type can be targeted; static members are never matched.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// With no parameter types the params array is empty, which selects only the overload
        /// taking no arguments; Method("WaitAndClose", typeof(float)) matches only the overload
        /// with a single float. GetMethod returns null when nothing matches.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::Landfall.Haste.NotificationMessage).GetMethod(name, AnyInstance, null, parameters, null);

        /// <summary>
        /// Finds only a constructor with no parameters, whether public or not.
        /// </summary>
        internal static MethodBase Constructor() =>
            typeof(global::Landfall.Haste.NotificationMessage).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        public static event hook_OpenNotification OpenNotification
        {
            add => HookEndpointManager.Add<hook_OpenNotification>(Method("OpenNotification"), value);
            remove => HookEndpointManager.Remove<hook_OpenNotification>(Method("OpenNotification"), value);
        }

        public static event hook_ClosePopUp ClosePopUp
        {
            add => HookEndpointManager.Add<hook_ClosePopUp>(Method("ClosePopUp"), value);
            remove => HookEndpointManager.Remove<hook_ClosePopUp>(Method("ClosePopUp"), value);
        }

        public static event hook_WaitAndClose WaitAndClose
        {
            // The float type must appear in both add and remove; without it the lookup would
            // search for a parameterless WaitAndClose instead.
            add => HookEndpointManager.Add<hook_WaitAndClose>(Method("WaitAndClose", typeof(float)), value);
            remove => HookEndpointManager.Remove<hook_WaitAndClose>(Method("WaitAndClose", typeof(float)), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
    }
}

namespace IL.Landfall.Haste
{
    public static class NotificationMessage
    {
        /// <summary>
        /// Resolves the target through the On class's Method helper via the alias, so IL and On
        /// hooks hit the same method; the generic argument names that method's hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator OpenNotification
        {
            add => HookEndpointManager.Modify<NotificationMessageHooks.hook_OpenNotification>(NotificationMessageHooks.Method("OpenNotification"), value);
            remove => HookEndpointManager.Unmodify<NotificationMessageHooks.hook_OpenNotification>(NotificationMessageHooks.Method("OpenNotification"), value);
        }

        public static event ILContext.Manipulator ClosePopUp
        {
            add => HookEndpointManager.Modify<NotificationMessageHooks.hook_ClosePopUp>(NotificationMessageHooks.Method("ClosePopUp"), value);
            remove => HookEndpointManager.Unmodify<NotificationMessageHooks.hook_ClosePopUp>(NotificationMessageHooks.Method("ClosePopUp"), value);
        }

        public static event ILContext.Manipulator WaitAndClose
        {
            add => HookEndpointManager.Modify<NotificationMessageHooks.hook_WaitAndClose>(NotificationMessageHooks.Method("WaitAndClose", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<NotificationMessageHooks.hook_WaitAndClose>(NotificationMessageHooks.Method("WaitAndClose", typeof(float)), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<NotificationMessageHooks.hook_ctor>(NotificationMessageHooks.Constructor(), value);
            remove => HookEndpointManager.Unmodify<NotificationMessageHooks.hook_ctor>(NotificationMessageHooks.Constructor(), value);
        }
    }
}
