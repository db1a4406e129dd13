/*
 * Provides events that attach MonoMod detours to the two instance constructors of
 * Newtonsoft.Json's JsonSerializerSettings by way of HookEndpointManager. The On class pairs each
 * constructor with an orig delegate, which has the constructor's signature with the instance
 * first, and a hook delegate, which receives orig plus those same arguments. The IL class targets
 * the same two constructors but registers ILContext manipulators that rewrite the constructor body
 * instead of wrapping it. Every add and remove accessor looks up its constructor by reflection
 * again, so an add and its remove always resolve the same method.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Newtonsoft.Json
{
    public static class JsonSerializerSettings
    {
        /// <summary>
        /// Add a hook to <see cref = "M:Newtonsoft.Json.JsonSerializerSettings.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance with an empty Type array select the parameterless
                // constructor whether or not it is public, and Instance excludes the static type
                // initializer; if nothing matches, GetConstructor returns null and that null is
                // what gets passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // The lookup repeats the add accessor's flags and types exactly, so the handler is
                // detached from the same constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Add a hook to <see cref = "M:Newtonsoft.Json.JsonSerializerSettings.#ctor(Newtonsoft.Json.JsonSerializerSettings)" />.
        /// </summary>
        public static event hook_ctor_JsonSerializerSettings ctor_JsonSerializerSettings
        {
            add
            {
                // The one-element Type array selects the constructor that takes another
                // JsonSerializerSettings, and the generic argument tells the manager which
                // delegate shape the handler has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonSerializerSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonSerializerSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JsonSerializerSettings(global::Newtonsoft.Json.JsonSerializerSettings self, global::Newtonsoft.Json.JsonSerializerSettings original);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JsonSerializerSettings(orig_ctor_JsonSerializerSettings orig, global::Newtonsoft.Json.JsonSerializerSettings self, global::Newtonsoft.Json.JsonSerializerSettings original);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning disable CS0108 // hides inherited member
namespace IL.Newtonsoft.Json
{
    using MonoMod.Cil;
    /// <summary>
    /// This class has the same name as the On class, and only its namespace tells them apart, so
    /// code that uses both has to qualify one of them.
    /// </summary>
    public static class JsonSerializerSettings
    {
        /// <summary>
        /// Add a manipulator to <see cref = "M:Newtonsoft.Json.JsonSerializerSettings.#ctor" />. Make sure to undo your work once you are finished!
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor type serves only as the generic argument that describes the
                // target's signature; value is a manipulator that edits the constructor's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonSerializerSettings.hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify resolves the parameterless constructor the same way Modify does, so a
                // manipulator is removed from the method it was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonSerializerSettings.hook_ctor>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to <see cref = "M:Newtonsoft.Json.JsonSerializerSettings.#ctor(Newtonsoft.Json.JsonSerializerSettings)" />. Make sure to undo your work once you are finished!
        /// </summary>
        public static event ILContext.Manipulator ctor_JsonSerializerSettings
        {
            add
            {
                // The Type array is the same as in the On copy-constructor accessor, so both
                // styles of hook land on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonSerializerSettings.hook_ctor_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
            remove
            {
                // Removal follows the same lookup as the add accessor above it, with the
                // JsonSerializerSettings parameter array keeping it on the copy constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonSerializerSettings.hook_ctor_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonSerializerSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializerSettings)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
