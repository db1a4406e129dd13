namespace IL {
    using System;
    using System.Reflection;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::UnityEngine;
    using Random = global::UnityEngine.Random;

    using System.Collections.Generic;
    using global::UnityEngine.Rendering.PostProcessing;

    /// <summary>
    /// Patch class for <see cref="global::MissleSpawner"/>.
    /// </summary>
    public static class MissleSpawner
    {
        /// <summary>
        /// Add an override or additional code to <c>global::MissleSpawner.Update</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Modify edits the instructions of the method itself rather than wrapping it. It uses
            // the On delegate type as its generic argument, so that delegate's signature must
            // match Update exactly. The empty Type array selects only the parameterless overload.
            add => HookEndpointManager.Modify<On.MissleSpawner.hook_Update>(typeof(global::MissleSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must resolve the same method and receive the same delegate instance that was
            // added. Otherwise the edit stays in place.
            remove => HookEndpointManager.Unmodify<On.MissleSpawner.hook_Update>(typeof(global::MissleSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an override or additional code to <c>global::MissleSpawner.OnDrawGizmosSelected</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            // This follows the same lookup rule as Update. It resolves the parameterless instance
            // OnDrawGizmosSelected, whether that method is public or private.
            add => HookEndpointManager.Modify<On.MissleSpawner.hook_OnDrawGizmosSelected>(typeof(global::MissleSpawner).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MissleSpawner.hook_OnDrawGizmosSelected>(typeof(global::MissleSpawner).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an override or additional code to <c>global::MissleSpawner..ctor</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor, not GetMethod. The empty Type array
            // binds this event to the parameterless constructor only.
            add => HookEndpointManager.Modify<On.MissleSpawner.hook_ctor>(typeof(global::MissleSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Pass the same manipulator instance that was given to add, or the constructor edit is
            // not undone.
            remove => HookEndpointManager.Unmodify<On.MissleSpawner.hook_ctor>(typeof(global::MissleSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace On {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Patch class for <see cref="global::ModifierHandler"/>.
    /// </summary>
    public static class ModifierHandler {
        /// <summary>
        /// A delegate type replicating <c>global::ModifierHandler.InitRefs</c>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitRefs(orig_InitRefs orig, global::ModifierHandler self);
        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.InitRefs</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event hook_InitRefs InitRefs {
            // Add wraps InitRefs: the hook receives orig and decides whether and when to call it.
            // If the hook never invokes orig, the game's own InitRefs body does not run. The
            // lookup is for an instance method with no parameters.
            add => HookEndpointManager.Add<hook_InitRefs>(typeof(global::ModifierHandler).GetMethod("InitRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal matches on the same method and the same delegate instance. A fresh lambda
            // with identical code does not remove an earlier one.
            remove => HookEndpointManager.Remove<hook_InitRefs>(typeof(global::ModifierHandler).GetMethod("InitRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A delegate type replicating <c>global::ModifierHandler.ConfigSplines</c>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> reference.</param>
        /// <param name="random">The Random parameter to pass to the method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigSplines(orig_ConfigSplines orig, global::ModifierHandler self, System.Random random);
        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.ConfigSplines</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event hook_ConfigSplines ConfigSplines {
            // The parameter type is written as System.Random on purpose. The IL file aliases
            // Random to UnityEngine.Random, and that alias would not match this signature. The
            // hook must forward the random argument to orig, or replace it, for the game's method
            // to get one.
            add => HookEndpointManager.Add<hook_ConfigSplines>(typeof(global::ModifierHandler).GetMethod("ConfigSplines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
            // The Type array here must stay identical to the one in add, so both accessors resolve
            // the same ConfigSplines overload.
            remove => HookEndpointManager.Remove<hook_ConfigSplines>(typeof(global::ModifierHandler).GetMethod("ConfigSplines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }
        /// <summary>
        /// A delegate type replicating <c>global::ModifierHandler.ConfigNoise</c>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigNoise(orig_ConfigNoise orig, global::ModifierHandler self);
        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.ConfigNoise</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event hook_ConfigNoise ConfigNoise {
            // This wraps the parameterless instance ConfigNoise. self is the ModifierHandler being
            // configured, and orig runs the game's body for that instance.
            add => HookEndpointManager.Add<hook_ConfigNoise>(typeof(global::ModifierHandler).GetMethod("ConfigNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigNoise>(typeof(global::ModifierHandler).GetMethod("ConfigNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A delegate type replicating <c>global::ModifierHandler.ConfigSpawnPos</c>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigSpawnPos(orig_ConfigSpawnPos orig, global::ModifierHandler self);
        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.ConfigSpawnPos</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event hook_ConfigSpawnPos ConfigSpawnPos {
            // This wraps the parameterless instance ConfigSpawnPos. Skipping orig inside the hook
            // suppresses the game's spawn-position setup for that call.
            add => HookEndpointManager.Add<hook_ConfigSpawnPos>(typeof(global::ModifierHandler).GetMethod("ConfigSpawnPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigSpawnPos>(typeof(global::ModifierHandler).GetMethod("ConfigSpawnPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A delegate type replicating <c>global::ModifierHandler..ctor</c>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ModifierHandler self);
        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler..ctor</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event hook_ctor ctor {
            // A constructor hook runs when the ModifierHandler object is created. The hook should
            // call orig so that the body of the parameterless constructor still executes.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ModifierHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This resolves the same constructor as add, so the matching delegate instance is
            // detached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ModifierHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Contains tools necessary to call the original method <c>ConfigNoise</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigNoise(global::ModifierHandler self);
        /// <summary>
        /// Contains tools necessary to call the original method <c>ConfigSpawnPos</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigSpawnPos(global::ModifierHandler self);
        /// <summary>
        /// Contains tools necessary to call the original method <c>ConfigSplines</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> reference.</param>
        /// <param name="random">The Random parameter to pass to the method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigSplines(global::ModifierHandler self, System.Random random);
        /// <summary>
        /// Contains tools necessary to call the original method <c>InitRefs</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitRefs(global::ModifierHandler self);
        /// <summary>
        /// Contains tools necessary to call the original constructor <c>ModifierHandler..ctor</c>.
        /// </summary>
        /// <param name="self">The <c>this</c> reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ModifierHandler self);
    }
}
