using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// Provides access to hooks which use IL code editing. Enable the <see cref="ILContext"/>s you want to listen to by using <b>+=</b>, and disable them by using <b>-=</b>.
    /// </summary>
    public static class JsonPropertyAttribute
    {
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPropertyAttribute.ctor">Newtonsoft.Json.JsonPropertyAttribute..ctor</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The On hook delegate for the same constructor is the type argument. IL edits and On
            // hooks here therefore address one target, the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPropertyAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This uses the same parameterless lookup as add, so the manipulator comes off the
            // constructor it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPropertyAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPropertyAttribute.ctor_string">Newtonsoft.Json.JsonPropertyAttribute..ctor_string</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // This is the same string-parameter lookup as On ctor_string, but a manipulator edits
            // this constructor's IL body instead of wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPropertyAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // This mirrors add, so the string overload is unmodified and the parameterless one is
            // left alone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPropertyAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonPropertyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
