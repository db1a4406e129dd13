/*
 * Exposes one IL-editing event for the parameterless instance constructor of JsonMergeSettings.
 * Adding a manipulator forwards it to HookEndpointManager.Modify, and removing it forwards it to
 * Unmodify.
 */
namespace IL.Newtonsoft.Json.Linq
{
    public static class JsonMergeSettings
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The flags combine Public, NonPublic and Instance, and the empty Type array
                // limits the match to the no-argument constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonMergeSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Pass the same delegate instance that was added, or the earlier modification
                // stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonMergeSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
