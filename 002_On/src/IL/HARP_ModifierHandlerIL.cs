namespace IL
{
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


    /// <summary>
    /// Patch class for <see cref="global::ModifierHandler"/>.
    /// </summary>
    public static class ModifierHandler
    {
        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.InitRefs</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitRefs
        {
            // This IL edit is keyed by On.ModifierHandler.hook_InitRefs. That delegate type and
            // this lookup must describe the same method.
            add => HookEndpointManager.Modify<On.ModifierHandler.hook_InitRefs>(typeof(global::ModifierHandler).GetMethod("InitRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the identical manipulator instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.ModifierHandler.hook_InitRefs>(typeof(global::ModifierHandler).GetMethod("InitRefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.ConfigSplines</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigSplines
        {
            // System.Random is fully qualified here because Random in this file means
            // UnityEngine.Random. Using the alias would look for an overload taking
            // UnityEngine.Random instead.
            add => HookEndpointManager.Modify<On.ModifierHandler.hook_ConfigSplines>(typeof(global::ModifierHandler).GetMethod("ConfigSplines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ModifierHandler.hook_ConfigSplines>(typeof(global::ModifierHandler).GetMethod("ConfigSplines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Random) }, null), value);
        }

        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.ConfigNoise</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigNoise
        {
            // This edits the instructions of the parameterless instance ConfigNoise. Any change
            // applies to every ModifierHandler instance.
            add => HookEndpointManager.Modify<On.ModifierHandler.hook_ConfigNoise>(typeof(global::ModifierHandler).GetMethod("ConfigNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ModifierHandler.hook_ConfigNoise>(typeof(global::ModifierHandler).GetMethod("ConfigNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler.ConfigSpawnPos</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigSpawnPos
        {
            // This edits the parameterless instance ConfigSpawnPos. The lookup flags include
            // NonPublic, so a private method is found too.
            add => HookEndpointManager.Modify<On.ModifierHandler.hook_ConfigSpawnPos>(typeof(global::ModifierHandler).GetMethod("ConfigSpawnPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ModifierHandler.hook_ConfigSpawnPos>(typeof(global::ModifierHandler).GetMethod("ConfigSpawnPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add an override or additional code to <c>global::ModifierHandler..ctor</c>. Throws an exception if something goes wrong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This edits the parameterless constructor. Every new ModifierHandler then runs the
            // edited instructions.
            add => HookEndpointManager.Modify<On.ModifierHandler.hook_ctor>(typeof(global::ModifierHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ModifierHandler.hook_ctor>(typeof(global::ModifierHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
