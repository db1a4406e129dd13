/*
 * Routes IL manipulators to three targets of HeightGeneretionJOBFromTexture. The instance method
 * Execute(int) is one. The local GetPart function declared inside Execute is another. The
 * parameterless constructor of the nested ArgsC type is the third. Each event resolves its target
 * by reflection on every add and remove, then forwards it to HookEndpointManager.Modify or
 * Unmodify. The hook delegate type argument selects which target the manipulator belongs to.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Patch class for HeightGeneretionJOBFromTexture.
    /// </summary>
    public static class HeightGeneretionJOBFromTexture
    {
        /// <summary>
        /// IL edit event for the <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            // Matches an instance Execute taking one int, public or not. The hook_Execute type
            // argument keeps this manipulator separate from the GetPart and ArgsC targets.
            add => HookEndpointManager.Modify<On.HeightGeneretionJOBFromTexture.hook_Execute>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Unsubscribing performs the identical lookup, so the same signature must still
            // resolve for removal to reach the method that was modified.
            remove => HookEndpointManager.Unmodify<On.HeightGeneretionJOBFromTexture.hook_Execute>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }

        /// <summary>
        /// IL edit event for the local <c>GetPart</c> function of the <see cref="global::HeightGeneretionJOBFromTexture.Execute(System.Int32)"/> method.
        /// </summary>
        public static event ILContext.Manipulator GetPart
        {
            // The string is the runtime name of the GetPart local function inside Execute. It is
            // matched exactly with BindingFlags.Static and two float parameters. Renaming GetPart,
            // changing its parameters or altering Execute's local functions can change that name,
            // and then GetMethod returns null.
            add => HookEndpointManager.Modify<On.HeightGeneretionJOBFromTexture.hook_GetPart>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("<Execute>g__GetPart|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null)), value);
            // Uses the same exact name, static binding and (float, float) signature as add, so
            // both sides always target the same method.
            remove => HookEndpointManager.Unmodify<On.HeightGeneretionJOBFromTexture.hook_GetPart>((typeof(global::HeightGeneretionJOBFromTexture).GetMethod("<Execute>g__GetPart|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null)), value);
        }

        /// <summary>
        /// Patch class for HeightGeneretionJOBFromTexture.ArgsC.
        /// </summary>
        public static class ArgsC
        {
            /// <summary>
            /// IL edit event for the constructor of <see cref="global::HeightGeneretionJOBFromTexture.ArgsC"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor is given an empty Type array, so only the parameterless instance
                // constructor of ArgsC, public or not, is matched.
                add => HookEndpointManager.Modify<On.HeightGeneretionJOBFromTexture.ArgsC.hook_ctor>((typeof(global::HeightGeneretionJOBFromTexture.ArgsC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
                // This mirrors add with Unmodify for the parameterless ArgsC constructor. Pass the
                // same manipulator that was subscribed.
                remove => HookEndpointManager.Unmodify<On.HeightGeneretionJOBFromTexture.ArgsC.hook_ctor>((typeof(global::HeightGeneretionJOBFromTexture.ArgsC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
            }
        }
    }
}
