/*
 * Offers hook points on the instance method Interpolate(float2, float2, float) of
 * UnityEngine.Splines.Interpolators.SmoothStepFloat2, with float2 from Unity.Mathematics. The On
 * event passes a wrapping delegate to HookEndpointManager.Add or Remove, and the IL event passes
 * an ILContext.Manipulator to Modify or Unmodify. Both find the target by reflection over public
 * and non-public instance methods using that exact parameter list, so overloads on other vector
 * widths are not affected.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1573 // parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.UnityEngine.Splines.Interpolators
{
    public static partial class SmoothStepFloat2
    {
        public static event hook_Interpolate Interpolate
        {
            // Subscribing applies the detour to every SmoothStepFloat2 instance, since the event
            // is static. Unsubscribing needs the identical delegate object, because removal is
            // matched by instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}

namespace IL.UnityEngine.Splines.Interpolators
{
    public static class SmoothStepFloat2
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Interpolate
        {
            // Uses hook_Interpolate from the On class as the key type, with the same (float2,
            // float2, float) lookup, so the IL rewrite and any detour resolve to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.Interpolators.SmoothStepFloat2.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.Interpolators.SmoothStepFloat2.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat2).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}
