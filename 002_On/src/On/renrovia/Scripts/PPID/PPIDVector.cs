/*
 * Exposes detour hooks as static events on five members of the game's PPIDVector type: its
 * three-float and parameterless constructors, UpdateValues, UpdatePIDValues and GetOutput.
 * Subscribing calls HookEndpointManager.Add with the member resolved by reflection, which attaches
 * the handler so it runs in place of that member on each call. Unsubscribing repeats the lookup
 * and calls Remove. The hook delegate types used by these events are the same types the IL-side
 * events pass as their generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On.renrovia.Scripts.PPID

{
    public static partial class PPIDVector
    {
        /// <summary>
        /// The suffix records the parameter list because C# events cannot be overloaded; this event
        /// targets the constructor taking three floats, not the parameterless one reached through
        /// ctor.
        /// </summary>
        public static event hook_ctor_float_float_float? ctor_float_float_float
        {
            add
            {
                // Resolves any public or non-public instance constructor whose parameters are
                // exactly float, float, float, with the default binder and no modifiers.
                HookEndpointManager.Add<hook_ctor_float_float_float>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Must resolve the same member as add so Remove detaches the handler from the
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor_float_float_float>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_ctor? ctor
        {
            add
            {
                // An empty Type array selects only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_UpdateValues? UpdateValues
        {
            add
            {
                // UpdateValues is found by name and three float parameters; the name is a string,
                // so a rename in the game type shows up only as GetMethod returning null.
                HookEndpointManager.Add<hook_UpdateValues>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdateValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateValues>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdateValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event hook_UpdatePIDValues? UpdatePIDValues
        {
            add
            {
                // No parameter types are given, so only a parameterless UpdatePIDValues overload
                // matches.
                HookEndpointManager.Add<hook_UpdatePIDValues>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdatePIDValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdatePIDValues>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("UpdatePIDValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_GetOutput? GetOutput
        {
            add
            {
                // GetOutput is matched on Vector3 then float; the order of the Type array must
                // follow the declared parameter order.
                HookEndpointManager.Add<hook_GetOutput>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOutput>(typeof(global::renrovia.Scripts.PPID.PPIDVector).GetMethod("GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
    }
}
