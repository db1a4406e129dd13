using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
    /// <summary>
    /// Detours for PathVisitor and its nested PropertyScope. Each event installs on add and
    /// uninstalls on remove.
    /// </summary>
    public static class PathVisitor
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
        /// <summary>
        /// Only the parameterless instance Reset is matched. A hook that skips orig prevents the
        /// original Reset body from running.
        /// </summary>
        public static event hook_Reset Reset { add { HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
        /// <summary>
        /// The empty Type array picks the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Hooks for the nested PathVisitor.PropertyScope, nested here too so the names follow the
        /// target type's path.
        /// </summary>
        public static class PropertyScope
        {
            /// <summary>
            /// The receiver is typed as System.ValueType and passed by ref, so a hook must cast it
            /// to reach the scope's members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::Unity.Properties.PathVisitor visitor, global::Unity.Properties.IProperty property);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::Unity.Properties.PathVisitor visitor, global::Unity.Properties.IProperty property);
            /// <summary>
            /// The constructor is found by its two parameters in order, PathVisitor then IProperty.
            /// Any other order or types in the lookup would match no constructor.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
            /// <summary>
            /// Dispose is matched by its plain name with no parameters and Instance binding. An
            /// explicit interface implementation carries a qualified name and would not be found
            /// this way.
            /// </summary>
            public static event hook_Dispose Dispose { add { HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
namespace IL.Unity.Properties
{
    /// <summary>
    /// IL manipulators for the same members. Each names the matching On hook type so the rewrite
    /// and the detours refer to one method.
    /// </summary>
    public static class PathVisitor
    {
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.hook_Reset>(typeof(global::Unity.Properties.PathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.hook_ctor>(typeof(global::Unity.Properties.PathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        public static class PropertyScope
        {
            /// <summary>
            /// Uses the same two-parameter constructor lookup as the detour, so both target one
            /// constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.PropertyScope.hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.PropertyScope.hook_ctor>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.PathVisitor), typeof(global::Unity.Properties.IProperty) }, null), value); } }
            /// <summary>
            /// Rewrites the IL of Dispose. Removal repeats the lookup, so detach the same
            /// manipulator instance that was attached.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose { add { HookEndpointManager.Modify<On.Unity.Properties.PathVisitor.PropertyScope.hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PathVisitor.PropertyScope.hook_Dispose>(typeof(global::Unity.Properties.PathVisitor.PropertyScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
