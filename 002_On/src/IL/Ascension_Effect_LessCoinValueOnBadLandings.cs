/*
 * Lets mod code rewrite the IL of the game's landing-coin ascension effect. Attaching a
 * manipulator to an event looks up the target method or constructor by reflection and passes both
 * to HookEndpointManager.Modify, which edits that body. Detaching passes the same pair to
 * Unmodify. This class keeps no fields, so HookEndpointManager alone tracks which edits are
 * active.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// Has the same simple name as the game class, so every typeof below needs global:: or it would
    /// resolve to this static class.
    /// </summary>
    public static class Ascension_Effect_LessCoinValueOnBadLandings
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The empty Type array selects the overload of Start with no parameters. The flags
                // let the lookup reach non-public instance methods as well as public ones.
                HookEndpointManager.Modify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_Start>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached. As with any event removal, pass
                // the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_Start>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnLandingEffect
        {
            add
            {
                // The types are listed in declared parameter order: PlayerCharacter, LandingType,
                // bool. GetMethod matches them exactly and returns null if the order or any type
                // differs.
                HookEndpointManager.Modify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_OnLandingEffect>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnLandingEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter),
                    typeof(LandingType),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_OnLandingEffect>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnLandingEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::PlayerCharacter),
                    typeof(LandingType),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_OnDestroy>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_OnDestroy>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_ctor>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LessCoinValueOnBadLandings.hook_ctor>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
