#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1573 // parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.UnityEngine.Splines.ExtrusionShapes
{
    public static partial class Circle
    {
        /// <summary>
        /// The event is static, so a handler attached here applies to every Circle instance rather
        /// than to one object. The lookup matches only an instance method whose parameters are
        /// exactly (float, int), in that order, whatever its visibility.
        /// </summary>
        public static event hook_GetPosition GetPosition
        {
            // The reflection lookup runs again on every subscription and is not cached. The
            // handler is cast to Delegate so HookEndpointManager.Add can register it under the
            // hook_GetPosition delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
            // Removal repeats the same lookup and must receive the identical delegate instance
            // that was added. A new lambda with the same body is a different delegate, so the
            // earlier detour would stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches Setup by its exact signature (ISpline, int) among public and non-public instance
        /// methods, so any other Setup overload is not affected by this event.
        /// </summary>
        public static event hook_Setup Setup
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Type.EmptyTypes selects only the parameterless instance constructor. Handlers run when a
        /// Circle is built through that constructor, not through any constructor that takes
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
    }
}

namespace IL.UnityEngine.Splines.ExtrusionShapes
{
    /// <summary>
    /// The IL counterpart of the On class above: subscribers receive the target's IL through an
    /// ILContext and rewrite it, instead of wrapping the call.
    /// </summary>
    public static class Circle
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition
        {
            // Modify is keyed by the On class's hook_GetPosition delegate type and uses the same
            // (float, int) lookup, so IL edits and detours for GetPosition resolve to the same
            // target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.Circle.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
            // Unmodify needs the same manipulator instance that was passed to Modify, or the edit
            // stays applied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.Circle.hook_GetPosition>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Setup
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.Circle.hook_Setup>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.Circle.hook_Setup>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.ISpline), typeof(int) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.ExtrusionShapes.Circle.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.ExtrusionShapes.Circle.hook_ctor>(typeof(global::UnityEngine.Splines.ExtrusionShapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
    }
}
