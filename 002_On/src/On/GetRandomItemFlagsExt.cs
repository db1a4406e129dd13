/*
 * Lets callers detour the static ToFlags method by subscribing a hook delegate. Add passes the
 * delegate to HookEndpointManager.Add and remove passes it to HookEndpointManager.Remove, each
 * resolving the MinorItemInteraction overload by reflection. The hook receives the original method
 * as a delegate and chooses whether to call it and which GetRandomItemFlags to return.
 */
namespace On
{
    using On;
    using System;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.ComponentModel;
    using MethodInvoker = global::MonoMod.Utils.FastReflectionDelegate;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class GetRandomItemFlagsExt
    {
        public static event hook_ToFlags ToFlags
        {
            add
            {
                HookEndpointManager.Add<hook_ToFlags>(typeof(global::GetRandomItemFlagsExt).GetMethod("ToFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MinorItemInteraction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToFlags>(typeof(global::GetRandomItemFlagsExt).GetMethod("ToFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MinorItemInteraction) }, null), value);
            }
        }

        /// <summary>
        /// orig_ToFlags mirrors the target's signature, and hook_ToFlags adds it as a first
        /// parameter so a hook can forward the call or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate GetRandomItemFlags orig_ToFlags(MinorItemInteraction interaction);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate GetRandomItemFlags hook_ToFlags(orig_ToFlags orig, MinorItemInteraction interaction);
    }
}
