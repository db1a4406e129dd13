/*
 * Exposes IL-editing entry points for four members of UnityEngine.Collision2D: the indexed
 * GetContact, both GetContacts overloads and the parameterless constructor. Each event's add
 * accessor resolves its target through reflection and hands the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify, so removal needs the identical delegate that was added. The generic
 * argument ties each edit to the matching hook delegate type in the On namespace.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class Collision2D {
        /// <summary>
        /// The lookup passes an exact parameter list of one Int32, so only the overload taking an
        /// int index is matched; the null binder and modifiers leave binding to reflection's
        /// defaults.
        /// </summary>
        public static event ILContext.Manipulator GetContact
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Collision2D.hook_GetContact>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Collision2D.hook_GetContact>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Int32)}, null), value);
        }

        public static event ILContext.Manipulator GetContacts_ContactPoint2DArray
        {
            // The array and List overloads share the name GetContacts, so the Type array is what
            // picks the ContactPoint2D[] version here, and the event name suffix records that
            // choice.
            add => HookEndpointManager.Modify<On.UnityEngine.Collision2D.hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Collision2D.hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
        }

        public static event ILContext.Manipulator GetContacts_List1
        {
            // The closed generic List of ContactPoint2D has to match the parameter type exactly
            // for this overload to be found.
            add => HookEndpointManager.Modify<On.UnityEngine.Collision2D.hook_GetContacts_List1>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Collision2D.hook_GetContacts_List1>(typeof(global::UnityEngine.Collision2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.Collision2D.hook_ctor>(typeof(global::UnityEngine.Collision2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Collision2D.hook_ctor>(typeof(global::UnityEngine.Collision2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }

}
