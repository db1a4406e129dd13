namespace On {
    /// <summary>
    /// Hook surface for the game's HasteSave type. This class shares that type's name, so inside
    /// this namespace the bare name HasteSave means this static class, and every reference to the
    /// game type has to be written global::HasteSave.
    /// </summary>
    public static class HasteSave {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of HasteSave. The event has
        /// no backing field: add and remove pass the handler straight to MonoMod's
        /// HookEndpointManager, which holds every subscription.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the constructor that takes
                // no arguments. Public | NonPublic | Instance lets it find that constructor
                // whatever its access level. GetConstructor returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HasteSave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Resolves the same constructor with the same flags and types as add, so Remove
                // gets the MethodBase the hook was registered against. The two lookups have to
                // stay identical whenever either one is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HasteSave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides this delegate from code completion
        /// without limiting its use. A handler receives orig and the instance under construction.
        /// Calling orig(self) runs the original constructor body, and a handler that leaves the
        /// call out stops that body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::HasteSave self);
        /// <summary>
        /// Mirrors the constructor's own signature, with the instance passed explicitly as self
        /// because the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::HasteSave self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of On.HasteSave. Subscribers do not wrap the constructor. Instead they
    /// are handed the constructor's instruction stream through an ILContext and edit it directly.
    /// </summary>
    public static class HasteSave {
        /// <summary>
        /// Each ILContext.Manipulator is called with the body to rewrite. Modify registers it and
        /// Unmodify withdraws it, both keyed on the same reflected constructor as the On-side ctor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On-side hook_ctor delegate type. The MethodBase comes
                // from the same parameterless-constructor lookup that On.HasteSave.ctor uses, so
                // both events target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HasteSave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HasteSave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Hands the given manipulator and the same constructor lookup to Unmodify. To
                // withdraw an edit, keep a reference to the delegate that was subscribed and
                // unsubscribe with that same reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HasteSave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HasteSave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hook surface for the static game class SaveSystem. It has one event per hooked static
    /// method, each resolved by name and exact parameter types, and a hook_ and orig_ delegate pair
    /// per method. As with HasteSave, the game type must be written global::SaveSystem here.
    /// </summary>
    public static class SaveSystem {
        /// <summary>
        /// A handler gets the int slot and returns the file name string. It can return
        /// orig(saveSlot) unchanged, alter that string, or return a different one, and callers of
        /// SaveSlotFilename receive whatever the handler returns. For example, a handler returning
        /// orig(saveSlot + 1) makes slot 0 report slot 1's name.
        /// </summary>
        public static event hook_SaveSlotFilename SaveSlotFilename {
            add {
                // Static flags with the one-element array { typeof(int) } select the
                // SaveSlotFilename overload whose single parameter is int. An overload with any
                // other parameter list would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveSlotFilename>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SaveSlotFilename", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Remove receives the identical lookup. If the Type array here drifted from the
                // one in add, removal would target a different MethodBase than the one the handler
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveSlotFilename>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SaveSlotFilename", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The target takes and returns nothing, so a handler's only choices are whether and when
        /// to call orig. A handler that skips orig skips the whole original body, whatever that
        /// body does.
        /// </summary>
        public static event hook_ThrowIfCurrentSlotNotLoadedYet ThrowIfCurrentSlotNotLoadedYet {
            add {
                // The empty Type array picks the parameterless overload of that name. The same
                // pattern resolves every target below that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ThrowIfCurrentSlotNotLoadedYet>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("ThrowIfCurrentSlotNotLoadedYet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ThrowIfCurrentSlotNotLoadedYet>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("ThrowIfCurrentSlotNotLoadedYet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the static Clear method. Like every void target here, code placed before orig()
        /// runs before the original body, and code placed after it runs once the body has returned.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours only the parameterless Save resolved here. SaveSpecificSave is a separate method
        /// with its own event below, so a handler on one does not see direct calls to the other.
        /// </summary>
        public static event hook_Save Save {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup array { typeof(global::HasteSave) } matches the overload taking one
        /// HasteSave. The handler receives overrideSave and may pass that instance, a different
        /// one, or a modified one on to orig.
        /// </summary>
        public static event hook_SaveSpecificSave SaveSpecificSave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveSpecificSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SaveSpecificSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HasteSave) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveSpecificSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SaveSpecificSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HasteSave) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, void target. A handler here and one on LoadTempSave below are independent
        /// subscriptions, even though the two names pair up.
        /// </summary>
        public static event hook_SaveToTempSave SaveToTempSave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveToTempSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SaveToTempSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveToTempSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SaveToTempSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless LoadTempSave. A handler has no arguments to change, so its
        /// only influence is over when, or whether, orig runs.
        /// </summary>
        public static event hook_LoadTempSave LoadTempSave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadTempSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("LoadTempSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadTempSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("LoadTempSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hook returns a HasteSave, so a handler can hand callers the result of orig(), a
        /// changed copy of it, or an entirely different object in its place.
        /// </summary>
        public static event hook_Load Load {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single-string lookup selects the OverwriteSave that takes one string. The handler
        /// sees that string as json and may rewrite it before passing it to orig.
        /// </summary>
        public static event hook_OverwriteSave OverwriteSave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverwriteSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("OverwriteSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverwriteSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("OverwriteSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Both the hook and orig return UnityEngine.Awaitable. Code written after calling orig
        /// runs as soon as orig hands back its Awaitable, which can be before the asynchronous work
        /// completes. A handler that must act after completion has to await that Awaitable and
        /// return an Awaitable of its own.
        /// </summary>
        public static event hook_LoadFromBackend LoadFromBackend {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromBackend>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("LoadFromBackend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromBackend>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("LoadFromBackend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolved by the one-string parameter list. The handler receives the json text before the
        /// original body sees it.
        /// </summary>
        public static event hook_DeserializeStats DeserializeStats {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeStats>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("DeserializeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeStats>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("DeserializeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target returning string. A handler can post-process the text orig()
        /// returns, or replace it, and callers of SerializeStats receive the handler's return
        /// value.
        /// </summary>
        public static event hook_SerializeStats SerializeStats {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeStats>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SerializeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeStats>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("SerializeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches the overload taking one HasteSave. The handler gets that save as save
        /// and decides what, if anything, orig applies.
        /// </summary>
        public static event hook_ApplySaveToStaticGameState ApplySaveToStaticGameState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySaveToStaticGameState>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("ApplySaveToStaticGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HasteSave) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySaveToStaticGameState>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("ApplySaveToStaticGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HasteSave) }, null), value);
            }
        }
        /// <summary>
        /// The hook returns a HasteSave, so whatever object the handler returns is what callers of
        /// GetSaveFromStaticGameState receive.
        /// </summary>
        public static event hook_GetSaveFromStaticGameState GetSaveFromStaticGameState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveFromStaticGameState>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("GetSaveFromStaticGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveFromStaticGameState>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("GetSaveFromStaticGameState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The target is found by this exact name string, including the angle brackets, the
        /// vertical bar and the numeric suffix, with a single string parameter. GetMethod matches
        /// names literally, so if the member in the game assembly carries a different name, the
        /// lookup returns null.
        /// </summary>
        public static event hook_DeleteSave DeleteSave {
            add {
                // Static flags are needed here too, because the lookup only searches static
                // methods of SaveSystem.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<Clear>g__DeleteSave|7_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteSave>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<Clear>g__DeleteSave|7_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Looked up by its exact name string and three string parameters. Because all three
        /// parameters share one type, the Type array cannot tell them apart. Passing fileName, json
        /// and statsJson to orig in the wrong order still compiles and still runs.
        /// </summary>
        public static event hook_WriteSaveToBackend WriteSaveToBackend {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteSaveToBackend>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<SaveSpecificSave>g__WriteSaveToBackend|9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteSaveToBackend>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<SaveSpecificSave>g__WriteSaveToBackend|9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Exact-name lookup with parameters (string, byte[]) in that order. The hook returns
        /// HasteSave, so a handler can inspect the raw bytes and return either orig's result or its
        /// own.
        /// </summary>
        public static event hook_Parse Parse {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__Parse|14_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__Parse|14_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Exact-name lookup with a single byte[] parameter. The handler sees the raw bytes before
        /// orig does and can pass on a different array.
        /// </summary>
        public static event hook_ParseStats ParseStats {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseStats>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__ParseStats|14_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseStats>((global::System.Reflection.MethodBase)typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__ParseStats|14_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// From here on, each hook_ delegate is the target's parameter list with an orig_ delegate
        /// prepended, and its return type matches the target's. A subscribed handler must fit the
        /// hook_ signature exactly to be accepted as the event's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DeleteSave(orig_DeleteSave orig, string fileName);
        /// <summary>
        /// Void with one byte[] argument, matching the ParseStats lookup's Type array element for
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ParseStats(orig_ParseStats orig, byte[] bytes);
        /// <summary>
        /// The handler's return value replaces the HasteSave that Parse would give its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::HasteSave hook_Parse(orig_Parse orig, string fileName, byte[] bytes);
        /// <summary>
        /// Parameter names follow the target's order: fileName, then json, then statsJson.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_WriteSaveToBackend(orig_WriteSaveToBackend orig, string fileName, string json, string statsJson);
        /// <summary>
        /// The save argument is the HasteSave the caller passed in. Whatever the handler passes to
        /// orig is what the original body works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ApplySaveToStaticGameState(orig_ApplySaveToStaticGameState orig, global::HasteSave save);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// Takes the same json string that the DeserializeStats lookup's single string parameter
        /// describes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DeserializeStats(orig_DeserializeStats orig, string json);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::HasteSave hook_GetSaveFromStaticGameState(orig_GetSaveFromStaticGameState orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::HasteSave hook_Load(orig_Load orig);
        /// <summary>
        /// The return type is UnityEngine.Awaitable, so this hook's handlers can be written as
        /// async methods returning Awaitable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Awaitable hook_LoadFromBackend(orig_LoadFromBackend orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_LoadTempSave(orig_LoadTempSave orig);
        /// <summary>
        /// OverwriteSave's handler gets the incoming json. Substituting another string before
        /// calling orig changes what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OverwriteSave(orig_OverwriteSave orig, string json);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Save(orig_Save orig);
        /// <summary>
        /// The only hook here that takes an int. Its string return is what SaveSlotFilename yields
        /// to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_SaveSlotFilename(orig_SaveSlotFilename orig, int saveSlot);
        /// <summary>
        /// The parameter is named overrideSave, matching the SaveSpecificSave target's HasteSave
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SaveSpecificSave(orig_SaveSpecificSave orig, global::HasteSave overrideSave);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SaveToTempSave(orig_SaveToTempSave orig);
        /// <summary>
        /// The string return flows back to every caller of SerializeStats, after any change the
        /// handler makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_SerializeStats(orig_SerializeStats orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ThrowIfCurrentSlotNotLoadedYet(orig_ThrowIfCurrentSlotNotLoadedYet orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each orig_ delegate repeats its target's exact parameters and return type. MonoMod hands
        /// one to the matching hook_ handler, and invoking it continues into the original method,
        /// or into the next handler when several are subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DeleteSave(string fileName);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ParseStats(byte[] bytes);
        /// <summary>
        /// Calling orig(fileName, bytes) yields the HasteSave that Parse itself produces, which the
        /// handler is free to return or discard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::HasteSave orig_Parse(string fileName, byte[] bytes);
        /// <summary>
        /// Invoking this with all three strings runs the original write with whatever values the
        /// handler chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_WriteSaveToBackend(string fileName, string json, string statsJson);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ApplySaveToStaticGameState(global::HasteSave save);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Clear();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DeserializeStats(string json);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::HasteSave orig_GetSaveFromStaticGameState();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::HasteSave orig_Load();
        /// <summary>
        /// Invoking orig_LoadFromBackend starts the original method and returns its Awaitable. It
        /// does not wait for that Awaitable to complete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Awaitable orig_LoadFromBackend();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_LoadTempSave();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OverwriteSave(string json);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Save();
        /// <summary>
        /// orig(saveSlot) yields the file name the unhooked method computes for that slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_SaveSlotFilename(int saveSlot);
        /// <summary>
        /// The HasteSave passed here is the one the original SaveSpecificSave body receives, which
        /// may differ from the argument the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SaveSpecificSave(global::HasteSave overrideSave);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SaveToTempSave();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_SerializeStats();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ThrowIfCurrentSlotNotLoadedYet();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
    }
}
