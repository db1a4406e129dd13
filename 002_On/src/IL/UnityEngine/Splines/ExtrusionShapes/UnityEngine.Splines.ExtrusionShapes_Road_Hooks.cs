/*
 * Exposes IL manipulator events for Road's GetPosition method and for its parameterless
 * constructor. Each add accessor resolves the member by reflection and calls
 * HookEndpointManager.Modify. Each remove accessor performs the identical lookup and calls
 * Unmodify. The hook delegate types from On.UnityEngine.Splines.ExtrusionShapes.Road are the type
 * arguments.
 */
namespace IL.UnityEngine.Splines.ExtrusionShapes
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System.Reflection;
    using UnityEngine.Splines.ExtrusionShapes;
    using Unity.Mathematics;

    public static class Road
    {
        /// <summary>
        /// Binds to an instance GetPosition with exactly (float, int) parameters, of any
        /// visibility; the lookup is searched on Road itself, not on SplineShape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.Road.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
            // Unmodify receives the same method as Modify because the lookup arguments are
            // identical; pass the same manipulator delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.Road.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets only Road's parameterless instance constructor, selected by the empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.Road.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.Road.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
