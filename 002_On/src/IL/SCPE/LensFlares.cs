/*
 * Routes IL manipulators for three members of SCPE.LensFlares to HookEndpointManager: subscribing
 * calls Modify with the reflected member and the manipulator, and unsubscribing calls Unmodify
 * with the same pair. None of the lookups passes parameter types, so each one targets a
 * no-argument overload.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    /// <summary>
    /// The class holds only event accessors and no fields, so adding the same manipulator twice is
    /// not detected here; both calls go to HookEndpointManager.
    /// </summary>
    public static class LensFlares
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.LensFlares.hook_Reset>(typeof(global::SCPE.LensFlares).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.LensFlares.hook_Reset>(typeof(global::SCPE.LensFlares).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator SerializeShader
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.LensFlares.hook_SerializeShader>(typeof(global::SCPE.LensFlares).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.LensFlares.hook_SerializeShader>(typeof(global::SCPE.LensFlares).GetMethod("SerializeShader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Because this is resolved with GetConstructor, the manipulator receives the constructor
        /// body of SCPE.LensFlares rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.LensFlares.hook_ctor>(typeof(global::SCPE.LensFlares).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.LensFlares.hook_ctor>(typeof(global::SCPE.LensFlares).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
