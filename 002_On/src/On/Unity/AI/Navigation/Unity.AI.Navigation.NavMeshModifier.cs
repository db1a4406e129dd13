/*
 * Lets handlers wrap two members of Unity.AI.Navigation.NavMeshModifier: AffectsAgentType, which
 * takes an int, and the parameterless instance constructor. Subscribing finds the target by
 * reflection and registers the handler with HookEndpointManager; unsubscribing finds it again and
 * removes the handler.
 */
namespace On.Unity.AI.Navigation
{
    /// <summary>
    /// Contains Hooks for Unity.AI.Navigation.NavMeshModifier
    /// </summary>
    public static class NavMeshModifier
    {
        /// <summary>
        /// The handler receives agentTypeID as the caller passed it and returns the bool callers
        /// will see. For example, return agentTypeID == 0 || orig(self, agentTypeID); reports true
        /// for agent type 0 whatever the original would say.
        /// </summary>
        public static event hook_AffectsAgentType AffectsAgentType
        {
            // The single typeof(int) entry matches only the overload that takes exactly one int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(int)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// This wraps the parameterless instance constructor. Calling orig(self) runs the original
        /// body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// The order is orig, self, then agentTypeID. Passing a different agentTypeID to orig
        /// changes which type the original checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AffectsAgentType(orig_AffectsAgentType orig, global::Unity.AI.Navigation.NavMeshModifier self, int agentTypeID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.AI.Navigation.NavMeshModifier self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AffectsAgentType(global::Unity.AI.Navigation.NavMeshModifier self, int agentTypeID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.AI.Navigation.NavMeshModifier self);
    }
}
