/*
 * Exposes each static method of the game's SaveSystem class as an event that takes an IL
 * manipulator, along with four helper methods reached by their exact internal names. Adding a
 * manipulator finds the target by reflection, using its name, its exact parameter types and the
 * public, non-public and static flags, then hands it to HookEndpointManager.Modify. Removing
 * repeats the same lookup and calls Unmodify. The class keeps no state of its own, so the caller
 * must pass the same delegate to both the add and the remove.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Inside namespace IL the bare name SaveSystem resolves to this class, so every lookup writes
    /// global::SaveSystem to reach the game's type instead.
    /// </summary>
    public static class SaveSystem
    {
        /// <summary>
        /// Matches only the SaveSlotFilename overload whose single parameter is int; an overload
        /// with any other parameter list is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveSlotFilename
        {
            add
            {
                // Binder and modifiers are null, so matching is by name and parameter types alone;
                // NonPublic lets private methods be found, and Static excludes any instance method
                // with the same name.
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("SaveSlotFilename",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                        typeof(int)
                }, null), value);
            }
            remove
            {
                // Keep the delegate that was passed to += and pass that same one to -=, so
                // Unmodify can pair it with the earlier Modify on the same reflected method.
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("SaveSlotFilename",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                        typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[] means only a parameterless ThrowIfCurrentSlotNotLoadedYet matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ThrowIfCurrentSlotNotLoadedYet
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("ThrowIfCurrentSlotNotLoadedYet",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("ThrowIfCurrentSlotNotLoadedYet",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {}, null), value);
            }
        }

        /// <summary>
        /// Targets Clear itself; the DeleteSave helper named after Clear is a separate method with
        /// its own lookup, reached through bpg.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("Clear",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("Clear",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }

        /// <summary>
        /// Save takes no parameters, unlike SaveSpecificSave below, so the two events never resolve
        /// to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Save
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("Save",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("Save",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }

        /// <summary>
        /// The parameter type must be global::HasteSave exactly; a method taking a base or derived
        /// type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveSpecificSave
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("SaveSpecificSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(global::HasteSave)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("SaveSpecificSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(global::HasteSave)}, null), value);
            }
        }

        /// <summary>
        /// SaveToTempSave and LoadTempSave are separate events, so editing one leaves the other
        /// untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveToTempSave
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("SaveToTempSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("SaveToTempSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LoadTempSave
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("LoadTempSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("LoadTempSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }

        /// <summary>
        /// Same name as the Load event in IL.SerializableRun, but this one uses the Static flag and
        /// so reaches a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("Load",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("Load",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }

        /// <summary>
        /// Selects the OverwriteSave overload with one string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverwriteSave
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("OverwriteSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("OverwriteSave",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Its two helpers, whose names begin with LoadFromBackend, are edited through bpi and bpj.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromBackend
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("LoadFromBackend",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("LoadFromBackend",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }

        /// <summary>
        /// DeserializeStats takes a string, while SerializeStats below takes nothing; each Type[]
        /// must match its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeserializeStats
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("DeserializeStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("DeserializeStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(string)}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SerializeStats
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("SerializeStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("SerializeStats",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }

        /// <summary>
        /// Takes a HasteSave, whereas GetSaveFromStaticGameState below has no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplySaveToStaticGameState
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("ApplySaveToStaticGameState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(global::HasteSave)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("ApplySaveToStaticGameState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {typeof(global::HasteSave)}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetSaveFromStaticGameState
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("GetSaveFromStaticGameState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("GetSaveFromStaticGameState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {  }, null), value);
            }
        }
        /// <summary>
        /// The event name does not describe its target: it edits the method named
        /// "&lt;Clear&gt;g__DeleteSave|7_0" with one string parameter. The name has to match
        /// character for character, numeric suffix included, or GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bpg
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("<Clear>g__DeleteSave|7_0",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("<Clear>g__DeleteSave|7_0",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets "&lt;SaveSpecificSave&gt;g__WriteSaveToBackend|9_0", which takes three strings;
        /// the order of the Type[] entries must follow the parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bph
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("<SaveSpecificSave>g__WriteSaveToBackend|9_0",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("<SaveSpecificSave>g__WriteSaveToBackend|9_0",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets "&lt;LoadFromBackend&gt;g__Parse|14_0", whose parameters are a string and then a
        /// byte[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bpi
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__Parse|14_0",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(string), typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__Parse|14_0",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(string), typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Like bpi it names a LoadFromBackend helper, but the suffix "|14_1" and a single byte[]
        /// parameter select "ParseStats" instead of "Parse".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator bpj
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__ParseStats|14_1",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::SaveSystem).GetMethod("<LoadFromBackend>g__ParseStats|14_1",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    { typeof(byte[]) }, null), value);
            }
        }
    }


}
