/*
 * Offers static events for hooking SetBodyString and the parameterless constructor of
 * NotificationMessageGiveLifeGiven. On events hand subscriber delegates to HookEndpointManager.Add
 * and Remove, while IL events hand ILContext.Manipulator delegates to Modify and Unmodify, using
 * the same reflection lookups through the LifeGivenHooks alias.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using LifeGivenHooks = On.Landfall.Haste.NotificationMessageGiveLifeGiven;

namespace On.Landfall.Haste
{
    public static partial class NotificationMessageGiveLifeGiven
    {
        /// <summary>
        /// Covers public and private instance members but excludes static ones.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// When no types are passed, only the overload with zero parameters matches, as for
        /// SetBodyString here; a name with no such overload yields null.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::Landfall.Haste.NotificationMessageGiveLifeGiven).GetMethod(name, AnyInstance, null, parameters, null);

        internal static MethodBase Constructor() =>
            typeof(global::Landfall.Haste.NotificationMessageGiveLifeGiven).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

        public static event hook_SetBodyString SetBodyString
        {
            add => HookEndpointManager.Add<hook_SetBodyString>(Method("SetBodyString"), value);
            remove => HookEndpointManager.Remove<hook_SetBodyString>(Method("SetBodyString"), value);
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
    public static class NotificationMessageGiveLifeGiven
    {
        public static event ILContext.Manipulator SetBodyString
        {
            // The generic argument ties this manipulator to the SetBodyString hook delegate type
            // declared in the On class.
            add => HookEndpointManager.Modify<LifeGivenHooks.hook_SetBodyString>(LifeGivenHooks.Method("SetBodyString"), value);
            remove => HookEndpointManager.Unmodify<LifeGivenHooks.hook_SetBodyString>(LifeGivenHooks.Method("SetBodyString"), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<LifeGivenHooks.hook_ctor>(LifeGivenHooks.Constructor(), value);
            remove => HookEndpointManager.Unmodify<LifeGivenHooks.hook_ctor>(LifeGivenHooks.Constructor(), value);
        }
    }
}
