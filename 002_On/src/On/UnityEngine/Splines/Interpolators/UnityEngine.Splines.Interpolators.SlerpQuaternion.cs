/*
 * Offers hook points on the instance method Interpolate of
 * UnityEngine.Splines.Interpolators.SlerpQuaternion, which takes two Unity.Mathematics.quaternion
 * values and a float. The On event attaches a wrapping delegate through HookEndpointManager.Add
 * and Remove. The IL event attaches an IL manipulator through Modify and Unmodify. Both look the
 * method up by those exact parameter types, so an overload taking UnityEngine.Quaternion or any
 * other parameter order would not be matched.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1573 // parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.UnityEngine.Splines.Interpolators
{
    public static partial class SlerpQuaternion
    {
        public static event hook_Interpolate Interpolate
        {
            // The lookup searches public and non-public instance methods, and runs again on every
            // subscription. The attached delegate is kept by HookEndpointManager until Remove is
            // called with the same instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}

namespace IL.UnityEngine.Splines.Interpolators
{
    public static class SlerpQuaternion
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Interpolate
        {
            // Keyed by the On class's hook_Interpolate delegate type and the same (quaternion,
            // quaternion, float) lookup, so IL edits target the method the On event detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.Interpolators.SlerpQuaternion.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.Interpolators.SlerpQuaternion.hook_Interpolate>(typeof(global::UnityEngine.Splines.Interpolators.SlerpQuaternion).GetMethod("Interpolate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.quaternion), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}
