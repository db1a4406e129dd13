/*
 * Provides On-style hook events for the game's screen-shake tag, covering three instance methods
 * and its parameterless constructor. Each event resolves its target by reflection when used and
 * hands it, with the subscriber's delegate, to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.ScreenShakeTag;
using InteractionPlayer = Landfall.Haste.InteractionPlayer;
using InteractionCharacter = Landfall.Haste.InteractionCharacter;
using PrintableLine = Landfall.Haste.PrintableLine;

namespace On.Landfall.Haste {
    public static partial class ScreenShakeTag {

        /// <summary>
        /// Includes non-public instance members, so private targets are found too.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase ExecuteMethod {
            // Re-evaluated on each access; it matches only the (InteractionPlayer,
            // InteractionCharacter) overload and returns null if that overload is absent.
            get { return typeof(Target).GetMethod("Execute", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null); }
        }

        internal static MethodBase StartModifyTextMethod {
            get { return typeof(Target).GetMethod("StartModifyText", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null); }
        }

        internal static MethodBase EndModifyTextMethod {
            get { return typeof(Target).GetMethod("EndModifyText", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null); }
        }

        internal static MethodBase CtorMethod {
            // An empty type array means the constructor with no parameters.
            get { return typeof(Target).GetConstructor(AnyInstance, null, new Type[0], null); }
        }

        /// <summary>
        /// Removing a handler passes the delegate to Remove, so it must equal the delegate that was
        /// added.
        /// </summary>
        public static event hook_Execute Execute {
            add { HookEndpointManager.Add<hook_Execute>(ExecuteMethod, value); }
            remove { HookEndpointManager.Remove<hook_Execute>(ExecuteMethod, value); }
        }

        public static event hook_StartModifyText StartModifyText {
            add { HookEndpointManager.Add<hook_StartModifyText>(StartModifyTextMethod, value); }
            remove { HookEndpointManager.Remove<hook_StartModifyText>(StartModifyTextMethod, value); }
        }

        public static event hook_EndModifyText EndModifyText {
            add { HookEndpointManager.Add<hook_EndModifyText>(EndModifyTextMethod, value); }
            remove { HookEndpointManager.Remove<hook_EndModifyText>(EndModifyTextMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
        }
    }
}
