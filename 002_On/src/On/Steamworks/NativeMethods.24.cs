/*
 * Exposes an event that attaches or detaches a MonoMod hook on the static Steamworks native method
 * ISteamVideo_GetOPFStringForApp. Subscribing hands the handler to HookEndpointManager.Add, and
 * unsubscribing hands it to Remove, with the target method looked up by reflection each time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Steamworks;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// A handler receives orig for calling the wrapped method, plus its arguments; pnBufferSize
        /// is by ref, so the handler can read or change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamVideo_GetOPFStringForApp(orig_ISteamVideo_GetOPFStringForApp orig, nint instancePtr, global::Steamworks.AppId_t unVideoAppID, nint pchBuffer, ref int pnBufferSize);
        public static event hook_ISteamVideo_GetOPFStringForApp ISteamVideo_GetOPFStringForApp
        {
            add
            {
                // The type array must match exactly, including the by-ref int from MakeByRefType,
                // or GetMethod returns null.
                var method = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(int).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamVideo_GetOPFStringForApp>(method, value);
            }
            remove
            {
                // The lookup repeats add's signature so that Remove targets the same method the
                // handler was attached to.
                var method = typeof(global::Steamworks.NativeMethods).GetMethod("ISteamVideo_GetOPFStringForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t), typeof(IntPtr), typeof(int).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamVideo_GetOPFStringForApp>(method, value);
            }
        }

    }
}
