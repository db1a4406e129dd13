/*
 * Lets mod code detour or rewrite the parameterless instance constructor of
 * Unity.Properties.ConcreteTypeVisitor through MonoMod's HookEndpointManager. The On event
 * attaches a hook delegate that wraps the constructor, and the IL event attaches an IL manipulator
 * that edits its body. Both resolve the constructor by reflection inside each add and remove
 * accessor.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
    public static partial class ConcreteTypeVisitor
    {
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.ConcreteTypeVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.ConcreteTypeVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace IL.Unity.Properties
{
    public static class ConcreteTypeVisitor
    {
        /// <summary>
        /// The generic argument is the On-side hook_ctor delegate type, the same type the detour
        /// event above uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Properties.ConcreteTypeVisitor.hook_ctor>(typeof(global::Unity.Properties.ConcreteTypeVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.ConcreteTypeVisitor.hook_ctor>(typeof(global::Unity.Properties.ConcreteTypeVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
