/*
 * Lets mod code wrap the game's NoteTag methods Execute, StartModifyText and EndModifyText, and
 * its parameterless constructor, with detour hooks. Each static event passes the subscribed hook
 * delegate to HookEndpointManager.Add when it is added and to Remove when it is removed, after
 * finding the target by reflection using its name and exact parameter types. Every hook is called
 * with an orig delegate first, then the instance and the original arguments. Calling orig
 * continues into the original method, or into the next hook in the chain, and skipping it skips
 * that code. The events have no backing field; the manager holds all hook state.
 */
using System;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    /// <summary>
    /// Inside namespace On.Landfall.Haste, a bare Landfall would mean On.Landfall, which is why
    /// every reference to the game's types is prefixed with global::.
    /// </summary>
    public static class NoteTag
    {
        /// <summary>
        /// Subscribing a hook_Execute detours NoteTag.Execute(InteractionPlayer,
        /// InteractionCharacter) for every instance, since the hook receives the instance as self
        /// rather than being bound to one object.
        /// </summary>
        public static event hook_Execute Execute
        {
            add
            {
                // Public and NonPublic are combined so the lookup works whatever Execute's access
                // level. Only an instance method with exactly these two parameter types matches.
                HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.NoteTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            // Unsubscribe with the same delegate that was added. The lookup is repeated rather
            // than stored, so it resolves the same method as the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.NoteTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours StartModifyText(PrintableLine); the hook gets orig, the NoteTag instance and the
        /// line.
        /// </summary>
        public static event hook_StartModifyText StartModifyText
        {
            add
            {
                HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours EndModifyText(PrintableLine). It has the same parameter list as StartModifyText,
        /// so only the name string separates the two targets.
        /// </summary>
        public static event hook_EndModifyText EndModifyText
        {
            add
            {
                HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.NoteTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours only the parameterless instance constructor, chosen by the empty Type array. A
        /// hook that never calls orig leaves the constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.NoteTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.NoteTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The delegate a hook calls to continue Execute, with the instance made explicit as self.
        /// EditorBrowsable Never only hides it from IDE completion and does not limit its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.NoteTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Handlers for the Execute event must have this shape. A hook may change interaction or
        /// character before passing them to orig, act after orig returns, or not call orig at all;
        /// the void return leaves no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.NoteTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Continuation for StartModifyText: self followed by the PrintableLine argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.NoteTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Hook shape for StartModifyText; pass orig the line, or a different one, to run the
        /// original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.NoteTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Continuation for EndModifyText, with the same shape as orig_StartModifyText but a
        /// separate type, so the two delegates cannot be mixed up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.NoteTag self, global::Landfall.Haste.PrintableLine line);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.NoteTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Calling orig_ctor runs the constructor body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.NoteTag self);

        /// <summary>
        /// A constructor hook can act before or after orig; in both cases self is the object being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NoteTag self);
    }
}
