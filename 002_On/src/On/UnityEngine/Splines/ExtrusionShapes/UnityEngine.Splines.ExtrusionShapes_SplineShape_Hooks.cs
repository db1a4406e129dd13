/*
 * Lets callers wrap SplineShape's GetPosition method and its parameterless constructor with
 * managed hooks. Each event's add accessor finds the member by reflection and registers the hook
 * with HookEndpointManager.Add. The remove accessor repeats that lookup and calls Remove. The
 * class is partial, so its members may be spread across several source files. The same delegate
 * types are used as type arguments by the matching IL-side events.
 */
namespace On.UnityEngine.Splines.ExtrusionShapes
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System.Reflection;
    using UnityEngine.Splines.ExtrusionShapes;
    using Unity.Mathematics;

    public static partial class SplineShape
    {
        /// <summary>
        /// Targets an instance GetPosition with exactly (float, int) parameters, public or not; the
        /// hook replaces each call and chooses whether to call the original and what to return.
        /// </summary>
        public static event global::On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_GetPosition GetPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
            // Uses the add accessor's lookup unchanged so Remove is given the same method; pass
            // the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
        }
        /// <summary>
        /// The empty Type array selects only the parameterless instance constructor, and the hook
        /// runs whenever that constructor does.
        /// </summary>
        public static event global::On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.ExtrusionShapes.SplineShape.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.SplineShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
