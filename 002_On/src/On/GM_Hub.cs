/*
 * Exposes one static event per listed GM_Hub member, so callers can attach detours with ordinary
 * += and -= syntax. Each accessor finds its target by reflection, matching the member name, the
 * binding flags and an exact array of parameter types. It then passes the resulting MethodBase and
 * the subscriber to MonoMod's HookEndpointManager.Add or Remove. A handler's type is a hook_
 * delegate: first the matching orig_ delegate, then the GM_Hub instance for instance members, then
 * the target's own parameters. To detach, keep the handler in a variable, because a rewritten
 * lambda is a different delegate.
 */
namespace On {
    /// <summary>
    /// The class holds no fields, so it keeps no hook bookkeeping of its own; every add and remove
    /// is forwarded at once, and no GM_Hub instance has to exist to subscribe.
    /// </summary>
    public static class GM_Hub {
        /// <summary>
        /// The empty Type array selects the parameterless Start. Public | NonPublic | Instance lets
        /// the lookup find Start whatever its access level, but a static method of the same name
        /// would not match.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup runs again on every subscription, with nothing cached. If GM_Hub has
                // no parameterless instance Start, GetMethod returns null, and that null is what
                // gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Repeats the add lookup exactly, so both accessors name the same target. The value
            // passed here must equal the delegate added earlier for the removal to find it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same shape as Start, with no arguments. A handler sees only orig and self and must call
        /// orig(self) for the original ResolveAnimations body to run.
        /// </summary>
        public static event hook_ResolveAnimations ResolveAnimations {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveAnimations>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("ResolveAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveAnimations>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("ResolveAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The one-element array { Player } must line up with orig_Died's parameters after self. If
        /// GM_Hub declared another Died overload, this array is the only thing that picks the one
        /// taking a single Player.
        /// </summary>
        public static event hook_Died Died {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Died>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Died", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Died>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Died", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Binds the outer OpenFirstTutorialPopup only. The static helper bound by
        /// OpenFirstTutorialPopupOpen further down has its own lookup and delegate pair, so the two
        /// are attached independently.
        /// </summary>
        public static event hook_OpenFirstTutorialPopup OpenFirstTutorialPopup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFirstTutorialPopup>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("OpenFirstTutorialPopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFirstTutorialPopup>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("OpenFirstTutorialPopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup. A handler that never calls orig(self) keeps GM_Hub's own
        /// OnDestroy body from running for that object.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update takes no arguments, so hook_Update carries only orig and self. Whatever the
        /// handler does is added to each call of Update, so heavy work there costs on every
        /// invocation.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The types are PlayerCharacter then int, in that order. orig_SpawnFromShard(self, player,
        /// shardPlayed) mirrors them; swapping the two typeof entries or dropping one would make
        /// GetMethod return null.
        /// </summary>
        public static event hook_SpawnFromShard SpawnFromShard {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFromShard>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromShard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFromShard>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromShard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The target returns IEnumerator, so the handler must return one as well. Returning
        /// orig(self, player, currentShard) hands back the original sequence unchanged, while
        /// returning something else replaces what the caller iterates.
        /// </summary>
        public static event hook_PlayerSpawnShardAnim PlayerSpawnShardAnim {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerSpawnShardAnim>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("PlayerSpawnShardAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::WorldShard) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerSpawnShardAnim>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("PlayerSpawnShardAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::WorldShard) }, null), value);
            }
        }
        /// <summary>
        /// A worked match: the call orig(self, player, animTime, spawnPoint) corresponds to
        /// typeof(PlayerCharacter), typeof(float) and typeof(Transform). Writing typeof(double) for
        /// the float slot would find no method, because parameter types must match exactly.
        /// </summary>
        public static event hook_PlayerSpawnFromShardPlayerAnim PlayerSpawnFromShardPlayerAnim {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerSpawnFromShardPlayerAnim>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("PlayerSpawnFromShardPlayerAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(float), typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerSpawnFromShardPlayerAnim>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("PlayerSpawnFromShardPlayerAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(float), typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// The longest signature here, with four parameters. The bool and int in the array
        /// correspond to withAnim and animId, so a handler can, for example, call orig(self,
        /// player, spawnPoint, false, animId) to forward a changed flag while keeping the rest.
        /// </summary>
        public static event hook_SpawnFromMainPortal SpawnFromMainPortal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFromMainPortal>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromMainPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Transform), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFromMainPortal>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromMainPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Transform), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A single Portal argument with an IEnumerator result. In a handler that is not itself an
        /// iterator, code before the orig call runs when PortalAnims is called, before the caller
        /// advances the returned enumerator at all.
        /// </summary>
        public static event hook_PortalAnims PortalAnims {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PortalAnims>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("PortalAnims", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Portal) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PortalAnims>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("PortalAnims", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Portal) }, null), value);
            }
        }
        /// <summary>
        /// Matches FallOut by name plus one Player parameter. Die, Died and TriggerFallOut share
        /// this parameter list, so only the name string keeps these four targets apart.
        /// </summary>
        public static event hook_FallOut FallOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FallOut>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("FallOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FallOut>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("FallOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Die and Died have identical signatures and differ only in the name literal. Attaching to
        /// this event affects calls to Die, not calls to Died.
        /// </summary>
        public static event hook_Die Die {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Die>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Die>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Vector3 is a Unity struct, so referencePoint reaches the handler by value. Changing it
        /// before calling orig alters only what orig receives, not the caller's variable.
        /// </summary>
        public static event hook_SpawnFromClosestHubPoint SpawnFromClosestHubPoint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFromClosestHubPoint>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromClosestHubPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFromClosestHubPoint>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromClosestHubPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Single Player parameter, the same array as FallOut and Die. The name literal is what
        /// selects SpawnFromRandomHubPoint among them.
        /// </summary>
        public static event hook_SpawnFromRandomHubPoint SpawnFromRandomHubPoint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFromRandomHubPoint>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromRandomHubPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFromRandomHubPoint>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("SpawnFromRandomHubPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as FallOut, but aimed at TriggerFallOut, so each of the two can be
        /// detoured without touching the other.
        /// </summary>
        public static event hook_TriggerFallOut TriggerFallOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerFallOut>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("TriggerFallOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerFallOut>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("TriggerFallOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// The name is used exactly as the string literal spells it. That literal is the only link
        /// to GM_Hub, so renaming the method there leaves this lookup without a match, and nothing
        /// here reports it.
        /// </summary>
        public static event hook_UnlockFashionableWeebohFallback UnlockFashionableWeebohFallback {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockFashionableWeebohFallback>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("UnlockFashionableWeebohFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockFashionableWeebohFallback>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("UnlockFashionableWeebohFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor because a constructor is not looked up by method name. The empty
        /// array picks the parameterless constructor, and the Instance flag excludes any static
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is cast to MethodBase like the methods above, so
                // HookEndpointManager receives the same kind of target for constructors and
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Repeats the constructor lookup from add, so the removal addresses the same
            // parameterless instance constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The target here is a static method, so the flags change from Instance to Static and both
        /// delegates lack a self parameter. The empty array means the helper takes no arguments.
        /// </summary>
        public static event hook_OpenFirstTutorialPopupOpen OpenFirstTutorialPopupOpen {
            add {
                // GetMethod compares this string verbatim, including the angle brackets and
                // everything after the bar. Any difference from GM_Hub's member name yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFirstTutorialPopupOpen>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("<OpenFirstTutorialPopup>g__Open|27_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFirstTutorialPopupOpen>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("<OpenFirstTutorialPopup>g__Open|27_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A second static helper, this one looked up under the PlayerSpawnFromShardPlayerAnim
        /// name. As with the Open helper, it needs Static flags and delegates without self.
        /// </summary>
        public static event hook_PlayerSpawnFromShardPlayerAnimTutorialTime PlayerSpawnFromShardPlayerAnimTutorialTime {
            add {
                // Matched by its exact literal and an empty parameter array. A name that differs
                // in even one character gives GetMethod nothing to return.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerSpawnFromShardPlayerAnimTutorialTime>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("<PlayerSpawnFromShardPlayerAnim>g__TutorialTime|33_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerSpawnFromShardPlayerAnimTutorialTime>((global::System.Reflection.MethodBase)typeof(global::GM_Hub).GetMethod("<PlayerSpawnFromShardPlayerAnim>g__TutorialTime|33_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Every orig_ and hook_ delegate here carries EditorBrowsable(Never). That hides them from
        /// editor completion lists while leaving them fully usable; callers mostly meet them as the
        /// events' handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GM_Hub self);
        /// <summary>
        /// A handler gets orig as its first argument. Calling orig(self) runs the original Start,
        /// or the next hook if several are attached; leaving the call out skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveAnimations(global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAnimations(orig_ResolveAnimations orig, global::GM_Hub self);
        /// <summary>
        /// self comes first, followed by player, so an orig_Died call passes the GM_Hub instance
        /// explicitly along with the Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Died(global::GM_Hub self, global::Player player);
        /// <summary>
        /// A hook_Died can inspect or replace player before forwarding it, for example by calling
        /// orig(self, otherPlayer) with a different Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Died(orig_Died orig, global::GM_Hub self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFirstTutorialPopup(global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenFirstTutorialPopup(orig_OpenFirstTutorialPopup orig, global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GM_Hub self);
        /// <summary>
        /// shardPlayed is an int passed by value, so a handler can change it before calling orig
        /// without affecting the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnFromShard(global::GM_Hub self, global::PlayerCharacter player, int shardPlayed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFromShard(orig_SpawnFromShard orig, global::GM_Hub self, global::PlayerCharacter player, int shardPlayed);
        /// <summary>
        /// Returns IEnumerator like the target, so orig gives back the same sequence the original
        /// method would produce for these arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PlayerSpawnShardAnim(global::GM_Hub self, global::PlayerCharacter player, global::WorldShard currentShard);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayerSpawnShardAnim(orig_PlayerSpawnShardAnim orig, global::GM_Hub self, global::PlayerCharacter player, global::WorldShard currentShard);
        /// <summary>
        /// The four delegate parameters, self included, follow the same order as the three types in
        /// the lookup array, with self placed first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PlayerSpawnFromShardPlayerAnim(global::GM_Hub self, global::PlayerCharacter player, float animTime, global::UnityEngine.Transform spawnPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayerSpawnFromShardPlayerAnim(orig_PlayerSpawnFromShardPlayerAnim orig, global::GM_Hub self, global::PlayerCharacter player, float animTime, global::UnityEngine.Transform spawnPoint);
        /// <summary>
        /// With self, this delegate has five parameters. Its order (player, spawnPoint, withAnim,
        /// animId) is the order the hook must keep when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnFromMainPortal(global::GM_Hub self, global::PlayerCharacter player, global::UnityEngine.Transform spawnPoint, bool withAnim, int animId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFromMainPortal(orig_SpawnFromMainPortal orig, global::GM_Hub self, global::PlayerCharacter player, global::UnityEngine.Transform spawnPoint, bool withAnim, int animId);
        /// <summary>
        /// Takes a single Portal after self and returns IEnumerator, matching the PortalAnims
        /// lookup array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PortalAnims(global::GM_Hub self, global::Portal portal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PortalAnims(orig_PortalAnims orig, global::GM_Hub self, global::Portal portal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FallOut(global::GM_Hub self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FallOut(orig_FallOut orig, global::GM_Hub self, global::Player player);
        /// <summary>
        /// Identical in shape to orig_Died. The two types are still distinct, so a Died handler
        /// cannot be attached to the Die event without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::GM_Hub self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::GM_Hub self, global::Player player);
        /// <summary>
        /// referencePoint is passed by value as a Vector3 struct, the same copy semantics noted at
        /// its event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnFromClosestHubPoint(global::GM_Hub self, global::Player player, global::UnityEngine.Vector3 referencePoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFromClosestHubPoint(orig_SpawnFromClosestHubPoint orig, global::GM_Hub self, global::Player player, global::UnityEngine.Vector3 referencePoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnFromRandomHubPoint(global::GM_Hub self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFromRandomHubPoint(orig_SpawnFromRandomHubPoint orig, global::GM_Hub self, global::Player player);
        /// <summary>
        /// Same shape as orig_FallOut; keeping separate delegate types stops a handler written for
        /// one event from silently compiling against the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerFallOut(global::GM_Hub self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerFallOut(orig_TriggerFallOut orig, global::GM_Hub self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockFashionableWeebohFallback(global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockFashionableWeebohFallback(orig_UnlockFashionableWeebohFallback orig, global::GM_Hub self);
        /// <summary>
        /// Has no self and no parameters, the shape a type's static constructor has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the object being constructed. A hook_ctor that skips orig(self) leaves the
        /// parameterless constructor's body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GM_Hub self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GM_Hub self);
        /// <summary>
        /// Neither delegate carries a GM_Hub instance, because the bound helper is static. A hook
        /// can only call orig() or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFirstTutorialPopupOpen();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenFirstTutorialPopupOpen(orig_OpenFirstTutorialPopupOpen orig);
        /// <summary>
        /// Parameterless and static, like the Open pair. The only choice a handler has is whether
        /// and when to call orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerSpawnFromShardPlayerAnimTutorialTime();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerSpawnFromShardPlayerAnimTutorialTime(orig_PlayerSpawnFromShardPlayerAnimTutorialTime orig);

    }
}
