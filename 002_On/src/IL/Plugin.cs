/*
 * Exposes C# events that attach run-time detours and IL edits to members of the game types
 * SpringInteractions, StackingLandingStats (with its nested LandingStacksEntry), StatPerEnergyUsed
 * and StopHandler through MonoMod's HookEndpointManager. Classes under On take hook delegates:
 * subscribing calls HookEndpointManager.Add on the member found by reflection, and unsubscribing
 * calls Remove on the same lookup. Each hook receives an orig delegate and the instance. Classes
 * under IL take ILContext.Manipulator callbacks, route them to Modify and Unmodify, and name the
 * matching On hook delegate as the type argument. No state is held here; every add or remove runs
 * its own reflection lookup and hands the result to HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Manipulators subscribed here receive an ILContext for a SpringInteractions member and can
    /// edit its instructions. Each Modify and Unmodify call names the On.SpringInteractions hook
    /// delegate for the same member, which pairs the IL edit with that member's hook signature.
    /// </summary>
    public static class SpringInteractions
    {
        /// <summary>
        /// The lookup passes Type.EmptyTypes with Public, NonPublic and Instance flags, so it
        /// matches only a parameterless instance Start, whether public or private. A static Start,
        /// or one that takes parameters, is not matched.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Inside namespace IL, the bare name SpringInteractions would resolve to this static
            // class. The global:: prefix makes typeof point at the game type instead.
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_Start>(typeof(global::SpringInteractions).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unsubscribing repeats the lookup used by add, so Unmodify targets the same method
            // that Modify changed.
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_Start>(typeof(global::SpringInteractions).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Update, Click and Leave use the same lookup as Start: a parameterless instance
            // method is found by name, and GetMethod returns null if none exists.
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_Update>(typeof(global::SpringInteractions).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_Update>(typeof(global::SpringInteractions).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Click
        {
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_Click>(typeof(global::SpringInteractions).GetMethod("Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_Click>(typeof(global::SpringInteractions).GetMethod("Click", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Config
        {
            // The parameter array is { float, float }, so only an instance Config with exactly two
            // float parameters is matched. For example, Config(float) or Config(float, int) would
            // not be selected, and with no exact fit GetMethod returns null.
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_Config>(typeof(global::SpringInteractions).GetMethod("Config", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_Config>(typeof(global::SpringInteractions).GetMethod("Config", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator OnPointerEnter
        {
            // The single PointerEventData parameter selects the UnityEngine.EventSystems
            // pointer-event overload. The type is written from global:: so it resolves from the
            // root namespace, not relative to IL.
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_OnPointerEnter>(typeof(global::SpringInteractions).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_OnPointerEnter>(typeof(global::SpringInteractions).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        public static event ILContext.Manipulator OnPointerExit
        {
            // OnPointerExit uses the same one-parameter signature as OnPointerEnter. Each event
            // resolves its own member by name.
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_OnPointerExit>(typeof(global::SpringInteractions).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_OnPointerExit>(typeof(global::SpringInteractions).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        public static event ILContext.Manipulator Leave
        {
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_Leave>(typeof(global::SpringInteractions).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_Leave>(typeof(global::SpringInteractions).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// GetMethod does not return constructors, so the ctor events call GetConstructor with the
        /// same flags and an empty type list, which selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SpringInteractions.hook_ctor>(typeof(global::SpringInteractions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.SpringInteractions.hook_ctor>(typeof(global::SpringInteractions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Hooks subscribed here run in place of the target member. Each hook gets orig, a delegate
    /// that continues into the member's body, and self, the instance being called. A hook that
    /// never invokes orig stops that body from running for that call.
    /// </summary>
    public static class StackingLandingStats
    {
        /// <summary>
        /// The Start hook returns IEnumerator because orig_Start does. A hook must hand back an
        /// enumerator, such as the one returned by orig(self), or one that wraps it.
        /// </summary>
        public static event hook_Start Start
        {
            // Add registers value as a detour on the resolved Start method. The remove accessor
            // below resolves the method the same way, so Remove addresses the same target.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::StackingLandingStats).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::StackingLandingStats).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_DoTrigger DoTrigger
        {
            // DoTrigger, ClearStatEffects, OnDestroy and UpdateUI each take no arguments, so their
            // hook and orig delegates carry only self.
            add => HookEndpointManager.Add<hook_DoTrigger>(typeof(global::StackingLandingStats).GetMethod("DoTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DoTrigger>(typeof(global::StackingLandingStats).GetMethod("DoTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_ClearStatEffects ClearStatEffects
        {
            add => HookEndpointManager.Add<hook_ClearStatEffects>(typeof(global::StackingLandingStats).GetMethod("ClearStatEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ClearStatEffects>(typeof(global::StackingLandingStats).GetMethod("ClearStatEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::StackingLandingStats).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::StackingLandingStats).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_UpdateUI UpdateUI
        {
            add => HookEndpointManager.Add<hook_UpdateUI>(typeof(global::StackingLandingStats).GetMethod("UpdateUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUI>(typeof(global::StackingLandingStats).GetMethod("UpdateUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// For a constructor hook, self is the object being built. Fields that the constructor body
        /// assigns keep their default values until the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            // The delegate type argument hook_ctor here is the outer
            // StackingLandingStats.hook_ctor. The nested class below declares its own hook_ctor,
            // which is a different type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StackingLandingStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StackingLandingStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Mirrors the nested game type StackingLandingStats.LandingStacksEntry. Inside this class,
        /// the names hook_ctor and orig_ctor refer to the delegates declared below and shadow the
        /// outer ones of the same names.
        /// </summary>
        public static class LandingStacksEntry
        {
            public static event hook_ctor ctor
            {
                // typeof names the nested game type, so GetConstructor looks up the parameterless
                // constructor of LandingStacksEntry, not of StackingLandingStats.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::StackingLandingStats.LandingStacksEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StackingLandingStats.LandingStacksEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Marked EditorBrowsable(Never) to hide it from IDE completion lists. It stays public
            /// and usable as the handler type for the ctor event above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::StackingLandingStats.LandingStacksEntry self);

            /// <summary>
            /// The hook passes self to this orig delegate to run the LandingStacksEntry constructor
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::StackingLandingStats.LandingStacksEntry self);
        }

        /// <summary>
        /// Each hook_ delegate takes its orig_ counterpart first and then the instance. A method
        /// handler must have exactly this shape to be subscribed to the event of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearStatEffects(orig_ClearStatEffects orig, global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTrigger(orig_DoTrigger orig, global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::StackingLandingStats self);

        /// <summary>
        /// hook_Start differs from the other hooks by returning IEnumerator, which matches the
        /// return type of orig_Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(orig_Start orig, global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUI(orig_UpdateUI orig, global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StackingLandingStats self);

        /// <summary>
        /// The orig_ delegates take only the instance, because the target members declare no
        /// parameters of their own. A hook forwards self unchanged, or another instance it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearStatEffects(global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTrigger(global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::StackingLandingStats self);

        /// <summary>
        /// orig_Start returns the enumerator produced by the Start body, or by a hook further along
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUI(global::StackingLandingStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StackingLandingStats self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulators here edit the IL of the same StackingLandingStats members that
    /// On.StackingLandingStats can hook. Each accessor pairs the edit with that class's hook
    /// delegate for the member.
    /// </summary>
    public static class StackingLandingStats
    {
        public static event ILContext.Manipulator Start
        {
            // The type argument uses the fully qualified name On.StackingLandingStats.hook_Start.
            // Inside namespace IL, a bare hook_Start has no declaration to resolve to.
            add => HookEndpointManager.Modify<On.StackingLandingStats.hook_Start>(typeof(global::StackingLandingStats).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StackingLandingStats.hook_Start>(typeof(global::StackingLandingStats).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator DoTrigger
        {
            add => HookEndpointManager.Modify<On.StackingLandingStats.hook_DoTrigger>(typeof(global::StackingLandingStats).GetMethod("DoTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StackingLandingStats.hook_DoTrigger>(typeof(global::StackingLandingStats).GetMethod("DoTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ClearStatEffects
        {
            add => HookEndpointManager.Modify<On.StackingLandingStats.hook_ClearStatEffects>(typeof(global::StackingLandingStats).GetMethod("ClearStatEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StackingLandingStats.hook_ClearStatEffects>(typeof(global::StackingLandingStats).GetMethod("ClearStatEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<On.StackingLandingStats.hook_OnDestroy>(typeof(global::StackingLandingStats).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StackingLandingStats.hook_OnDestroy>(typeof(global::StackingLandingStats).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator UpdateUI
        {
            add => HookEndpointManager.Modify<On.StackingLandingStats.hook_UpdateUI>(typeof(global::StackingLandingStats).GetMethod("UpdateUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StackingLandingStats.hook_UpdateUI>(typeof(global::StackingLandingStats).GetMethod("UpdateUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor lookup uses GetConstructor, and its type argument is the outer
            // On.StackingLandingStats.hook_ctor. Edits made here apply to the StackingLandingStats
            // constructor only.
            add => HookEndpointManager.Modify<On.StackingLandingStats.hook_ctor>(typeof(global::StackingLandingStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StackingLandingStats.hook_ctor>(typeof(global::StackingLandingStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Holds IL edits for the nested LandingStacksEntry type, separate from the outer
        /// StackingLandingStats members.
        /// </summary>
        public static class LandingStacksEntry
        {
            public static event ILContext.Manipulator ctor
            {
                // The type argument On.StackingLandingStats.LandingStacksEntry.hook_ctor pairs
                // this edit with the nested constructor hook, not the outer one, even though both
                // delegates share a name.
                add => HookEndpointManager.Modify<On.StackingLandingStats.LandingStacksEntry.hook_ctor>(typeof(global::StackingLandingStats.LandingStacksEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.StackingLandingStats.LandingStacksEntry.hook_ctor>(typeof(global::StackingLandingStats.LandingStacksEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Only Update and the parameterless constructor of StatPerEnergyUsed are hookable through this
    /// class. Both resolve against global::StatPerEnergyUsed, not this static class.
    /// </summary>
    public static class StatPerEnergyUsed
    {
        public static event hook_Update Update
        {
            // Update takes no arguments, so the lookup passes Type.EmptyTypes, and the hook and
            // orig delegates carry only self.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::StatPerEnergyUsed).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::StatPerEnergyUsed).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_ctor ctor
        {
            // As with the other constructor hooks, state set by the StatPerEnergyUsed constructor
            // appears on self only after orig(self) returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StatPerEnergyUsed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StatPerEnergyUsed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// C# delegate types are not interchangeable even when their signatures match. A handler
        /// typed as another class's hook_Update cannot be added to this event without creating a
        /// new delegate of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StatPerEnergyUsed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StatPerEnergyUsed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StatPerEnergyUsed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StatPerEnergyUsed self);
    }
}

namespace IL
{
    /// <summary>
    /// The IL counterpart of On.StatPerEnergyUsed. Update and the constructor each forward their
    /// manipulator along with the matching On hook delegate type.
    /// </summary>
    public static class StatPerEnergyUsed
    {
        public static event ILContext.Manipulator Update
        {
            // Modify receives the manipulator together with the Update method resolved by
            // reflection. Unmodify below resolves that same method.
            add => HookEndpointManager.Modify<On.StatPerEnergyUsed.hook_Update>(typeof(global::StatPerEnergyUsed).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StatPerEnergyUsed.hook_Update>(typeof(global::StatPerEnergyUsed).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.StatPerEnergyUsed.hook_ctor>(typeof(global::StatPerEnergyUsed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.StatPerEnergyUsed.hook_ctor>(typeof(global::StatPerEnergyUsed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// StopHandler follows the same two-member pattern as StatPerEnergyUsed: a parameterless Update
    /// and a parameterless instance constructor, each resolved by reflection on every add and
    /// remove.
    /// </summary>
    public static class StopHandler
    {
        public static event hook_Update Update
        {
            // Detours the instance Update of the game type StopHandler, which global:: selects
            // over this static class of the same name.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::StopHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::StopHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event hook_ctor ctor
        {
            // Registers the hook on the StopHandler constructor. The object's constructor-assigned
            // fields are populated only after the hook calls orig(self).
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StopHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StopHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The hook receives orig and self. Calling orig(self) runs StopHandler.Update, and
        /// skipping that call leaves Update's body unexecuted for that frame's call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StopHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StopHandler self);

        /// <summary>
        /// Invoked by the constructor hook with the instance under construction to run the
        /// StopHandler constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopHandler self);
    }
}
