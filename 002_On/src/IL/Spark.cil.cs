/*
 * Exposes IL manipulation points for seven members of the game's Spark type as static events.
 * Adding an ILContext.Manipulator finds the target method by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's body. Removing the
 * manipulator calls Unmodify on the same method. Each event is keyed by the matching On.Spark hook
 * delegate type, so the signatures here and in the On namespace must agree. The events hold no
 * state of their own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Inside this namespace a bare Spark resolves to this static class, so every reference to the
    /// game type must be written global::Spark.
    /// </summary>
    public static class Spark
    {
        public static event ILContext.Manipulator Start
        {
            // The flags include non-public and instance members, so private instance methods like
            // this one are found. The empty Type array picks the overload with no parameters. The
            // lookup is repeated on every add and remove.
            add => HookEndpointManager.Modify<On.Spark.hook_Start>(typeof(global::Spark).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify is matched by the delegate passed in, so detaching needs the same delegate
            // instance that was added; a separately created delegate is not guaranteed to be
            // equal.
            remove => HookEndpointManager.Unmodify<On.Spark.hook_Start>(typeof(global::Spark).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetRegister
        {
            add => HookEndpointManager.Modify<On.Spark.hook_GetRegister>(typeof(global::Spark).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Spark.hook_GetRegister>(typeof(global::Spark).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GoToPlayer
        {
            // The Type array must list PlayerCharacter and then bool, in declaration order; if the
            // method's parameters change, GetMethod returns null instead of this overload.
            add => HookEndpointManager.Modify<On.Spark.hook_GoToPlayer>(typeof(global::Spark).GetMethod("GoToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Spark.hook_GoToPlayer>(typeof(global::Spark).GetMethod("GoToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
        }

        public static event ILContext.Manipulator OnTriggerEnter
        {
            add => HookEndpointManager.Modify<On.Spark.hook_OnTriggerEnter>(typeof(global::Spark).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Spark.hook_OnTriggerEnter>(typeof(global::Spark).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
        }

        public static event ILContext.Manipulator PreloadAudioData
        {
            add => HookEndpointManager.Modify<On.Spark.hook_PreloadAudioData>(typeof(global::Spark).GetMethod("PreloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Spark.hook_PreloadAudioData>(typeof(global::Spark).GetMethod("PreloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator UnloadAudioData
        {
            add => HookEndpointManager.Modify<On.Spark.hook_UnloadAudioData>(typeof(global::Spark).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Spark.hook_UnloadAudioData>(typeof(global::Spark).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetMethod never returns constructors, so GetConstructor is used here with an empty
            // Type array to target the parameterless instance constructor that runs when a Spark
            // is created.
            add => HookEndpointManager.Modify<On.Spark.hook_ctor>(typeof(global::Spark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Spark.hook_ctor>(typeof(global::Spark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
