/*
 * Offers hook points on the instance method Interpolate(float4, float4, float) of
 * UnityEngine.Splines.Interpolators.SmoothStepFloat4, with float4 from Unity.Mathematics. The On
 * event hands wrapping delegates to HookEndpointManager.Add and Remove. The IL event hands IL
 * manipulators to Modify and Unmodify. Each accessor resolves the method by reflection with its
 * exact parameter types over public and non-public instance members, so only that one signature is
 * hooked.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1573 // parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.UnityEngine.Splines.Interpolators
{
    public static partial class SmoothStepFloat4
    {
        public static event hook_Interpolate Interpolate
        {
            // A handler attached here wraps Interpolate for every SmoothStepFloat4 instance. It
            // remains active until Remove is called with the very same delegate object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}

namespace IL.UnityEngine.Splines.Interpolators
{
    public static class SmoothStepFloat4
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Interpolate
        {
            // Keyed by the On class's hook_Interpolate type with the same (float4, float4, float)
            // lookup, so IL edits and detours on this interpolator resolve to the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.Interpolators.SmoothStepFloat4.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.Interpolators.SmoothStepFloat4.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat4).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}
