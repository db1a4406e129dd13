/*
 * Exposes On-style detour hooks for UnityEngine.Color32 as static events. Subscribing passes a
 * typed hook delegate together with the reflected target member to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove. Each accessor resolves the target again by name,
 * binding flags and exact parameter types, so overloads such as the three ToString forms each get
 * their own event and delegate type. The class is partial and only forwards calls; any
 * registration state lives inside HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// Utilities to hook UnityEngine.Color32
    /// </summary>
    public static partial class Color32
    {

        /// <summary>
        /// Hook to UnityEngine.Color32.ctor(byte,byte,byte,byte); Remember to call orig or no initialization will occur.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are instance members, so the Instance flag is required. The four byte
            // types match only the (byte, byte, byte, byte) constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Color32).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            // The remove repeats the constructor lookup of the add. Changing the parameter list in
            // only one accessor would make add and remove address different members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Color32).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.Lerp(UnityEngine.Color32,UnityEngine.Color32,float)
        /// </summary>
        public static event hook_Lerp Lerp
        {
            // Color32.Lerp is static, so Static replaces Instance in the flags. The global::
            // prefix is needed because this class, named Color32, would otherwise hide the
            // UnityEngine struct inside namespace On.UnityEngine.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp>(typeof(global::UnityEngine.Color32).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp>(typeof(global::UnityEngine.Color32).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.LerpUnclamped(UnityEngine.Color32,UnityEngine.Color32,float)
        /// </summary>
        public static event hook_LerpUnclamped LerpUnclamped
        {
            // This has the same static flags and (Color32, Color32, float) signature as Lerp, and
            // differs only in the method name it resolves.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LerpUnclamped>(typeof(global::UnityEngine.Color32).GetMethod("LerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LerpUnclamped>(typeof(global::UnityEngine.Color32).GetMethod("LerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32), typeof(global::UnityEngine.Color32), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.GetHashCode()
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type array works like Type.EmptyTypes and restricts the match to the
            // parameterless GetHashCode.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Color32).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Color32).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.Equals(object)
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // Color32 has two Equals overloads. The object parameter type selects Equals(object),
            // and the Color32 parameter below selects the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Color32).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Color32).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.Equals(UnityEngine.Color32)
        /// </summary>
        public static event hook_Equals_Color32 Equals_Color32
        {
            // The parameter type is the fully qualified Color32 struct, so this resolves to the
            // strongly typed Equals rather than the object overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Color32>(typeof(global::UnityEngine.Color32).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Color32>(typeof(global::UnityEngine.Color32).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.ToString()
        /// </summary>
        public static event hook_ToString ToString
        {
            // The empty parameter array picks the no-argument ToString from the three overloads
            // hooked in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Color32).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Color32).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.ToString(string)
        /// </summary>
        public static event hook_ToString_string ToString_string
        {
            // A single string parameter matches ToString(string) only. Neither the parameterless
            // nor the two-argument form is chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Color32).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Color32).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hook to UnityEngine.Color32.ToString(string,System.IFormatProvider)
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // The string and System.IFormatProvider types together select the two-parameter
            // ToString overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Color32).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            // The remove mirrors the two-type lookup of the add. Both accessors must list the same
            // types in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Color32).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }
    }
}
