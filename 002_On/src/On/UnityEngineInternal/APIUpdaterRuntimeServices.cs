/*
 * Offers detour hooks on UnityEngineInternal.APIUpdaterRuntimeServices: a static AddComponent that
 * takes a GameObject and two strings and returns a Component, and the parameterless instance
 * constructor. Each event's accessors find the target through reflection and pass the handler to
 * HookEndpointManager.Add or Remove. The orig_ and hook_ delegate pairs fix the signature a
 * handler must have.
 */
using UnityEngine;
using UnityEngineInternal;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Utils;

namespace On.UnityEngineInternal {
    public static class APIUpdaterRuntimeServices {

        public static event hook_AddComponent AddComponent {
            // The match is exact on the parameter list GameObject, string, string, so a static
            // AddComponent with any other parameters would not be found.
            add => HookEndpointManager.Add<hook_AddComponent>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddComponent>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(string), typeof(string) }, null), value);
        }

        public static event hook_ctor ctor {
            // Instance flags with an empty Type array select the no-argument constructor, public
            // or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_AddComponent has the target's own signature, so a hook passes go, sourceInfo and
        /// name through it to reach the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_AddComponent(global::UnityEngine.GameObject go, string sourceInfo, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.APIUpdaterRuntimeServices self);

        /// <summary>
        /// The Component a handler returns is what the caller receives, so the handler can return
        /// orig's result unchanged or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_AddComponent(orig_AddComponent orig, global::UnityEngine.GameObject go, string sourceInfo, string name);
        /// <summary>
        /// For the constructor hook, self is the instance being built, and orig(self) runs the
        /// original constructor on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngineInternal.APIUpdaterRuntimeServices self);
    }
}
