/*
 * Exposes detour hooks on the same five members of the global UI_PlayerListElement_GiveLife type
 * that the IL wrappers address: GiveHeart, GetHeart, the parameterless constructor, and two
 * methods found by literal name. Each event's add resolves the member by reflection and calls
 * HookEndpointManager.Add with the hook; remove resolves it again and calls Remove. Every hook_
 * delegate receives the matching orig_ delegate and the instance. For GiveHeart and GetHeart it
 * also receives the float delay, which it may change before passing it to orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class UI_PlayerListElement_GiveLife
    {
        public static event hook_GiveHeart GiveHeart
        {
            // The lookup runs on every subscribe and unsubscribe; nothing is cached, so each +=
            // and -= pays for a reflection call.
            add => HookEndpointManager.Add<hook_GiveHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GiveHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);
            remove => HookEndpointManager.Remove<hook_GiveHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GiveHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);
        }
        public static event hook_GetHeart GetHeart
        {
            add => HookEndpointManager.Add<hook_GetHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GetHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);
            remove => HookEndpointManager.Remove<hook_GetHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GetHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UI_PlayerListElement_GiveLife).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_PlayerListElement_GiveLife).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
        }
        /// <summary>
        /// The literal name here matches the one used by the IL DoGive event, so IL edits and
        /// detours land on the same method.
        /// </summary>
        public static event hook_DoGive DoGive
        {
            add => HookEndpointManager.Add<hook_DoGive>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GiveHeart>g__DoGive|1_0",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
            remove => HookEndpointManager.Remove<hook_DoGive>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GiveHeart>g__DoGive|1_0",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
        }
        public static event hook_DoGet DoGet
        {
            add => HookEndpointManager.Add<hook_DoGet>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GetHeart>g__DoGet|2_0",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
            remove => HookEndpointManager.Remove<hook_DoGet>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GetHeart>g__DoGet|2_0",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null),value);
        }
        /// <summary>
        /// hook_DoGet and hook_DoGive take only orig and self, mirroring the empty parameter list
        /// used in their lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGet(orig_DoGet orig, global::UI_PlayerListElement_GiveLife self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGive(orig_DoGive orig, global::UI_PlayerListElement_GiveLife self);
        /// <summary>
        /// Example: a hook for GetHeart could call orig(self, delay * 2), so a call made with 0.5
        /// runs the original with 1.0. The delay reaches the original only in the form the hook
        /// passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHeart(orig_GetHeart orig, global::UI_PlayerListElement_GiveLife self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveHeart(orig_GiveHeart orig, global::UI_PlayerListElement_GiveLife self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_PlayerListElement_GiveLife self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGet(global::UI_PlayerListElement_GiveLife self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGive(global::UI_PlayerListElement_GiveLife self);
        /// <summary>
        /// The orig_ delegates mirror the target signature with the instance first, so a hook calls
        /// orig(self, delay) to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetHeart(global::UI_PlayerListElement_GiveLife self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveHeart(global::UI_PlayerListElement_GiveLife self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_PlayerListElement_GiveLife self);
    }
}
