/*
 * Declares hook points for the AddAdapter and RemoveAdapter methods of
 * Unity.Properties.PropertyVisitor and for its parameterless constructor. For each target, an orig
 * delegate describes the original method with the instance passed explicitly as self. A hook
 * delegate receives that orig plus the same arguments, and an event registers hooks with
 * HookEndpointManager. The IL class offers matching events that register IL manipulators against
 * the same methods. A hook decides whether and when to call orig, so it can run code before or
 * after the original, or skip it.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
    public static class PropertyVisitor
    {
        /// <summary>
        /// Hidden from editor completion. It gives the shape of the original AddAdapter as an open
        /// instance call, with the visitor passed first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAdapter(global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        /// <summary>
        /// A hook of this type must call orig(self, adapter) for the original AddAdapter body to
        /// run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAdapter(orig_AddAdapter orig, global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        /// <summary>
        /// The lookup matches an AddAdapter that takes exactly one IPropertyVisitorAdapter
        /// parameter, so an overload with a different parameter type is not hooked.
        /// </summary>
        public static event hook_AddAdapter AddAdapter { add { HookEndpointManager.Add<hook_AddAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("AddAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } remove { HookEndpointManager.Remove<hook_AddAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("AddAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAdapter(global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        /// <summary>
        /// As with AddAdapter, a hook that skips orig(self, adapter) stops the original
        /// RemoveAdapter body from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAdapter(orig_RemoveAdapter orig, global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        /// <summary>
        /// Resolved by name and a single IPropertyVisitorAdapter parameter, the same signature used
        /// for AddAdapter.
        /// </summary>
        public static event hook_RemoveAdapter RemoveAdapter { add { HookEndpointManager.Add<hook_RemoveAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("RemoveAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } remove { HookEndpointManager.Remove<hook_RemoveAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("RemoveAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.PropertyVisitor self);
        /// <summary>
        /// Constructor hooks receive the already allocated instance as self. Code placed before
        /// orig sees that instance before the original constructor body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PropertyVisitor self);
        /// <summary>
        /// The empty parameter array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace IL.Unity.Properties
{
    public static class PropertyVisitor
    {
        /// <summary>
        /// IL manipulators on AddAdapter rewrite the method body itself rather than wrapping it.
        /// They are keyed by the On-side hook_AddAdapter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddAdapter { add { HookEndpointManager.Modify<On.Unity.Properties.PropertyVisitor.hook_AddAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("AddAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PropertyVisitor.hook_AddAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("AddAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAdapter { add { HookEndpointManager.Modify<On.Unity.Properties.PropertyVisitor.hook_RemoveAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("RemoveAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PropertyVisitor.hook_RemoveAdapter>(typeof(global::Unity.Properties.PropertyVisitor).GetMethod("RemoveAdapter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Properties.IPropertyVisitorAdapter) }, null), value); } }
        /// <summary>
        /// Targets the same parameterless constructor as the On-side ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Properties.PropertyVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.PropertyVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
