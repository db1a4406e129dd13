#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.Cil;

    /// <summary>
    /// Representation of rays.
    /// </summary>
    public static class Ray
    {
        /// <summary>
        /// Method constructor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. It attaches a manipulator to the Ray constructor that takes two Vector3
            // values.
            add
            {
                // GetConstructor with Instance and two Vector3 entries finds that constructor
                // whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ray.hook_ctor>(typeof(global::UnityEngine.Ray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Runs on -=. It detaches the manipulator from the same constructor.
            remove
            {
                // Arguments match the add accessor, so a change to one must be copied to the
                // other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ray.hook_ctor>(typeof(global::UnityEngine.Ray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Returns a point at distance units along the ray.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPoint
        {
            // Attaches a manipulator to GetPoint, matched by name and a single float parameter.
            add
            {
                // typeof(float) matches GetPoint's System.Single distance parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ray.hook_GetPoint>(typeof(global::UnityEngine.Ray).GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            // Removal path for GetPoint.
            remove
            {
                // Same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ray.hook_GetPoint>(typeof(global::UnityEngine.Ray).GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Returns a nicely formatted string for the ray.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Attaches a manipulator to the parameterless ToString of Ray.
            add
            {
                // The empty Type array selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ray.hook_ToString>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal path for the parameterless ToString.
            remove
            {
                // Same empty Type array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ray.hook_ToString>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The _string suffix identifies ToString(string), since events cannot share a name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string
        {
            // Attaches a manipulator to ToString(string).
            add
            {
                // One string entry selects the format-only overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ray.hook_ToString_string>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removal path for ToString(string).
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ray.hook_ToString_string>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets ToString(string, IFormatProvider).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            // Attaches a manipulator to the two-parameter ToString.
            add
            {
                // The Type array order, string then IFormatProvider, must match the method
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ray.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }

            // Removal path for ToString(string, IFormatProvider).
            remove
            {
                // Same two-entry Type array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ray.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Ray).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}
