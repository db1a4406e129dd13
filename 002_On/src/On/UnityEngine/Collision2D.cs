/*
 * Provides detour hooks for the same four Collision2D members that the IL-editing class targets.
 * Subscribing a hook delegate passes it, together with the reflected method or constructor, to
 * HookEndpointManager.Add, so calls to the target go through the hook. Unsubscribing passes the
 * same pair to Remove. Each hook type is a delegate whose shape has to fit the target's signature.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine {
    public static partial class Collision2D {
        public static event hook_GetContact GetContact
        {
            // The Int32 parameter list selects the indexed GetContact; the remove accessor repeats
            // the same lookup so it finds the method the hook was added to.
            add => HookEndpointManager.Add<hook_GetContact>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetContact>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Int32)}, null), value);
        }

        public static event hook_GetContacts_ContactPoint2DArray GetContacts_ContactPoint2DArray
        {
            // The array and List overloads of GetContacts are separate events, because the Type
            // array passed to GetMethod selects only one of them.
            add => HookEndpointManager.Add<hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            remove => HookEndpointManager.Remove<hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
        }

        public static event hook_GetContacts_List1 GetContacts_List1
        {
            // List is written unqualified here through the System.Collections.Generic using, but
            // it names the same type that the IL-side lookup spells out in full, so both sides
            // target the same overload.
            add => HookEndpointManager.Add<hook_GetContacts_List1>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(List<global::UnityEngine.ContactPoint2D>)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetContacts_List1>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(List<global::UnityEngine.ContactPoint2D>)}, null), value);
        }

        public static event hook_ctor ctor
        {
            // Only the parameterless constructor is hooked; the empty Type array excludes any
            // constructor that has parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Collision2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Collision2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }

}
