/*
 * Provides constructor interception for three Unity.Collections attribute types through MonoMod's
 * HookEndpointManager. Each attribute gets a pair of static classes. The On class offers an event
 * whose subscribers wrap the constructor, and the IL class offers an event whose subscribers
 * rewrite the constructor's IL. Every accessor looks up the target constructor by reflection on
 * each call, then hands the delegate to the manager, which installs or removes the detour.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class BurstCompatibleAttribute
    {

        /// <summary>
        /// Subscribing installs a hook around the attribute's parameterless constructor, and
        /// unsubscribing removes it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty type array with the Public, NonPublic and Instance flags selects the
            // parameterless instance constructor whatever its visibility. The remove accessor
            // repeats this lookup, so both accessors reach the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.BurstCompatibleAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.BurstCompatibleAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

namespace IL.Unity.Collections
{
    public static class BurstCompatibleAttribute
    {
        /// <summary>
        /// Subscribers receive an ILContext for the parameterless constructor and edit its
        /// instructions instead of wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is generic over the On hook delegate, which ties this IL manipulator to the
            // same constructor signature the matching On event uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.BurstCompatibleAttribute.hook_ctor>(typeof(global::Unity.Collections.BurstCompatibleAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify uses the same lookup and generic type as Modify, so removal targets that
            // constructor's manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.BurstCompatibleAttribute.hook_ctor>(typeof(global::Unity.Collections.BurstCompatibleAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

namespace On.Unity.Collections
{
    /// <summary>
    /// On-style hook surface for the parameterless constructor of the test-generation attribute.
    /// </summary>
    public static class GenerateTestsForBurstCompatibilityAttribute
    {
        /// <summary>
        /// orig_ctor runs the constructor as it would run without this hook, with the instance
        /// under construction passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute self);
        /// <summary>
        /// A hook gets orig and self, and the original constructor body runs only if the hook
        /// invokes orig. EditorBrowsable Never keeps both delegates out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute self);

        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

namespace IL.Unity.Collections
{
    public static class GenerateTestsForBurstCompatibilityAttribute
    {
        /// <summary>
        /// IL manipulation of the same parameterless constructor that the On event above hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.GenerateTestsForBurstCompatibilityAttribute.hook_ctor>(typeof(global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.GenerateTestsForBurstCompatibilityAttribute.hook_ctor>(typeof(global::Unity.Collections.GenerateTestsForBurstCompatibilityAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

namespace On.Unity.Collections
{
    public static class ExcludeFromBurstCompatTestingAttribute
    {
        /// <summary>
        /// The string parameter mirrors the attribute constructor's single argument, passed through
        /// as _reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute self, string _reason);
        /// <summary>
        /// A hook may pass a different string than _reason when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute self, string _reason);

        public static event hook_ctor ctor
        {
            // Here the type array holds typeof(string), so the lookup matches only an instance
            // constructor taking exactly one string, not a parameterless one as for the other two
            // attributes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
    }
}

namespace IL.Unity.Collections
{
    public static class ExcludeFromBurstCompatTestingAttribute
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same one-string lookup as the On event, so IL edits and wrappers apply to
            // the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.ExcludeFromBurstCompatTestingAttribute.hook_ctor>(typeof(global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.ExcludeFromBurstCompatTestingAttribute.hook_ctor>(typeof(global::Unity.Collections.ExcludeFromBurstCompatTestingAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
    }
}
