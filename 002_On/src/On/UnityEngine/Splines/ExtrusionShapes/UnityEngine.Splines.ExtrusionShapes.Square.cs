/*
 * Provides static hook points on UnityEngine.Splines.ExtrusionShapes.Square for its instance
 * method GetPosition(float, int) and its parameterless constructor. The On events register
 * wrapping delegates through HookEndpointManager.Add and Remove. The IL events register IL
 * rewriters through Modify and Unmodify. Each accessor resolves its target by reflection with
 * Public, NonPublic and Instance flags and exact parameter types, so visibility does not matter
 * but the signature must match precisely.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1573 // parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.UnityEngine.Splines.ExtrusionShapes
{
    public static partial class Square
    {
        /// <summary>
        /// A handler here affects GetPosition on all Square instances at once, because the event is
        /// static and the hook is placed on the method itself.
        /// </summary>
        public static event hook_GetPosition GetPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// An empty type list restricts the lookup to the constructor that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
    }
}

namespace IL.UnityEngine.Splines.ExtrusionShapes
{
    /// <summary>
    /// Holds the IL-editing variants of the events above. Their manipulators change the method body
    /// itself instead of wrapping the call.
    /// </summary>
    public static class Square
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition
        {
            // The generic argument is the On class's hook_GetPosition delegate type, and the
            // lookup is the same (float, int) search the On event uses, so both kinds of hook
            // resolve to the same GetPosition.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.Square.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.Square.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.Square.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            // Unmodify must receive the manipulator instance that was passed to Modify for the
            // constructor's IL edit to be withdrawn.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.Square.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Square).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
    }
}
