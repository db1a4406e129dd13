/*
 * Lets code replace or wrap UnityEngine.Ray's constructor, GetPoint and three ToString overloads
 * at run time. For each member, an orig_ delegate describes the original call, and a hook_
 * delegate takes that orig plus the same arguments. Subscribing to the matching event passes the
 * handler to HookEndpointManager.Add for the reflected member, and unsubscribing passes it to
 * Remove. Because Ray is a struct, the instance arrives as ref self, so a handler that changes
 * self changes the caller's value. A handler decides whether and when to call orig, and what it
 * returns becomes the result of the hooked member.
 */
namespace On.UnityEngine
{
    using MonoMod.Cil;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Representation of rays.
    /// </summary>
    public static class Ray
    {
        /// <summary>
        /// Method definition for constructor of type Ray
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Ray self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// Method definition for constructor hooking of type Ray
        /// </summary>
        /// <param name="orig">Method that was originally called</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Ray self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// A handler runs in place of the (Vector3, Vector3) constructor. To keep the normal
        /// construction, it has to call orig(ref self, origin, direction). Without that call, only
        /// what the handler writes into self takes effect.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on += and installs the handler on the constructor.
            add
            {
                // Add takes the reflected ConstructorInfo and the handler. The lookup matches the
                // IL.UnityEngine.Ray constructor event, so both target the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Ray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Runs on -= and takes the handler off the constructor.
            remove
            {
                // The lookup repeats the add accessor's arguments, so Remove is given the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Ray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Method definition for method GetPoint of type Ray
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPoint(ref global::UnityEngine.Ray self, float distance);
        /// <summary>
        /// Method definition for hook_GetPoint of type Ray
        /// </summary>
        /// <param name="orig">Method that was originally called</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPoint(orig_GetPoint orig, ref global::UnityEngine.Ray self, float distance);

        /// <summary>
        /// A handler stands in for GetPoint and returns the Vector3 callers receive. Calling
        /// orig(ref self, distance) gives the original point, which the handler can return
        /// unchanged or adjust.
        /// </summary>
        public static event hook_GetPoint GetPoint
        {
            // Installs a GetPoint handler.
            add
            {
                // Matched by name and a single float parameter, the same lookup the IL-side
                // GetPoint event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPoint>(typeof(global::UnityEngine.Ray).GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            // Removes a GetPoint handler.
            remove
            {
                // Same name, flags and types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPoint>(typeof(global::UnityEngine.Ray).GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Method definition for method ToString of type Ray
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Ray self);
        /// <summary>
        /// Method definition for hook_ToString of type Ray
        /// </summary>
        /// <param name="orig">Method that was originally called</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Ray self);

        /// <summary>
        /// Returns a nicely formatted string for the ray.
        /// </summary>
        public static event hook_ToString ToString
        {
            // Installs a handler on the parameterless ToString. The string the handler returns is
            // what callers get.
            add
            {
                // The empty Type array selects the overload with no parameters, not the
                // format-string ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removes the parameterless ToString handler.
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Method definition for method ToString of type Ray
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Ray self, string format);
        /// <summary>
        /// Method definition for hook_ToString of type Ray
        /// </summary>
        /// <param name="orig">Method that was originally called</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Ray self, string format);

        /// <summary>
        /// A handler for ToString(string) receives the format argument and can pass it, or a
        /// different one, to orig.
        /// </summary>
        public static event hook_ToString_string ToString_string
        {
            // Installs a ToString(string) handler.
            add
            {
                // One string entry selects the format-only overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removes a ToString(string) handler.
            remove
            {
                // Same single-string Type array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Method definition for method ToString of type Ray
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Ray self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Method definition for hook_ToString of type Ray
        /// </summary>
        /// <param name="orig">Method that was originally called</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Ray self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// A handler for ToString(string, IFormatProvider) receives both the format and the
        /// provider, and forwards them to orig if it wants the original text.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // Installs a handler on the format-and-provider overload.
            add
            {
                // The Type array order, string then IFormatProvider, must match the method
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }

            // Removes the format-and-provider handler.
            remove
            {
                // Same two-entry Type array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}
