/*
 * Detours members of SCPE.LensFlares to caller-supplied delegates. Each event's add passes the
 * reflected member and the handler to HookEndpointManager.Add, and remove passes the same pair to
 * HookEndpointManager.Remove. All three lookups use an empty Type array, so each one matches a
 * parameterless overload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SCPE
{
    public static partial class LensFlares
    {
        /// <summary>
        /// Reset is looked up as an instance method of either visibility; its handler must be a
        /// LensFlares.hook_Reset.
        /// </summary>
        public static event LensFlares.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<LensFlares.hook_Reset>(typeof(global::SCPE.LensFlares).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LensFlares.hook_Reset>(typeof(global::SCPE.LensFlares).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SerializeShader follows the same lookup pattern, and only a
        /// LensFlares.hook_SerializeShader delegate can be subscribed.
        /// </summary>
        public static event LensFlares.hook_SerializeShader SerializeShader
        {
            add
            {
                HookEndpointManager.Add<LensFlares.hook_SerializeShader>(typeof(global::SCPE.LensFlares).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LensFlares.hook_SerializeShader>(typeof(global::SCPE.LensFlares).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is a constructor detour: GetConstructor with no parameter types selects the
        /// parameterless instance constructor of SCPE.LensFlares.
        /// </summary>
        public static event LensFlares.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<LensFlares.hook_ctor>(typeof(global::SCPE.LensFlares).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<LensFlares.hook_ctor>(typeof(global::SCPE.LensFlares).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
