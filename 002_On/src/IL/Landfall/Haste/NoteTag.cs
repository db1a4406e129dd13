/*
 * Lets mod code rewrite the IL bodies of the game's NoteTag methods Execute, StartModifyText and
 * EndModifyText, and of its parameterless constructor. Each static event hands a subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager, calling Modify when it is added and
 * Unmodify when it is removed. The target is looked up by reflection on every add and remove, so
 * the manager, not this class, keeps all registration state. Both accessors of an event repeat the
 * same lookup, so a removal refers to the same method its addition did.
 */
using System;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// The target type is written with global:: because inside namespace IL.Landfall.Haste the bare
    /// name Landfall would bind to IL.Landfall rather than the game's namespace.
    /// </summary>
    public static class NoteTag
    {
        /// <summary>
        /// Subscribing rewrites Execute(InteractionPlayer, InteractionCharacter). The matching On
        /// hook_Execute delegate type is given as the type argument, which ties this IL change to
        /// the same method signature that On-style detours of Execute use.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            add
            {
                // Combining Instance, Public and NonPublic finds Execute whatever its access
                // level. A static method, or an overload with other parameter types, is not
                // matched.
                HookEndpointManager.Modify<On.Landfall.Haste.NoteTag.hook_Execute>(typeof(global::Landfall.Haste.NoteTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // Unsubscribe with the same manipulator delegate that was added, so the manager can
            // identify which change to withdraw.
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.NoteTag.hook_Execute>(typeof(global::Landfall.Haste.NoteTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// StartModifyText and EndModifyText both take a single PrintableLine, so the two events
        /// differ only in the method name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator StartModifyText
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.NoteTag.hook_StartModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.NoteTag.hook_StartModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as StartModifyText, aimed at the method that takes a PrintableLine under
        /// the name EndModifyText.
        /// </summary>
        public static event ILContext.Manipulator EndModifyText
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.NoteTag.hook_EndModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.NoteTag.hook_EndModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is targeted. Passing new Type[0] asks
        /// GetConstructor for an empty signature, so a constructor that takes arguments is never
        /// rewritten through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.NoteTag.hook_ctor>(typeof(global::Landfall.Haste.NoteTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.NoteTag.hook_ctor>(typeof(global::Landfall.Haste.NoteTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
