/*
 * Offers IL-manipulation events for the Relay Region model's two-string constructor and its
 * parameterless SerializeAsPathParam and GetAsQueryParam methods. Attaching a manipulator resolves
 * the target by reflection and calls HookEndpointManager.Modify. Detaching resolves the same
 * member again and calls Unmodify. These events have no backing field, so the class holds no state
 * and never raises them.
 */
namespace IL.Unity.Services.Relay.Models
{
    /// <summary>
    /// Helper methods to easily add new callbacks to this IL hook.
    /// </summary>
    public static class Region
    {
        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region..ctor(System.String,System.String) is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Triggered by `+=`. The manipulator is passed straight through as `value`.
            add
            {
                // The (string, string) signature picks Region's two-string constructor. The On
                // Region.hook_ctor delegate type is supplied as the generic argument of Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.Region.hook_ctor>(typeof(global::Unity.Services.Relay.Models.Region).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Triggered by `-=` with the manipulator to detach.
            remove
            {
                // Uses the same constructor lookup as the add accessor, so the manipulator is
                // taken off the constructor it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.Region.hook_ctor>(typeof(global::Unity.Services.Relay.Models.Region).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region.SerializeAsPathParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
        {
            add
            {
                // Resolves SerializeAsPathParam as a parameterless instance method of any
                // visibility. Overloads with arguments are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.Region.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that Unmodify acts on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.Region.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event that is raised when Unity.Services.Relay.Models.Region.GetAsQueryParam() is detoured.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
        {
            add
            {
                // Resolves GetAsQueryParam by name with an empty signature, in the same way as
                // SerializeAsPathParam.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Relay.Models.Region.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup to detach from the GetAsQueryParam that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Relay.Models.Region.hook_GetAsQueryParam>(typeof(global::Unity.Services.Relay.Models.Region).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
