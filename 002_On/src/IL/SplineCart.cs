using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SplineCart
    {
        public static event ILContext.Manipulator FindStartSpot
        {
            // FindStartSpot is matched by its exact signature, a float followed by a Unity Splines
            // SplineContainer; if the parameter types or their order differ, GetMethod returns
            // null.
            add => HookEndpointManager.Modify<On.SplineCart.hook_FindStartSpot>(typeof(global::SplineCart).GetMethod("FindStartSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Splines.SplineContainer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SplineCart.hook_FindStartSpot>(typeof(global::SplineCart).GetMethod("FindStartSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Splines.SplineContainer) }, null), value);
        }

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.SplineCart.hook_Start>(typeof(global::SplineCart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SplineCart.hook_Start>(typeof(global::SplineCart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator OnDestroy
        {
            // Start and OnDestroy are both looked up with an empty parameter list.
            add => HookEndpointManager.Modify<On.SplineCart.hook_OnDestroy>(typeof(global::SplineCart).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SplineCart.hook_OnDestroy>(typeof(global::SplineCart).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // An empty Type array with the Instance flag selects the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.SplineCart.hook_ctor>(typeof(global::SplineCart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SplineCart.hook_ctor>(typeof(global::SplineCart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
