namespace On.Landfall.Haste
{
    /// <summary>
    /// Unlike Rescuable, this class's constructor takes a PlayerCharacter, and two of its methods
    /// return values. Hooks for those methods must return a value as well.
    /// </summary>
    public static class AbilityBoardRumble
    {
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Landfall.Haste.AbilityBoardRumble self, global::PlayerCharacter character);

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.AbilityBoardRumble self, global::PlayerCharacter character);

        public static event hook_ctor @ctor
        {
            add
            {
                // The one-element array selects the constructor taking a PlayerCharacter. A
                // parameterless constructor would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_Priority(global::Landfall.Haste.AbilityBoardRumble self);

        /// <summary>
        /// The int this hook returns is what callers of Priority receive. Return orig(self) to keep
        /// the game's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.AbilityBoardRumble self);

        public static event hook_Priority Priority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Priority>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Priority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Priority>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Priority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.AbilityBoardRumble self, float lowFreq, float highFreq);

        /// <summary>
        /// The hook may change the arguments it passes to orig, the result, or both. For example,
        /// if orig returns (0.8f, 0.4f), returning each item times 0.5f gives callers (0.4f, 0.2f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.AbilityBoardRumble self, float lowFreq, float highFreq);

        public static event hook_Rumble Rumble
        {
            add
            {
                // The two float entries pin the Rumble(float, float) overload. If either parameter
                // type changes in the game, the lookup yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rumble>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Rumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rumble>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Rumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
