/*
 * Exposes hook points on Unity.Properties.PathVisitor and its nested PropertyScope type: the
 * parameterless Reset method and constructor of PathVisitor, and the constructor and Dispose
 * method of PropertyScope. Each On event pairs Add with Remove, and each IL event pairs Modify
 * with Unmodify, so unsubscribing with the same delegate undoes what subscribing applied. Every
 * accessor looks up its target again by reflection, using Public, NonPublic and Instance flags so
 * that private members are found too. The nested static classes mirror the nesting of the target
 * types.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
    public static partial class PathVisitor
    {
        /// <summary>
        /// The empty Type array limits the lookup to a Reset overload with no parameters, so an
        /// overload that takes arguments is not matched.
        /// </summary>
        public static event hook_Reset Reset { add { HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// GetConstructor with Instance flags and no parameter types picks only the parameterless
        /// instance constructor and never a static constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static partial class PropertyScope
        {
            /// <summary>
            /// The parameter array, PathVisitor followed by IProperty, selects the two-argument
            /// constructor. If the target's parameter types or their order differ, GetConstructor
            /// finds no match.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } }
            /// <summary>
            /// Dispose is looked up by name among instance members with no parameters, so a hook
            /// attached here wraps that parameterless Dispose of a scope instance.
            /// </summary>
            public static event hook_Dispose Dispose { add { HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
namespace IL.Unity.Properties
{
    public static class PathVisitor
    {
        /// <summary>
        /// IL manipulators added here edit the body of the same parameterless Reset that the
        /// On-side Reset event detours. The generic argument names the matching On delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static class PropertyScope
        {
            /// <summary>
            /// Keyed by PropertyScope.hook_ctor, which is a different type from
            /// PathVisitor.hook_ctor, and resolved with the same two-parameter signature as the
            /// On-side event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.PropertyScope.hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.PropertyScope.hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } }
            /// <summary>
            /// Resolves Dispose exactly as the On-side event does, so detours and IL edits land on
            /// the same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.PropertyScope.hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.PropertyScope.hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
