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
    /// Patch class that contains every hook for <see cref="global::Landfall.Haste.ThreeExclamationsTag"/>.
    /// </summary>
    public static class ThreeExclamationsTag {
        /// <summary>
        /// Invoking this from a handler runs the original Execute, or the next hook registered
        /// after it, for the given self, interaction and character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ThreeExclamationsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// The first parameter is orig; the rest repeat the original arguments. Altering
        /// interaction or character before calling orig changes what the original receives, and not
        /// calling orig skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ThreeExclamationsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        public static event hook_Execute Execute {
            add {
                // Public, NonPublic and Instance flags with the exact (InteractionPlayer,
                // InteractionCharacter) parameter array let a non-public Execute be found. Statics
                // and other overloads are excluded.
                HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Remove is given the same resolved method and must receive the delegate instance
                // that was added in order to detach it.
                HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ThreeExclamationsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// The handler can inspect or substitute line before passing it to orig, which forwards it
        /// to the original StartModifyText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ThreeExclamationsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_StartModifyText StartModifyText {
            add {
                // StartModifyText is resolved by name and its single PrintableLine parameter.
                HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                // Removal mirrors the add lookup exactly, so the same method is targeted.
                HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ThreeExclamationsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Has the same parameters as the StartModifyText hook but is a distinct delegate type, so
        /// handlers are not interchangeable between the two events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ThreeExclamationsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_EndModifyText EndModifyText {
            add {
                // Only the name string distinguishes this lookup from StartModifyText's, because
                // both parameter arrays hold just PrintableLine.
                HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// Runs the parameterless constructor body on an already-allocated self. A handler's code
        /// before orig sees the object before that body executes, and code after orig sees it
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ThreeExclamationsTag self);

        /// <summary>
        /// The constructor hook gets orig and self only, since the targeted constructor takes no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ThreeExclamationsTag self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, so constructors with parameters are not hooked by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor so that Remove can match
                // the registration made there.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ThreeExclamationsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
