/*
 * Lets code subscribe ILContext.Manipulator delegates that rewrite the IL of EBezierRenderer's
 * Start, Update, DrawCubicBezierCurve and parameterless constructor. Each handler goes to
 * HookEndpointManager.Modify with its reflected target on add, and to Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class EBezierRenderer
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // Instance plus Public and NonPublic flags accept a private Start, and Type.EmptyTypes
            // picks only the overload with no parameters.
            add { HookEndpointManager.Modify<On.EBezierRenderer.hook_Start>(typeof(global::EBezierRenderer).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.EBezierRenderer.hook_Start>(typeof(global::EBezierRenderer).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is matched the same way, and the lookup runs again on every subscribe and
            // unsubscribe.
            add { HookEndpointManager.Modify<On.EBezierRenderer.hook_Update>(typeof(global::EBezierRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.EBezierRenderer.hook_Update>(typeof(global::EBezierRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DrawCubicBezierCurve
        {
            // The type array requires exactly four UnityEngine.Vector3 parameters in that order.
            // An overload of DrawCubicBezierCurve taking three points, or taking floats, is not
            // matched, and GetMethod returns null.
            add { HookEndpointManager.Modify<On.EBezierRenderer.hook_DrawCubicBezierCurve>(typeof(global::EBezierRenderer).GetMethod("DrawCubicBezierCurve", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EBezierRenderer.hook_DrawCubicBezierCurve>(typeof(global::EBezierRenderer).GetMethod("DrawCubicBezierCurve", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are resolved with GetConstructor because they cannot be found by method
            // name; empty parameter types select the parameterless one.
            add { HookEndpointManager.Modify<On.EBezierRenderer.hook_ctor>(typeof(global::EBezierRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.EBezierRenderer.hook_ctor>(typeof(global::EBezierRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }
    }
}
