/*
 * Lets callers rewrite the IL of four members of Landfall.Haste.ThinkTag: Execute,
 * StartModifyText, EndModifyText and its parameterless constructor. A caller subscribes an
 * ILContext.Manipulator to the event named after the member. Adding resolves the member by
 * reflection and calls HookEndpointManager.Modify; removing resolves it again and calls Unmodify.
 * The hook delegate types from On.Landfall.Haste.ThinkTag, aliased as R, supply the generic
 * argument. That ties each event here to the signature declared for the same member there.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using IL.Landfall.Haste;
using R = On.Landfall.Haste.ThinkTag;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL patch class that contains every IL hook for <see cref="global::Landfall.Haste.ThinkTag"/>.
    /// </summary>
    public static class ThinkTag {
        /// <summary>
        /// Execute is matched by name plus the exact parameter list (InteractionPlayer,
        /// InteractionCharacter). An overload with different parameters would not be selected.
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                // Including NonPublic lets the lookup reach a private or protected Execute.
                // Instance means a static method of the same name is ignored.
                HookEndpointManager.Modify<R.hook_Execute>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // To undo the edit, unsubscribe with the same manipulator delegate that was
                // subscribed; the method is looked up again here in the same way.
                HookEndpointManager.Unmodify<R.hook_Execute>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// StartModifyText takes one PrintableLine. The manipulator sees that method's body only,
        /// not Execute's.
        /// </summary>
        public static event ILContext.Manipulator StartModifyText {
            add {
                HookEndpointManager.Modify<R.hook_StartModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<R.hook_StartModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// Has the same signature as StartModifyText, so the name string alone chooses between the
        /// two methods.
        /// </summary>
        public static event ILContext.Manipulator EndModifyText {
            add {
                HookEndpointManager.Modify<R.hook_EndModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<R.hook_EndModifyText>(typeof(global::Landfall.Haste.ThinkTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array resolves the parameterless instance constructor,
        /// which is the one whose body the manipulator edits.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<R.hook_ctor>(typeof(global::Landfall.Haste.ThinkTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify is handed the constructor found by the identical lookup, together with
                // the delegate being removed.
                HookEndpointManager.Unmodify<R.hook_ctor>(typeof(global::Landfall.Haste.ThinkTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
