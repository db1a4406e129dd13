#pragma warning disable CS1591
#pragma warning disable CS0108

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
namespace IL {
    /// <summary>
    /// Static holder with one event per editable member, and subscribing to an event is the only
    /// way to use it. A subscribed manipulator edits the target's own body, not the code that calls
    /// it. The edit lasts until the same delegate is removed again.
    /// </summary>
    public static class MaskableWorldModifier {
        /// <summary>
        /// Every event below follows one pattern: add resolves the target and registers the
        /// manipulator, and remove resolves it again and unregisters. The lookup runs on every add
        /// and remove, so both sides must reach the same MethodBase. If the target's signature
        /// changes, the name, flags and type list have to change together in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected {
            // The empty Type array picks the overload of OnDrawGizmosSelected with no parameters,
            // so a same-named overload that takes arguments would not match. The null binder and
            // null modifiers select default binding. When nothing matches, GetMethod returns null
            // instead of throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_OnDrawGizmosSelected>(typeof(global::MaskableWorldModifier).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribe with the same delegate instance that was subscribed, so keep a reference
            // to it; a fresh lambda with an identical body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_OnDrawGizmosSelected>(typeof(global::MaskableWorldModifier).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance CheckDirty; the Instance flag means a static
        /// CheckDirty would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_CheckDirty>(typeof(global::MaskableWorldModifier).GetMethod("CheckDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_CheckDirty>(typeof(global::MaskableWorldModifier).GetMethod("CheckDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same lookup shape as above, for the parameterless OnValidate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_OnValidate>(typeof(global::MaskableWorldModifier).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_OnValidate>(typeof(global::MaskableWorldModifier).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The string given to GetMethod, not the event's own name, decides which method is edited;
        /// renaming the event leaves the target unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_Reset>(typeof(global::MaskableWorldModifier).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_Reset>(typeof(global::MaskableWorldModifier).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless instance OnEnable; the event pairs with OnDisable below, and each edits
        /// only its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_OnEnable>(typeof(global::MaskableWorldModifier).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_OnEnable>(typeof(global::MaskableWorldModifier).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless instance OnDisable, resolved the same way as OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_OnDisable>(typeof(global::MaskableWorldModifier).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_OnDisable>(typeof(global::MaskableWorldModifier).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// PreGenerate, Generate and PostGenerate share the parameter list (WorldData, int2, int),
        /// and the Type array must list the types in that order. For example, an array of
        /// (WorldData, int, int2) finds no method and leaves the lookup null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreGenerate {
            // int2 is written with its full Unity.Mathematics path so that the lookup cannot bind
            // to some other type named int2.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_PreGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PreGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_PreGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PreGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance RequiresNeighbourData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequiresNeighbourData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_RequiresNeighbourData>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_RequiresNeighbourData>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits Generate, matched on the same three parameter types as PreGenerate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Generate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_Generate>(typeof(global::MaskableWorldModifier).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_Generate>(typeof(global::MaskableWorldModifier).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Edits PostGenerate, matched on the same three parameter types as PreGenerate and
        /// Generate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PostGenerate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_PostGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_PostGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance RequiresNormals.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequiresNormals {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_RequiresNormals>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_RequiresNormals>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// SetupModifier is matched on a single WorldData parameter, so an overload with extra
        /// parameters is not picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupModifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_SetupModifier>(typeof(global::MaskableWorldModifier).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_SetupModifier>(typeof(global::MaskableWorldModifier).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData) }, null), value);
        }
        /// <summary>
        /// GetEffectedChunks is matched on (WorldData, int) in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectedChunks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_GetEffectedChunks>(typeof(global::MaskableWorldModifier).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_GetEffectedChunks>(typeof(global::MaskableWorldModifier).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance OnlyHasSet.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnlyHasSet {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_OnlyHasSet>(typeof(global::MaskableWorldModifier).GetMethod("OnlyHasSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_OnlyHasSet>(typeof(global::MaskableWorldModifier).GetMethod("OnlyHasSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructors are not found by name, so this event uses GetConstructor instead of
        /// GetMethod. The empty Type array selects the parameterless constructor, and the Instance
        /// flag excludes a static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On hook type for the constructor, while the manipulator
            // itself receives an ILContext over the constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaskableWorldModifier.hook_ctor>(typeof(global::MaskableWorldModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaskableWorldModifier.hook_ctor>(typeof(global::MaskableWorldModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
