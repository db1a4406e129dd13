/*
 * Offers hook points on the instance method Interpolate(float3, float3, float) of
 * UnityEngine.Splines.Interpolators.SmoothStepFloat3, with float3 from Unity.Mathematics.
 * Attaching to the On event registers a wrapping delegate via HookEndpointManager.Add, and
 * detaching calls Remove. The IL event does the same for IL manipulators through Modify and
 * Unmodify. The reflection lookup matches the exact three-parameter signature regardless of the
 * method's visibility.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1573 // parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.UnityEngine.Splines.Interpolators
{
    public static partial class SmoothStepFloat3
    {
        public static event hook_Interpolate Interpolate
        {
            // Because the event is static, the detour affects all SmoothStepFloat3 instances. The
            // method is looked up again on each add, and the delegate is registered under
            // hook_Interpolate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}

namespace IL.UnityEngine.Splines.Interpolators
{
    public static class SmoothStepFloat3
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Interpolate
        {
            // Modify receives the same target the On event resolves, found through the (float3,
            // float3, float) lookup. Unmodify must later get the same manipulator instance to undo
            // the edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.Interpolators.SmoothStepFloat3.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.Interpolators.SmoothStepFloat3.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SmoothStepFloat3).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}
