/*
 * Lets callers wrap four members of Landfall.Haste.StarsTag with managed detours: Execute,
 * StartModifyText, EndModifyText and the parameterless constructor. A caller subscribes to the
 * matching static event. For each member, an orig_ delegate mirrors the target's signature, with
 * the instance passed explicitly as self. A hook_ delegate takes that orig first and then the same
 * arguments. Adding a handler resolves the target by reflection and calls HookEndpointManager.Add;
 * removing it resolves the target again and calls Remove. The hook_ types are also used as type
 * arguments by the IL-level events in IL.Landfall.Haste.StarsTag.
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
    /// Patch class that contains every hook for <see cref="global::Landfall.Haste.StarsTag"/>.
    /// </summary>
    public static class StarsTag {
        /// <summary>
        /// Shape of the call a handler makes to continue: invoking it runs the original Execute, or
        /// the next hook in line, on self. The attribute only hides the type from editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.StarsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// A handler gets orig plus the original arguments. It can run code before and after
        /// orig(self, interaction, character) or pass different arguments on. If it never calls
        /// orig, the original Execute body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.StarsTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        public static event hook_Execute Execute {
            add {
                // The flags Public, NonPublic and Instance, with the exact two-type parameter
                // array, let a non-public Execute be found. Static methods and other overloads are
                // excluded.
                HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.StarsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Pass the same delegate instance that was added; a separately written lambda with
                // the same body is a different delegate and would not match it.
                HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.StarsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.StarsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// orig forwards line to the original StartModifyText. A handler that replaces line before
        /// calling orig therefore changes what the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.StarsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_StartModifyText StartModifyText {
            add {
                // Resolves StartModifyText by name and its single PrintableLine parameter before
                // registering the detour.
                HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.StarsTag self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Same shape as the StartModifyText hook; the two are separate delegate types, so a
        /// handler for one cannot be subscribed to the other's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.StarsTag self, global::Landfall.Haste.PrintableLine line);

        public static event hook_EndModifyText EndModifyText {
            add {
                // The parameter array matches StartModifyText's, so the name string is the only
                // thing that separates this lookup from that one.
                HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an already-allocated self. Code a
        /// handler places before calling orig sees the object before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.StarsTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.StarsTag self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor to detour.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.StarsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove receives the constructor found by the same lookup as the add accessor,
                // plus the handler being removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.StarsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
