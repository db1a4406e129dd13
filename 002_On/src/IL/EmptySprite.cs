/*
 * Lets callers rewrite the IL of the game's static EmptySprite.Get and EmptySprite.IsEmptySprite
 * methods by subscribing ILContext manipulators. Each event's add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify, so the two lookups must stay identical.
 */
#pragma warning disable CS1591

using UnityEngine;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using MonoMod.Utils;
using On;

namespace IL
{
    public static class EmptySprite
    {
        public static event ILContext.Manipulator Get
        {
            // The type argument names the matching On hook delegate. The empty Type array picks
            // the overload of Get that takes no parameters.
            add => HookEndpointManager.Modify<On.EmptySprite.hook_Get>((MethodBase)typeof(global::EmptySprite).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EmptySprite.hook_Get>((MethodBase)typeof(global::EmptySprite).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator IsEmptySprite
        {
            add => HookEndpointManager.Modify<On.EmptySprite.hook_IsEmptySprite>((MethodBase)typeof(global::EmptySprite).GetMethod("IsEmptySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Sprite) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.EmptySprite.hook_IsEmptySprite>((MethodBase)typeof(global::EmptySprite).GetMethod("IsEmptySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Sprite) }, null), (Delegate)value);
        }
    }
}
