/*
 * Gives IL-level access to five members of the global UI_PlayerListElement_GiveLife type:
 * GiveHeart and GetHeart (each taking one float), the parameterless instance constructor, and two
 * parameterless instance methods found by exact literal names. Adding a manipulator to an event
 * resolves that member through reflection and passes it to HookEndpointManager.Modify. Removing it
 * resolves the member again and calls Unmodify, so the same manipulator delegate must be supplied
 * both times.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class UI_PlayerListElement_GiveLife
    {
        public static event ILContext.Manipulator GiveHeart
        {
            // The float parameter type is part of the match, so an overload with a different
            // signature is not selected.
            add => HookEndpointManager.Modify<On.UI_PlayerListElement_GiveLife.hook_GiveHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GiveHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[]{typeof(float)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerListElement_GiveLife.hook_GiveHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GiveHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[]{typeof(float)},null), value);
        }
        public static event ILContext.Manipulator GetHeart
        {
            add => HookEndpointManager.Modify<On.UI_PlayerListElement_GiveLife.hook_GetHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GetHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[]{typeof(float)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerListElement_GiveLife.hook_GetHeart>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("GetHeart",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new[]{typeof(float)},null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // Static constructors are excluded because only Instance is in the binding flags.
            add => HookEndpointManager.Modify<On.UI_PlayerListElement_GiveLife.hook_ctor>(typeof(global::UI_PlayerListElement_GiveLife).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerListElement_GiveLife.hook_ctor>(typeof(global::UI_PlayerListElement_GiveLife).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
        }
        /// <summary>
        /// DoGive is only this wrapper's event name. The target is looked up by the literal name
        /// string below, which must equal the real method name character for character, or
        /// GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator DoGive
        {
            add => HookEndpointManager.Modify<On.UI_PlayerListElement_GiveLife.hook_DoGive>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GiveHeart>g__DoGive|1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerListElement_GiveLife.hook_DoGive>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GiveHeart>g__DoGive|1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This follows the same scheme as DoGive but matches the second literal name. Both lookups
        /// use Instance and an empty Type array, so these targets must be instance methods with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator DoGet
        {
            add => HookEndpointManager.Modify<On.UI_PlayerListElement_GiveLife.hook_DoGet>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GetHeart>g__DoGet|2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerListElement_GiveLife.hook_DoGet>(typeof(global::UI_PlayerListElement_GiveLife).GetMethod("<GetHeart>g__DoGet|2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
