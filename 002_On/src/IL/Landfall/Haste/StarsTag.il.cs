#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using IL.Landfall.Haste;
using R = On.Landfall.Haste.StarsTag;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL patch class that contains every IL hook for <see cref="global::Landfall.Haste.StarsTag"/>.
    /// </summary>
    public static class StarsTag {
        /// <summary>
        /// Targets the instance method Execute(InteractionPlayer, InteractionCharacter). The
        /// manipulator receives an ILContext for that method's body and edits its instructions.
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                // The binding flags Public, NonPublic and Instance find Execute whatever its
                // visibility but skip static methods. The Type array selects only the overload
                // that takes exactly these two parameters.
                HookEndpointManager.Modify<R.hook_Execute>(typeof(global::Landfall.Haste.StarsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                // Unmodify must be given the same method and the same manipulator delegate that
                // was added, so the manager can pick out that one change.
                HookEndpointManager.Unmodify<R.hook_Execute>(typeof(global::Landfall.Haste.StarsTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        public static event ILContext.Manipulator StartModifyText {
            add {
                // The lookup differs from Execute's only in the name and in the one-element
                // PrintableLine parameter array.
                HookEndpointManager.Modify<R.hook_StartModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<R.hook_StartModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        public static event ILContext.Manipulator EndModifyText {
            add {
                // Takes the same parameter list as StartModifyText, so only the name string and
                // the R.hook_EndModifyText type argument tell the two registrations apart.
                HookEndpointManager.Modify<R.hook_EndModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<R.hook_EndModifyText>(typeof(global::Landfall.Haste.StarsTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }

        /// <summary>
        /// Targets a constructor, not a method. GetConstructor with an empty Type array picks the
        /// parameterless instance constructor, so constructors that take arguments are not reached
        /// through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<R.hook_ctor>(typeof(global::Landfall.Haste.StarsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the constructor lookup so that Unmodify gets the same ConstructorInfo
                // the add accessor used.
                HookEndpointManager.Unmodify<R.hook_ctor>(typeof(global::Landfall.Haste.StarsTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
