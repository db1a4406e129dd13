#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine.Categorization {
    public static partial class ElementInfoAttribute {
        /// <summary>
        /// The empty Type array selects the constructor that takes no arguments, and the flags
        /// admit public and non-public instance constructors. Subscribing with += registers the
        /// handler through Add, and -= hands the same handler to Remove for the same constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Categorization.ElementInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Categorization.ElementInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Categorization {
    /// <summary>
    /// Unlike its On namesake, this class is not partial and holds only a manipulator event.
    /// </summary>
    public static class ElementInfoAttribute {
        /// <summary>
        /// The On-side hook_ctor type is the type argument to Modify and Unmodify, so this event
        /// and the On event name the same delegate shape and the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Categorization.ElementInfoAttribute.hook_ctor>(typeof(global::UnityEngine.Categorization.ElementInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Categorization.ElementInfoAttribute.hook_ctor>(typeof(global::UnityEngine.Categorization.ElementInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine.Categorization {
    public static partial class CategoryInfoAttribute {
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Categorization.CategoryInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Categorization.CategoryInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Categorization {
    public static class CategoryInfoAttribute {
        /// <summary>
        /// Follows the ElementInfoAttribute pair exactly, with CategoryInfoAttribute as the target
        /// type in every lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Categorization.CategoryInfoAttribute.hook_ctor>(typeof(global::UnityEngine.Categorization.CategoryInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Categorization.CategoryInfoAttribute.hook_ctor>(typeof(global::UnityEngine.Categorization.CategoryInfoAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
