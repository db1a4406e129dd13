/*
 * Hooks the static Unity.Properties.TypeTraits.IsContainer method, which takes a Type and returns
 * a bool. The On event lets a hook wrap the call and choose the value returned to callers, and the
 * IL event lets a manipulator edit the method body. Both look the method up by name, using Static
 * flags and a single Type parameter.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
    public static class TypeTraits
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsContainer(global::System.Type type);
        /// <summary>
        /// The hook's return value becomes the result the caller sees. For example, returning true
        /// for some type without calling orig overrides the original check, while returning
        /// orig(type) keeps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsContainer(orig_IsContainer orig, global::System.Type type);
        public static event hook_IsContainer IsContainer { add { HookEndpointManager.Add<hook_IsContainer>(typeof(global::Unity.Properties.TypeTraits).GetMethod("IsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Type) }, null), value); } remove { HookEndpointManager.Remove<hook_IsContainer>(typeof(global::Unity.Properties.TypeTraits).GetMethod("IsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Type) }, null), value); } }
    }
}
namespace IL.Unity.Properties
{
    public static class TypeTraits
    {
        public static event MonoMod.Cil.ILContext.Manipulator IsContainer { add { HookEndpointManager.Modify<On.Unity.Properties.TypeTraits.hook_IsContainer>(typeof(global::Unity.Properties.TypeTraits).GetMethod("IsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Type) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.TypeTraits.hook_IsContainer>(typeof(global::Unity.Properties.TypeTraits).GetMethod("IsContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::System.Type) }, null), value); } }
    }
}
