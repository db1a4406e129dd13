/*
 * Exposes IL-manipulation events for the game's OpenAllTimeStatsTag, covering Execute,
 * StartModifyText, EndModifyText and the parameterless constructor. Adding a manipulator resolves
 * the target method by reflection and passes it to HookEndpointManager.Modify; removing one
 * repeats that exact lookup and calls Unmodify. The class keeps no fields of its own, so any count
 * or ordering of subscriptions is tracked only inside the manager.
 */
using System;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// Every reference to the game type carries global::, because otherwise Landfall would resolve
    /// to the nearer IL.Landfall namespace that contains this class.
    /// </summary>
    public static class OpenAllTimeStatsTag
    {
        /// <summary>
        /// A subscriber here receives an ILContext for Execute(InteractionPlayer,
        /// InteractionCharacter) and can edit its instructions. The On hook_Execute type argument
        /// links the change to the detour signature of that same method.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            add
            {
                // GetMethod matches by name and by the exact parameter type array, searching both
                // public and non-public instance members. If Execute were renamed or its
                // parameters changed, the lookup would no longer find it.
                HookEndpointManager.Modify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_Execute>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            remove
            {
                // The lookup here mirrors the add accessor exactly; pass the same manipulator
                // delegate that was subscribed so the manager withdraws that change.
                HookEndpointManager.Unmodify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_Execute>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method StartModifyText(PrintableLine), with hook_StartModifyText
        /// naming its detour signature.
        /// </summary>
        public static event ILContext.Manipulator StartModifyText
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                // Removal resolves StartModifyText the same way as addition, so an edit made
                // through add is undone here.
                HookEndpointManager.Unmodify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// EndModifyText shares StartModifyText's single PrintableLine parameter; only the name
        /// string separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator EndModifyText
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the body of the parameterless instance constructor. The empty Type array means
        /// constructors with parameters are not reached by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used rather than GetMethod because constructors are not
                // returned by a method-name lookup.
                HookEndpointManager.Modify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_ctor>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.OpenAllTimeStatsTag.hook_ctor>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
