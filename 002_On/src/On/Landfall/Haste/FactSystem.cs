namespace On.Landfall.Haste {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Each event resolves a FactSystem method by reflection on every add and remove, then passes
    /// it with the handler to HookEndpointManager. A handler receives the original as its first
    /// argument. It may call it with changed arguments, call it more than once, or not call it at
    /// all, which skips the original body for that call.
    /// </summary>
    public static class FactSystem {
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.SetFact(Landfall.Haste.Fact,System.Single)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_SetFact SetFact {
            // Attaching registers the handler for SetFact with the endpoint manager. Later
            // handlers wrap earlier ones, so the orig a handler receives may be another mod's hook
            // rather than the bare method.
            add {
                // Both parameter types must match the game method exactly: Fact then float.
                // Reordering them or widening float to double makes the lookup miss.
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_SetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(float)}, null), value);
            }
            // Removal must name the same method and the same delegate instance that was added. A
            // fresh lambda, or a method group converted again in a new place, is not guaranteed to
            // compare equal and may leave the hook attached.
            remove {
                // This uses the same lookup as add, so that removal resolves to the identical
                // MethodInfo the hook was registered on.
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_SetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.SetFactInternal(Landfall.Haste.Fact,System.Single)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_SetFactInternal SetFactInternal {
            // SetFactInternal has the same parameter list as SetFact and is hooked separately.
            // Hooking one does not intercept calls that reach the other directly.
            add {
                // BindingFlags.NonPublic is included because an internal-style method such as this
                // one may not be public. Without it, GetMethod would not see non-public members.
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_SetFactInternal>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFactInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(float)}, null), value);
            }
            // Detach with the same handler instance that was attached.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_SetFactInternal>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFactInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.AddToFact(Landfall.Haste.Fact,System.Single)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_AddToFact AddToFact {
            // AddToFact takes the amount to add as its float, not the resulting value. A handler
            // that changes the amount changes what the original applies.
            add {
                // The lookup types are Fact and float, in the order of the game method's
                // parameters.
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_AddToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("AddToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(float)}, null), value);
            }
            // Removal repeats the exact lookup used when adding.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_AddToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("AddToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.PrintFact(Landfall.Haste.Fact)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_PrintFact PrintFact {
            // PrintFact takes only the fact key, so the type array holds one element.
            add {
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_PrintFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("PrintFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact)}, null), value);
            }
            // Removal must pass the same handler that was attached.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_PrintFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("PrintFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.GetFact(Landfall.Haste.Fact)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_GetFact GetFact {
            // GetFact returns float. A handler must return a value even if it skips orig, and that
            // value becomes what every caller sees.
            add {
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_GetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact)}, null), value);
            }
            // Removal resolves the same one-parameter GetFact.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_GetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.DeleteFact(Landfall.Haste.Fact)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_DeleteFact DeleteFact {
            // DeleteFact returns bool. A handler that skips orig decides the reported result
            // itself.
            add {
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_DeleteFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("DeleteFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact)}, null), value);
            }
            // Detach with the identical delegate instance.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_DeleteFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("DeleteFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.SubscribeToFact(Landfall.Haste.Fact,System.Action{System.Single},System.Boolean)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_SubscribeToFact SubscribeToFact {
            // The invokeImmediately flag is passed through to orig. A handler that drops or alters
            // it changes whether the callback fires at subscription time.
            add {
                // The three types must match in order: Fact, Action<float>, bool. Action<float> is
                // a distinct type from Action<double> and from any other delegate type.
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_SubscribeToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SubscribeToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(global::System.Action<float>),
                                typeof(bool)}, null), value);
            }
            // Removal uses the same three-type lookup as add.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_SubscribeToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SubscribeToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(global::System.Action<float>),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.UnsubscribeFromFact(Landfall.Haste.Fact,System.Action{System.Single})" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_UnsubscribeFromFact UnsubscribeFromFact {
            // If a handler wraps onChange in a new delegate before subscribing, the later
            // unsubscribe call must pass that same wrapper, or the original cannot match it.
            add {
                // Two types are listed here: Fact and Action<float>.
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_UnsubscribeFromFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("UnsubscribeFromFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(global::System.Action<float>)}, null), value);
            }
            // Detach with the same handler.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_UnsubscribeFromFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("UnsubscribeFromFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Fact),
                                typeof(global::System.Action<float>)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.GetAllFacts" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_GetAllFacts GetAllFacts {
            // GetAllFacts takes no arguments, and the empty Type array selects the parameterless
            // overload specifically. The matching hook delegate returns object, so a handler that
            // replaces the result must hand back something the original caller can still use.
            add {
                // An empty Type array, not null, is passed because GetMethod with a types argument
                // requires a non-null array. Zero elements means "no parameters".
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_GetAllFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetAllFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            // Removal uses the same parameterless lookup.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_GetAllFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetAllFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.MeetsRequirements(Landfall.Haste.Interaction,Landfall.Haste.InteractionCharacter[])" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_MeetsRequirements_Interaction_InteractionCharacterArray MeetsRequirements_Interaction_InteractionCharacterArray {
            // MeetsRequirements has two overloads, so the method name alone is ambiguous. The type
            // array (Interaction plus InteractionCharacter[]) picks this overload, and the event
            // name carries both parameter types so it stays distinct from the pool-object
            // overload. Changing either array can silently move a handler onto the other overload.
            add {
                // The lookup searches static members, both public and non-public, and matches
                // parameter types exactly. An array element for a base type or a missing element
                // finds no method rather than a near match.
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_MeetsRequirements_Interaction_InteractionCharacterArray>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Interaction),
                                typeof(global::Landfall.Haste.InteractionCharacter[])}, null), value);
            }
            // Removal must use the same overload-selecting types as add.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_MeetsRequirements_Interaction_InteractionCharacterArray>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.Interaction),
                                typeof(global::Landfall.Haste.InteractionCharacter[])}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.MeetsRequirements(Landfall.Haste.InteractionPoolObject)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_MeetsRequirements_InteractionPoolObject MeetsRequirements_InteractionPoolObject {
            // This is the single-parameter MeetsRequirements overload, selected by the
            // InteractionPoolObject type alone. Keep its type array different from the one above,
            // or both events would resolve to the same method.
            add {
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_MeetsRequirements_InteractionPoolObject>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.InteractionPoolObject)}, null), value);
            }
            // Removal uses the same single-type array as add.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_MeetsRequirements_InteractionPoolObject>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.InteractionPoolObject)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.CheckRequirement(Landfall.Haste.FactRequirement)" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_CheckRequirement CheckRequirement {
            // CheckRequirement returns bool for a single FactRequirement. The lookup takes that
            // type alone.
            add {
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_CheckRequirement>(typeof(global::Landfall.Haste.FactSystem).GetMethod("CheckRequirement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.FactRequirement)}, null), value);
            }
            // Detach with the same delegate instance.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_CheckRequirement>(typeof(global::Landfall.Haste.FactSystem).GetMethod("CheckRequirement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::Landfall.Haste.FactRequirement)}, null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.GetSerializedFacts" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_GetSerializedFacts GetSerializedFacts {
            // GetSerializedFacts takes no parameters. A handler can change or replace the list the
            // original returns.
            add {
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_GetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            // Removal uses the same empty-array lookup.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_GetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>Used to detour or hook the method <see cref="M:Landfall.Haste.FactSystem.SetSerializedFacts(System.Collections.Generic.List{Landfall.Haste.SerializedFact})" />.</summary>
        public static event Landfall.Haste.FactSystem.hook_SetSerializedFacts SetSerializedFacts {
            // SetSerializedFacts receives the list to restore. A handler sees it before the
            // original does and may change it or replace it before calling orig.
            add {
                // The parameter type is the closed generic List<SerializedFact>. An interface such
                // as IList or IEnumerable would not match.
                HookEndpointManager.Add<Landfall.Haste.FactSystem.hook_SetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Landfall.Haste.SerializedFact>)}, null), value);
            }
            // Removal must pass the same handler instance that was attached.
            remove {
                HookEndpointManager.Remove<Landfall.Haste.FactSystem.hook_SetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Landfall.Haste.SerializedFact>)}, null), value);
            }
        }
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.SetFact(Landfall.Haste.Fact,System.Single)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <param name="value">The original <c>value</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFact(FactSystem.orig_SetFact orig, global::Landfall.Haste.Fact key, float value);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.SetFactInternal(Landfall.Haste.Fact,System.Single)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <param name="value">The original <c>value</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFactInternal(FactSystem.orig_SetFactInternal orig, global::Landfall.Haste.Fact key, float value);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.AddToFact(Landfall.Haste.Fact,System.Single)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <param name="value">The original <c>value</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToFact(FactSystem.orig_AddToFact orig, global::Landfall.Haste.Fact key, float value);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.PrintFact(Landfall.Haste.Fact)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="key">The original <c>key</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintFact(FactSystem.orig_PrintFact orig, global::Landfall.Haste.Fact key);
        
        /// <summary>
        /// This delegate describes a hook on the static constructor: it takes only the original and
        /// has no parameters or result. No event in this class attaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FactSystem.orig_cctor orig);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.GetFact(Landfall.Haste.Fact)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <returns>The value the hooked method returns.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFact(FactSystem.orig_GetFact orig, global::Landfall.Haste.Fact key);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.DeleteFact(Landfall.Haste.Fact)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <returns>The value the hooked method returns.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeleteFact(FactSystem.orig_DeleteFact orig, global::Landfall.Haste.Fact key);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.SubscribeToFact(Landfall.Haste.Fact,System.Action{System.Single},System.Boolean)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="fact">The original <c>fact</c> parameter.</param>
        /// <param name="onChange">The original <c>onChange</c> parameter.</param>
        /// <param name="invokeImmediately">The original <c>invokeImmediately</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToFact(FactSystem.orig_SubscribeToFact orig, global::Landfall.Haste.Fact fact, global::System.Action<float> onChange, bool invokeImmediately);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.UnsubscribeFromFact(Landfall.Haste.Fact,System.Action{System.Single})" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="fact">The original <c>fact</c> parameter.</param>
        /// <param name="onChange">The original <c>onChange</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeFromFact(FactSystem.orig_UnsubscribeFromFact orig, global::Landfall.Haste.Fact fact, global::System.Action<float> onChange);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.GetAllFacts" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <returns>The value the hooked method returns.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetAllFacts(FactSystem.orig_GetAllFacts orig);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.MeetsRequirements(Landfall.Haste.Interaction,Landfall.Haste.InteractionCharacter[])" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="interaction">The original <c>interaction</c> parameter.</param>
        /// <param name="owningCharacters">The original <c>owningCharacters</c> parameter.</param>
        /// <returns>The value the hooked method returns.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MeetsRequirements_Interaction_InteractionCharacterArray(FactSystem.orig_MeetsRequirements_Interaction_InteractionCharacterArray orig, global::Landfall.Haste.Interaction interaction, global::Landfall.Haste.InteractionCharacter[] owningCharacters);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.MeetsRequirements(Landfall.Haste.InteractionPoolObject)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="interactionPool">The original <c>interactionPool</c> parameter.</param>
        /// <returns>The value the hooked method returns.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MeetsRequirements_InteractionPoolObject(FactSystem.orig_MeetsRequirements_InteractionPoolObject orig, global::Landfall.Haste.InteractionPoolObject interactionPool);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.CheckRequirement(Landfall.Haste.FactRequirement)" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="requirement">The original <c>requirement</c> parameter.</param>
        /// <returns>The value the hooked method returns.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckRequirement(FactSystem.orig_CheckRequirement orig, global::Landfall.Haste.FactRequirement requirement);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.GetSerializedFacts" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <returns>The value the hooked method returns.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.SerializedFact> hook_GetSerializedFacts(FactSystem.orig_GetSerializedFacts orig);
        
        /// <summary>Hook delegate for <see cref="M:Landfall.Haste.FactSystem.SetSerializedFacts(System.Collections.Generic.List{Landfall.Haste.SerializedFact})" />.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="saveFacts">The original <c>saveFacts</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSerializedFacts(FactSystem.orig_SetSerializedFacts orig, global::System.Collections.Generic.List<global::Landfall.Haste.SerializedFact> saveFacts);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.SetFact(Landfall.Haste.Fact,System.Single)" />. Also known as the trampoline.</summary>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <param name="value">The original <c>value</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFact(global::Landfall.Haste.Fact key, float value);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.SetFactInternal(Landfall.Haste.Fact,System.Single)" />. Also known as the trampoline.</summary>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <param name="value">The original <c>value</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFactInternal(global::Landfall.Haste.Fact key, float value);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.AddToFact(Landfall.Haste.Fact,System.Single)" />. Also known as the trampoline.</summary>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <param name="value">The original <c>value</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToFact(global::Landfall.Haste.Fact key, float value);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.PrintFact(Landfall.Haste.Fact)" />. Also known as the trampoline.</summary>
        /// <param name="key">The original <c>key</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintFact(global::Landfall.Haste.Fact key);
        
        /// <summary>
        /// This is the original-method shape for the static constructor. Like the other orig
        /// delegates, it runs the unhooked body when invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.GetFact(Landfall.Haste.Fact)" />. Also known as the trampoline.</summary>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <returns>The value returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFact(global::Landfall.Haste.Fact key);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.DeleteFact(Landfall.Haste.Fact)" />. Also known as the trampoline.</summary>
        /// <param name="key">The original <c>key</c> parameter.</param>
        /// <returns>The value returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeleteFact(global::Landfall.Haste.Fact key);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.SubscribeToFact(Landfall.Haste.Fact,System.Action{System.Single},System.Boolean)" />. Also known as the trampoline.</summary>
        /// <param name="fact">The original <c>fact</c> parameter.</param>
        /// <param name="onChange">The original <c>onChange</c> parameter.</param>
        /// <param name="invokeImmediately">The original <c>invokeImmediately</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToFact(global::Landfall.Haste.Fact fact, global::System.Action<float> onChange, bool invokeImmediately);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.UnsubscribeFromFact(Landfall.Haste.Fact,System.Action{System.Single})" />. Also known as the trampoline.</summary>
        /// <param name="fact">The original <c>fact</c> parameter.</param>
        /// <param name="onChange">The original <c>onChange</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeFromFact(global::Landfall.Haste.Fact fact, global::System.Action<float> onChange);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.GetAllFacts" />. Also known as the trampoline.</summary>
        /// <returns>The value returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetAllFacts();
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.MeetsRequirements(Landfall.Haste.Interaction,Landfall.Haste.InteractionCharacter[])" />. Also known as the trampoline.</summary>
        /// <param name="interaction">The original <c>interaction</c> parameter.</param>
        /// <param name="owningCharacters">The original <c>owningCharacters</c> parameter.</param>
        /// <returns>The value returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MeetsRequirements_Interaction_InteractionCharacterArray(global::Landfall.Haste.Interaction interaction, global::Landfall.Haste.InteractionCharacter[] owningCharacters);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.MeetsRequirements(Landfall.Haste.InteractionPoolObject)" />. Also known as the trampoline.</summary>
        /// <param name="interactionPool">The original <c>interactionPool</c> parameter.</param>
        /// <returns>The value returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MeetsRequirements_InteractionPoolObject(global::Landfall.Haste.InteractionPoolObject interactionPool);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.CheckRequirement(Landfall.Haste.FactRequirement)" />. Also known as the trampoline.</summary>
        /// <param name="requirement">The original <c>requirement</c> parameter.</param>
        /// <returns>The value returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckRequirement(global::Landfall.Haste.FactRequirement requirement);
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.GetSerializedFacts" />. Also known as the trampoline.</summary>
        /// <returns>The value returned by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.SerializedFact> orig_GetSerializedFacts();
        
        /// <summary>Called to invoke the original method of <see cref="M:Landfall.Haste.FactSystem.SetSerializedFacts(System.Collections.Generic.List{Landfall.Haste.SerializedFact})" />. Also known as the trampoline.</summary>
        /// <param name="saveFacts">The original <c>saveFacts</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSerializedFacts(global::System.Collections.Generic.List<global::Landfall.Haste.SerializedFact> saveFacts);
    }
}
