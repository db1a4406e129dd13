/*
 * Exposes IL-manipulation events for SortingSettings: its constructor taking a Camera,
 * Equals(SortingSettings), Equals(object) and GetHashCode. Adding an ILContext.Manipulator
 * forwards it, with the reflected target, to HookEndpointManager.Modify. Removing forwards the
 * same pair to Unmodify, so a manipulator is undone by removing the same delegate it was added
 * with.
 */
namespace IL.UnityEngine.Rendering{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering;

    public static class SortingSettings
    {
        /// <summary>
        /// Finds the constructor whose only parameter is a Camera; GetConstructor with the exact
        /// Type array selects it among any other constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.SortingSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove
            {
                // Same lookup as add, so Unmodify receives the constructor that Modify did.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.SortingSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            }
        }

        /// <summary>
        /// Selects the struct-typed Equals overload by its SortingSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SortingSettings
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_SortingSettings>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_SortingSettings>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
        }

        /// <summary>
        /// Selects Equals(object); manipulating it leaves Equals(SortingSettings) untouched, and
        /// the reverse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array picks the parameterless GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
