/*
 * Publishes static events for hooking SetBodyString and the parameterless constructor of
 * NotificationMessageGiveLifeReceived. The On class resolves each target by reflection and
 * registers or unregisters the handler with HookEndpointManager; the IL class reuses those helpers
 * through the LifeReceivedHooks alias to apply or withdraw IL manipulators.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using LifeReceivedHooks = On.Landfall.Haste.NotificationMessageGiveLifeReceived;

namespace On.Landfall.Haste
{
    public static partial class NotificationMessageGiveLifeReceived
    {
        /// <summary>
        /// Lets private instance methods be found along with public ones; static methods are left
        /// out.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An empty parameter list means the zero-argument overload is selected; no match gives
        /// null.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::Landfall.Haste.NotificationMessageGiveLifeReceived).GetMethod(name, AnyInstance, null, parameters, null);

        internal static MethodBase Constructor() =>
            typeof(global::Landfall.Haste.NotificationMessageGiveLifeReceived).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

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
    public static class NotificationMessageGiveLifeReceived
    {
        public static event ILContext.Manipulator SetBodyString
        {
            add => HookEndpointManager.Modify<LifeReceivedHooks.hook_SetBodyString>(LifeReceivedHooks.Method("SetBodyString"), value);
            remove => HookEndpointManager.Unmodify<LifeReceivedHooks.hook_SetBodyString>(LifeReceivedHooks.Method("SetBodyString"), value);
        }

        /// <summary>
        /// Targets the same parameterless constructor as the On ctor event, since both call the
        /// shared Constructor helper.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<LifeReceivedHooks.hook_ctor>(LifeReceivedHooks.Constructor(), value);
            remove => HookEndpointManager.Unmodify<LifeReceivedHooks.hook_ctor>(LifeReceivedHooks.Constructor(), value);
        }
    }
}
