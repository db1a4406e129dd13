/*
 * Declares a detour hook for the parameterless TMP_Sprite constructor. Handlers added to the ctor
 * event go to HookEndpointManager.Add with the ConstructorInfo found by reflection, and reach the
 * original through orig.
 */
#pragma warning disable CS1591, CS0612, CS0618

using TMPro;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    public static class TMP_Sprite
    {
        /// <summary>
        /// Constructors return nothing, so orig_ctor is void and receives the instance being built
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Sprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Sprite self);

        public static event hook_ctor ctor
        {
            // Instance with both visibilities and EmptyTypes selects only the no-argument
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618
