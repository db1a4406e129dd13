/*
 * Provides detour-hook events for the game's OpenAllTimeStatsTag, covering Execute,
 * StartModifyText, EndModifyText and the parameterless constructor. Adding a handler resolves the
 * target by reflection and passes it with the handler to HookEndpointManager.Add; removing it
 * repeats the same lookup and calls Remove. Each nested hook delegate takes a matching orig
 * delegate as its first parameter, and calling orig continues down the hook chain to the original
 * code. No state lives in this class, so several subscribers can stack hooks on one method and the
 * manager tracks them all.
 */
using System;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    /// <summary>
    /// The global:: prefix on the game's types keeps Landfall from resolving to the enclosing
    /// On.Landfall namespace.
    /// </summary>
    public static class OpenAllTimeStatsTag
    {
        /// <summary>
        /// Subscribing a hook_Execute intercepts every call to
        /// OpenAllTimeStatsTag.Execute(InteractionPlayer, InteractionCharacter), whichever instance
        /// it runs on, because the instance arrives as the self argument.
        /// </summary>
        public static event hook_Execute Execute
        {
            add
            {
                // The lookup spans public and non-public instance methods but requires exactly the
                // two parameter types listed. A renamed or re-typed Execute would no longer be
                // found.
                HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // Pass the delegate that was added; the repeated lookup yields the same MethodInfo as
            // the add accessor, so the pair refers to one target.
            remove
            {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts StartModifyText(PrintableLine); the hook receives orig, the instance and the
        /// line.
        /// </summary>
        public static event hook_StartModifyText StartModifyText
        {
            add
            {
                // Only the single-PrintableLine overload of StartModifyText is resolved.
                HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts EndModifyText(PrintableLine); the lookup is identical to StartModifyText's
        /// apart from the name string.
        /// </summary>
        public static event hook_EndModifyText EndModifyText
        {
            add
            {
                HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts the parameterless instance constructor only; new Type[0] asks GetConstructor
        /// for a signature with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is required here because a constructor cannot be found through
                // GetMethod by name.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.OpenAllTimeStatsTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Continuation delegate for Execute, with the instance passed explicitly as self. The
        /// EditorBrowsable attribute hides it from IDE completion but leaves it fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.OpenAllTimeStatsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Handler shape for the Execute event. Calling orig with the given or altered arguments
        /// runs the rest of the chain, while returning without calling it skips the original
        /// Execute for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.OpenAllTimeStatsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Continuation for StartModifyText, taking self and the PrintableLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.OpenAllTimeStatsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Handler shape for StartModifyText; the void return means a hook can only add work around
        /// orig or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.OpenAllTimeStatsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Continuation for EndModifyText. It is kept as a separate type from orig_StartModifyText
        /// even though the parameters match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.OpenAllTimeStatsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Handler shape for EndModifyText: orig, self and the line, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.OpenAllTimeStatsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Invoking this runs the constructor body on the instance that has already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OpenAllTimeStatsTag self);

        /// <summary>
        /// Constructor hook shape; work done before calling orig sees the object before its
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OpenAllTimeStatsTag self);
    }
}
