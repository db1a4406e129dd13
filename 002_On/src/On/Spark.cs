/*
 * Declares, for seven members of the game's Spark type, a pair of delegates and a static event.
 * The event attaches a detour hook through HookEndpointManager.Add and detaches it through Remove.
 * Each orig_ delegate has the target's own signature with the instance as a leading self argument.
 * Each hook_ delegate takes that orig_ delegate first, so a hook decides whether and when the
 * original body runs, and can change the arguments or the return value. Targets are found by name,
 * binding flags and exact parameter types each time a hook is added or removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine;

namespace On
{
    /// <summary>
    /// As in the IL namespace, this class shadows the game type, which is why every target below is
    /// written global::Spark.
    /// </summary>
    public static class Spark
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// still compile and serve as the event and parameter types below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SparkHandler orig_GetRegister(global::Spark self);
        /// <summary>
        /// A GetRegister hook must itself return a SparkHandler. Returning orig(self) keeps the
        /// original result, and returning anything else replaces it for the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::SparkHandler hook_GetRegister(orig_GetRegister orig, global::Spark self);

        /// <summary>
        /// The parameters, PlayerCharacter and then bool, must match the Type array in the
        /// GoToPlayer event below, or the reflection lookup finds no method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GoToPlayer(global::Spark self, global::PlayerCharacter player, bool removeOnPickUp);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GoToPlayer(orig_GoToPlayer orig, global::Spark self, global::PlayerCharacter player, bool removeOnPickUp);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Spark self, Collider other);
        /// <summary>
        /// A hook that never calls orig skips the original OnTriggerEnter body for that call;
        /// calling orig with a different Collider makes the original see that collider instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Spark self, Collider other);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PreloadAudioData(global::Spark self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreloadAudioData(orig_PreloadAudioData orig, global::Spark self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Spark self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Spark self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAudioData(global::Spark self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAudioData(orig_UnloadAudioData orig, global::Spark self);

        /// <summary>
        /// The constructor hook receives the instance under construction as self; code placed
        /// before the orig call runs before the constructor body has set up the object's fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Spark self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Spark self);

        /// <summary>
        /// Add registers the hook on the reflected method. When several hooks are attached, each
        /// one's orig leads toward the next hook and finally to the original body.
        /// </summary>
        public static event hook_GetRegister GetRegister
        {
            add => HookEndpointManager.Add<hook_GetRegister>(typeof(global::Spark).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must be given the same delegate instance that was added, since a separately
            // created delegate with the same body may not compare equal.
            remove => HookEndpointManager.Remove<hook_GetRegister>(typeof(global::Spark).GetMethod("GetRegister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Spark).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Spark).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GoToPlayer GoToPlayer
        {
            // The two-element Type array selects the GoToPlayer overload taking PlayerCharacter
            // and bool. The instance flag leaves static methods of the same name out of the
            // search.
            add => HookEndpointManager.Add<hook_GoToPlayer>(typeof(global::Spark).GetMethod("GoToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GoToPlayer>(typeof(global::Spark).GetMethod("GoToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
        }

        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::Spark).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::Spark).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider) }, null), value);
        }

        public static event hook_PreloadAudioData PreloadAudioData
        {
            add => HookEndpointManager.Add<hook_PreloadAudioData>(typeof(global::Spark).GetMethod("PreloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PreloadAudioData>(typeof(global::Spark).GetMethod("PreloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_UnloadAudioData UnloadAudioData
        {
            add => HookEndpointManager.Add<hook_UnloadAudioData>(typeof(global::Spark).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnloadAudioData>(typeof(global::Spark).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor is needed because GetMethod does not return constructors; the empty
            // Type array selects the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Spark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Spark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
