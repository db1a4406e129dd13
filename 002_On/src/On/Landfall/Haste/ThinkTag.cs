/*
 * Lets callers wrap four members of Landfall.Haste.ThinkTag with detours: Execute,
 * StartModifyText, EndModifyText and the parameterless constructor. A caller subscribes a hook_
 * delegate to the event of the same name. The hook_ delegate receives an orig_ delegate for
 * continuing to the original code, the instance as self, and the member's own arguments. Each add
 * accessor finds the target by reflection and calls HookEndpointManager.Add. Each remove accessor
 * repeats that lookup and calls Remove. On.Landfall.Haste.ThinkTag's hook_ types are what
 * IL.Landfall.Haste.ThinkTag uses as generic arguments.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using On.Landfall.Haste;

namespace On.Landfall.Haste
{
    /// <summary>
    /// Patch class that contains every hook for <see cref="global::Landfall.Haste.ThinkTag"/>.
    /// </summary>
    public static class ThinkTag {
        /// <summary>
        /// Mirrors Execute with the receiver made explicit. Calling it from a handler continues
        /// into the original method or the next registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ThinkTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// The handler decides whether and when orig runs. Skipping orig suppresses the original
        /// Execute for that call; calling it more than once runs it more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ThinkTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        public static event hook_Execute Execute {
            add {
                // The lookup matches Execute by name and exactly two parameters, InteractionPlayer
                // then InteractionCharacter, at any visibility. Static methods are excluded.
                HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Unsubscribing needs the very delegate instance that was subscribed, so keep a
                // reference to it rather than writing the lambda again.
                HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ThinkTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// The handler receives the PrintableLine as line. Whatever it passes to orig is what the
        /// original StartModifyText operates on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ThinkTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_StartModifyText StartModifyText {
            add {
                // Resolves StartModifyText(PrintableLine) among instance methods of any visibility
                // before adding the hook.
                HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ThinkTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Declared as its own delegate type even though its signature matches the StartModifyText
        /// hook, so each event accepts only its own handler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ThinkTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_EndModifyText EndModifyText {
            add {
                // Only the method name differs from the StartModifyText lookup, since both take a
                // single PrintableLine.
                HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// self is already allocated when this runs. orig executes the parameterless constructor's
        /// body on it, so work placed after orig sees a constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ThinkTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ThinkTag self);

        public static event hook_ctor ctor {
            add {
                // An empty Type array makes GetConstructor return the parameterless instance
                // constructor, the only constructor this event can hook.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ThinkTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the constructor lookup so Remove targets the same ConstructorInfo and
                // the same handler that Add registered.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ThinkTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
