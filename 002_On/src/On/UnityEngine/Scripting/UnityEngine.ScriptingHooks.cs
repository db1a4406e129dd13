/*
 * Exposes hook events for seven UnityEngine.Scripting attribute constructors and for the static
 * GarbageCollector.CollectIncremental method. Each target gets an On class, whose event passes a
 * typed delegate to HookEndpointManager.Add and Remove. It also gets an IL class, whose event
 * passes an ILContext.Manipulator to Modify and Unmodify. All accessors repeat one reflection
 * lookup with identical flags and parameter types. That keeps the add and remove of an event, and
 * the On and IL events of a target, aimed at the same member. Nothing is cached, so each
 * subscription repeats the lookup.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine.Scripting {
    public static partial class AlwaysLinkAssemblyAttribute {
        /// <summary>
        /// Finds the no-argument constructor of AlwaysLinkAssemblyAttribute. Public and NonPublic
        /// are both set, so the constructor's visibility does not stop the lookup.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Scripting.AlwaysLinkAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Scripting.AlwaysLinkAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    /// <summary>
    /// A plain static class holding only the manipulator event, separate from the partial On class
    /// of the same name.
    /// </summary>
    public static class AlwaysLinkAssemblyAttribute {
        /// <summary>
        /// Reuses the On-side hook_ctor type as the type argument, which ties this manipulator
        /// event to the same constructor as the detour event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.AlwaysLinkAssemblyAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.AlwaysLinkAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.AlwaysLinkAssemblyAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.AlwaysLinkAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine.Scripting {
    public static partial class GarbageCollector {
        /// <summary>
        /// Unlike the constructor events, this uses GetMethod with the name CollectIncremental,
        /// BindingFlags.Static and a single ulong parameter. The name, the static flag and the
        /// one-element Type array must all match for the lookup to pick that method.
        /// </summary>
        public static event hook_CollectIncremental CollectIncremental { add { HookEndpointManager.Add<hook_CollectIncremental>(typeof(global::UnityEngine.Scripting.GarbageCollector).GetMethod("CollectIncremental", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); } remove { HookEndpointManager.Remove<hook_CollectIncremental>(typeof(global::UnityEngine.Scripting.GarbageCollector).GetMethod("CollectIncremental", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    /// <summary>
    /// Carries only the manipulator event for CollectIncremental, in a class separate from the On
    /// one.
    /// </summary>
    public static class GarbageCollector {
        /// <summary>
        /// The lookup is copied from the On event, name, flags and ulong parameter included, so a
        /// manipulator and a detour both target the same static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectIncremental { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.GarbageCollector.hook_CollectIncremental>(typeof(global::UnityEngine.Scripting.GarbageCollector).GetMethod("CollectIncremental", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.GarbageCollector.hook_CollectIncremental>(typeof(global::UnityEngine.Scripting.GarbageCollector).GetMethod("CollectIncremental", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); } }
    }
}
namespace On.UnityEngine.Scripting {
    public static partial class PreserveAttribute {
        /// <summary>
        /// Same parameterless instance-constructor lookup as the other attribute events, here on
        /// PreserveAttribute.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Scripting.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Scripting.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    /// <summary>
    /// Holds only the manipulator event for PreserveAttribute's constructor.
    /// </summary>
    public static class PreserveAttribute {
        /// <summary>
        /// Passes the On-side hook_ctor type, so Modify and Unmodify see the same delegate shape as
        /// Add and Remove for this constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.PreserveAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.PreserveAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine.Scripting {
    public static partial class RequireAttributeUsagesAttribute {
        /// <summary>
        /// Targets RequireAttributeUsagesAttribute's constructor with no parameters, again
        /// searching both public and non-public instance constructors.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Scripting.RequireAttributeUsagesAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Scripting.RequireAttributeUsagesAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    public static class RequireAttributeUsagesAttribute {
        /// <summary>
        /// The lookup matches the On event, so both kinds of hook land on one constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.RequireAttributeUsagesAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequireAttributeUsagesAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.RequireAttributeUsagesAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequireAttributeUsagesAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine.Scripting {
    public static partial class RequireDerivedAttribute {
        /// <summary>
        /// Targets RequireDerivedAttribute's parameterless constructor, and Remove repeats the
        /// lookup so it finds the registration made by Add.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Scripting.RequireDerivedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Scripting.RequireDerivedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    public static class RequireDerivedAttribute {
        /// <summary>
        /// Manipulator counterpart for RequireDerivedAttribute, with the same empty Type array and
        /// flags as its On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.RequireDerivedAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequireDerivedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.RequireDerivedAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequireDerivedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine.Scripting {
    public static partial class RequiredInterfaceAttribute {
        /// <summary>
        /// This constructor takes a System.Type, so the lookup array holds typeof(System.Type). The
        /// delegate is still named hook_ctor, with no parameter suffix, since this type declares a
        /// single hooked constructor here.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredInterfaceAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredInterfaceAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    public static class RequiredInterfaceAttribute {
        /// <summary>
        /// Keeps the same one-element Type array as the On event. With an empty array,
        /// GetConstructor would look for a different constructor than the one the detour targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.RequiredInterfaceAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredInterfaceAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.RequiredInterfaceAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredInterfaceAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value); } }
    }
}
namespace On.UnityEngine.Scripting {
    public static partial class RequiredMemberAttribute {
        /// <summary>
        /// Targets RequiredMemberAttribute's parameterless constructor, following the same add and
        /// remove pattern.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredMemberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredMemberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    /// <summary>
    /// Holds only the manipulator event for RequiredMemberAttribute.
    /// </summary>
    public static class RequiredMemberAttribute {
        /// <summary>
        /// Reuses the On-side hook_ctor type and the identical lookup, so this event edits the
        /// constructor the On event would wrap.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.RequiredMemberAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredMemberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.RequiredMemberAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequiredMemberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine.Scripting {
    public static partial class RequireImplementorsAttribute {
        /// <summary>
        /// Targets RequireImplementorsAttribute's no-argument constructor, the last attribute
        /// handled in this file.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Scripting.RequireImplementorsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Scripting.RequireImplementorsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine.Scripting {
    public static class RequireImplementorsAttribute {
        /// <summary>
        /// Manipulator counterpart for RequireImplementorsAttribute. Unmodify repeats the lookup
        /// from Modify so both calls resolve the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.UnityEngine.Scripting.RequireImplementorsAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequireImplementorsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Scripting.RequireImplementorsAttribute.hook_ctor>(typeof(global::UnityEngine.Scripting.RequireImplementorsAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
