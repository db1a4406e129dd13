/*
 * Exposes IL manipulator events for SplineShape's GetPosition method and for its parameterless
 * constructor. Subscribing resolves the member by reflection and hands it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing resolves the member again and calls Unmodify with
 * the same delegate. No state is kept between calls. The On-side hook delegate types serve as the
 * type arguments.
 */
namespace IL.UnityEngine.Splines.ExtrusionShapes
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System.Reflection;
    using UnityEngine.Splines.ExtrusionShapes;
    using Unity.Mathematics;

    public static class SplineShape
    {
        /// <summary>
        /// Matches only an instance GetPosition whose parameters are exactly (float, int), public
        /// or not; a static method or an overload with other parameter types is not selected. The
        /// manipulator works on the IL of that one method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
            // Repeats the add accessor's lookup so the same method is passed to Unmodify; the
            // delegate must be the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
        }
        /// <summary>
        /// The empty Type array makes GetConstructor pick only the constructor taking no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
