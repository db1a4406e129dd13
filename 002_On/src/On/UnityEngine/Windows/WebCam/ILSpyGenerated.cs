/*
 * Exposes MonoMod hook events for the constructors of the Unity WebCam and CameraParameters types.
 * Each On event passes a hook delegate to HookEndpointManager.Add or Remove, which detours the
 * constructor so the delegate runs in its place. Each IL event passes an ILContext manipulator to
 * Modify or Unmodify, which rewrites the constructor's IL instead. Every accessor finds its
 * constructor through reflection on each call, and the IL events use the matching On hook_ctor
 * type as their generic argument, so both kinds of change target the same method.
 */
namespace On.UnityEngine.Windows.WebCam
{
    public static partial class WebCam
    {

        public static event hook_ctor ctor
        {
            add
            {
                // The binding flags match instance constructors of any access level, and the empty
                // Type array selects only the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.WebCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // Looks up the constructor with the same flags and signature as add, so removal
                // targets the method the hook was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.WebCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }
    }
}

namespace IL.UnityEngine.Windows.WebCam
{
    public static class WebCam
    {
        /// <summary>
        /// Subscribing an ILContext.Manipulator edits the body of the parameterless WebCam
        /// constructor rather than wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor type, not the manipulator type, so the
                // edit is registered against the same constructor and delegate signature that the
                // On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.WebCam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.WebCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.WebCam.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.WebCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.UnityEngine.Windows.WebCam
{
    public static partial class CameraParameters
    {

        public static event hook_ctor ctor
        {
            add
            {
                // The one-element Type array picks the CameraParameters constructor that takes a
                // WebCamMode; a constructor with any other parameter list does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.CameraParameters).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Windows.WebCam.WebCamMode) }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.CameraParameters).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Windows.WebCam.WebCamMode) }, null), (global::System.Delegate)(object)value);
            }
        }
    }
}

namespace IL.UnityEngine.Windows.WebCam
{
    public static class CameraParameters
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same lookup as the On event for CameraParameters, with Modify applying
                // the manipulator to that constructor's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.CameraParameters.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.CameraParameters).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Windows.WebCam.WebCamMode) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify takes the same constructor and delegate type as Modify, so the
                // manipulator is withdrawn from the method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.CameraParameters.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Windows.WebCam.CameraParameters).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Windows.WebCam.WebCamMode) }, null), (global::System.Delegate)value);
            }
        }
    }
}
