/*
 * Lets other code detour two members of UnityEngine.Splines.ExtrusionShapes.Road: the instance
 * method GetPosition(float, int) and the parameterless constructor. Each event accessor finds its
 * target through reflection across public and non-public instance members. It then passes the
 * delegate to HookEndpointManager.Add on subscribe or to Remove on unsubscribe, so a detour stays
 * active until that same delegate is removed.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1573 // parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.UnityEngine.Splines.ExtrusionShapes
{
    public static partial class Road
    {
        public static event hook_GetPosition GetPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The event is static, so subscribing here wraps construction of every Road built through
        /// the no-argument constructor. The lookup repeats on each add and remove, and detaching
        /// must pass the exact delegate instance that was attached.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Road).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
    }
}
