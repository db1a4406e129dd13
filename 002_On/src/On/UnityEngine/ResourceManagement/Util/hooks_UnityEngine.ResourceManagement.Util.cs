/*
 * Exposes MonoMod runtime hooks on three UnityEngine.ResourceManagement.Util types. For
 * DefaultAllocationStrategy and LRUCacheAllocationStrategy these cover New, Release and the
 * constructors; for SerializedTypeRestrictionAttribute, the parameterless constructor. For each
 * type, an On class offers events whose handlers replace the target and receive an orig delegate
 * to call through. A same-named IL class offers events that take an ILContext.Manipulator to
 * rewrite the target's IL. Each accessor finds its target by reflection from the member name and
 * exact parameter types, searching public and nonpublic instance members, and passes it to
 * HookEndpointManager with the delegate. The two strategy classes share the New(Type, int) and
 * Release(int, object) shapes but have separate delegate types, so a handler must be written
 * against the class it hooks.
 */
#pragma warning disable CS0436, CS1591
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0618, CS0649, CS0675, CS0809, CS1572, CS1573, CS1574, CS1580, CS1584, CS1587, CS1591, CS1573, CS8019, CS1570, CS1584, CS1591, CS1573, CS8625, CS8632
namespace On.UnityEngine.ResourceManagement.Util
{
    using SYSIO = global::System.IO;
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;

    /// <summary>
    /// On-style hook points for DefaultAllocationStrategy. Target types use global:: because this
    /// class shares their short name and lives inside On.UnityEngine.
    /// </summary>
    public static class DefaultAllocationStrategy
    {
        /// <summary>
        /// The handler replaces New(Type, int), and whatever it returns is what New hands back. A
        /// handler that only observes must still return orig(self, type, typeHash).
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_New New
        { 
            // GetMethod needs both the name "New" and the exact (Type, Int32) list. A change to
            // either makes the lookup return null.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
            // Repeats the add lookup so removal reaches the method that add hooked. Pass the
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// The handler replaces Release(int, object). If it skips calling orig, the original
        /// Release body does not run for that object.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_Release Release
        { 
            // The hash comes first here, unlike New, where the Type comes first. Listing the types
            // as (object, Int32) finds no method.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
            // Same (Int32, object) lookup as add.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless constructor. The handler sees the new instance as self and must
        /// call orig for the constructor body to run.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_ctor ctor
        { 
            // The empty Type[] selects the parameterless constructor. The element type is written
            // out because new[] { } cannot infer one.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as add, so the same constructor is unhooked.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Runs the original constructor, or the next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self);
        /// <summary>
        /// Calls through to the original New with the requested type and its hash, and returns the
        /// object produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Object orig_New(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, global::System.Type type, System.Int32 typeHash);
        /// <summary>
        /// Calls through to the original Release for obj under typeHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, System.Int32 typeHash, System.Object obj);
        /// <summary>
        /// Receives orig and self; nothing else is passed because the constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self);
        /// <summary>
        /// The handler may alter type or typeHash before calling orig, or return an object of its
        /// own. For example, it can log type.Name and then return orig(self, type, typeHash) to
        /// leave behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_New(orig_New orig, global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, global::System.Type type, System.Int32 typeHash);
        /// <summary>
        /// Receives orig, the hash and the object. Returning without calling orig drops the
        /// original handling of that release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy self, System.Int32 typeHash, System.Object obj);
    }
}
namespace IL.UnityEngine.ResourceManagement.Util
{
    using MonoMod.Cil;
    using System;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-style counterparts for DefaultAllocationStrategy. Each event takes an
    /// ILContext.Manipulator instead of a replacement delegate.
    /// </summary>
    public static class DefaultAllocationStrategy
    {
        /// <summary>
        /// Rewrites the IL of New(Type, int).
        /// </summary>
        public static event ILContext.Manipulator New
        { 
            // Modify is typed by the On hook_New delegate, and the lookup matches the On New event
            // so both target the same method.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
            // Unmodify removes the manipulator; pass the instance given to add.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of Release(int, object).
        /// </summary>
        public static event ILContext.Manipulator Release
        { 
            // Same (Int32, object) lookup as the On Release event.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        { 
            // An explicit empty Type[] picks the constructor with no parameters.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.DefaultAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.ResourceManagement.Util
{
    using SYSIO = global::System.IO;
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;

    /// <summary>
    /// On-style hook points for LRUCacheAllocationStrategy. New and Release have the same shapes as
    /// on DefaultAllocationStrategy, but the delegate types are separate, and the constructor takes
    /// four ints.
    /// </summary>
    public static class LRUCacheAllocationStrategy
    {
        /// <summary>
        /// Hooks the constructor taking poolMaxSize, poolCapacity, poolCacheMaxSize and
        /// initialPoolCacheCapacity. A handler can pass changed values on; for example, orig(self,
        /// poolMaxSize * 2, poolCapacity, poolCacheMaxSize, initialPoolCacheCapacity) doubles only
        /// the first.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_ctor ctor
        { 
            // Four Int32 entries match by count and type only. The lookup cannot tell the four
            // values apart, so their meaning rests on position alone.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            // Same four-Int32 lookup as add. Pass the delegate that was added.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// The handler replaces New(Type, int), and its return value is what callers receive.
        /// Return orig(self, type, typeHash) to keep the original result.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_New New
        { 
            // Requires the name "New" and the exact (Type, Int32) list, including nonpublic
            // instance methods.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
            // Same lookup as add, so removal reaches the hooked method.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// The handler replaces Release(int, object). Not calling orig skips the original release
        /// logic for that object.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_Release Release
        { 
            // The hash is listed first, matching Release's own parameter order.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
        }

        /// <summary>
        /// Calls the real constructor with the four values in declared order: poolMaxSize,
        /// poolCapacity, poolCacheMaxSize, initialPoolCacheCapacity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, System.Int32 poolMaxSize, System.Int32 poolCapacity, System.Int32 poolCacheMaxSize, System.Int32 initialPoolCacheCapacity);
        /// <summary>
        /// Calls through to the original New and returns the object it produces for type and
        /// typeHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Object orig_New(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, global::System.Type type, System.Int32 typeHash);
        /// <summary>
        /// Calls through to the original Release for obj under typeHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, System.Int32 typeHash, System.Object obj);
        /// <summary>
        /// Receives orig and the four constructor values. The constructor body runs only when orig
        /// is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, System.Int32 poolMaxSize, System.Int32 poolCapacity, System.Int32 poolCacheMaxSize, System.Int32 initialPoolCacheCapacity);
        /// <summary>
        /// The handler's return value becomes New's result. For example, it can return orig(self,
        /// type, typeHash) after recording the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_New(orig_New orig, global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, global::System.Type type, System.Int32 typeHash);
        /// <summary>
        /// Receives orig, the hash and the object being released.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, System.Int32 typeHash, System.Object obj);
    }
}
namespace IL.UnityEngine.ResourceManagement.Util
{
    using MonoMod.Cil;
    using System;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-style counterparts for LRUCacheAllocationStrategy. They take manipulators that edit each
    /// target's IL.
    /// </summary>
    public static class LRUCacheAllocationStrategy
    {
        /// <summary>
        /// Rewrites the IL of the four-int constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        { 
            // Uses the same four-Int32 lookup as the On ctor event, so both reach the same
            // constructor.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of New(Type, int).
        /// </summary>
        public static event ILContext.Manipulator New
        { 
            // Modify is typed by hook_New; the lookup matches the On New event.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_New>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Type), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of Release(int, object).
        /// </summary>
        public static event ILContext.Manipulator Release
        { 
            // Same (Int32, object) lookup as the On Release event.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy.hook_Release>(typeof(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(object) }, null), value);
        }
    }
}
namespace On.UnityEngine.ResourceManagement.Util
{
    using SYSIO = global::System.IO;
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;

    /// <summary>
    /// On-style hook point for the parameterless constructor of SerializedTypeRestrictionAttribute.
    /// That constructor runs each time an instance is created, which for an attribute includes
    /// reading it back through reflection.
    /// </summary>
    public static class SerializedTypeRestrictionAttribute
    {
        /// <summary>
        /// The handler runs in place of the constructor and receives the new attribute as self.
        /// Call orig for the constructor body to run.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute.hook_ctor ctor
        { 
            // An explicit empty Type[] selects the constructor with no parameters.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as add. Pass the delegate that was added.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Runs the original constructor, or the next hook, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute self);
        /// <summary>
        /// Receives orig and self only, since the constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute self);
    }
}
namespace IL.UnityEngine.ResourceManagement.Util
{
    using MonoMod.Cil;
    using System;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-style counterpart for SerializedTypeRestrictionAttribute. Its single event edits the
    /// constructor's IL.
    /// </summary>
    public static class SerializedTypeRestrictionAttribute
    {
        /// <summary>
        /// Rewrites the IL of the parameterless constructor with the given manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor
        { 
            // Modify is typed by the On hook_ctor delegate. The empty Type[] picks the
            // parameterless constructor, as in the On event.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify removes the manipulator; pass the instance given to add.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedTypeRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
