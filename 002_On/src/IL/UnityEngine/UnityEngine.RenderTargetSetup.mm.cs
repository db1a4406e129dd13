/*
 * Exposes IL-level hook points for the UnityEngine.RenderTargetSetup constructor overloads and its
 * static LoadActions and StoreActions methods, with one static event per member. Each event has
 * paired accessors: add resolves the target by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify; remove repeats the identical lookup and
 * calls Unmodify. Nothing is cached here, so the member is looked up again on every add and every
 * remove. The generic argument of each call is the matching hook delegate type from
 * On.UnityEngine.RenderTargetSetup.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// The class has the same name as the hooked type, so subscribers write
    /// IL.UnityEngine.RenderTargetSetup.SomeEvent += manipulator. It holds no fields.
    /// </summary>
    public static class RenderTargetSetup
    {
        /// <summary>
        /// Targets the eight-parameter constructor, with parameters in this order: RenderBuffer[],
        /// RenderBuffer, int, CubemapFace, RenderBufferLoadAction[], RenderBufferStoreAction[],
        /// RenderBufferLoadAction, RenderBufferStoreAction. The event name spells the same list,
        /// with Array standing for [].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction
        {
            add
            {
                // The action types come from UnityEngine.Rendering, while RenderBuffer and
                // CubemapFace come from UnityEngine. Getting a namespace or the order wrong makes
                // GetConstructor match nothing and return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            }

            // Must pass the same eight-type array as the add accessor, so that both accessors
            // resolve to one constructor and the Unmodify undoes the matching Modify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static method rather than a constructor, so the target is found by name through
        /// GetMethod with the Static flag instead of Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadActions
        {
            add
            {
                // The name string and the single RenderBuffer[] parameter together pick the
                // method. A name that does not match leaves GetMethod returning null, which the
                // compiler cannot catch because the name is only a string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_LoadActions>(typeof(global::UnityEngine.RenderTargetSetup).GetMethod("LoadActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value);
            }

            // Repeats the lookup from add rather than reusing a stored result, so the two
            // accessors stay in step only while their name, flags and type array agree.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_LoadActions>(typeof(global::UnityEngine.RenderTargetSetup).GetMethod("LoadActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as LoadActions: a static method named StoreActions that takes one
        /// RenderBuffer[]. The two events differ only in the name string and in the On delegate
        /// used as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoreActions
        {
            add
            {
                // The generic argument hook_StoreActions ties this manipulator to the delegate
                // type declared for the same method on the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_StoreActions>(typeof(global::UnityEngine.RenderTargetSetup).GetMethod("StoreActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_StoreActions>(typeof(global::UnityEngine.RenderTargetSetup).GetMethod("StoreActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-parameter overload {RenderBuffer, RenderBuffer}. The following events
        /// add trailing parameters one at a time, so each overload needs its own event and its own
        /// type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBuffer_RenderBuffer
        {
            add
            {
                // Worked example: the type array {RenderBuffer, RenderBuffer} has length 2, so it
                // selects this overload and not the three-parameter one that adds an int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload {RenderBuffer, RenderBuffer, int}, which has one more int than
        /// ctor_RenderBuffer_RenderBuffer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBuffer_RenderBuffer_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer_int>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value);
            }

            // The add and remove accessors each build their own copy of the three-type array, so
            // an edit to one must be mirrored in the other.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer_int>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter overload, which extends the previous one with a CubemapFace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBuffer_RenderBuffer_int_CubemapFace
        {
            add
            {
                // Modify receives the constructor info and the manipulator as value. The generic
                // argument names the On delegate for this same four-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
            }
        }

        /// <summary>
        /// Targets the five-parameter overload, which ends in a second int after the CubemapFace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int
        {
            add
            {
                // Trace: {RenderBuffer, RenderBuffer, int, CubemapFace, int} has five entries, one
                // more than ctor_RenderBuffer_RenderBuffer_int_CubemapFace, so the two lookups
                // never return the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBuffer_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the first array overload, where the leading parameter is RenderBuffer[] instead
        /// of a single RenderBuffer. It is written as typeof(RenderBuffer[]) so that reflection
        /// looks for the array type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBufferArray_RenderBuffer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }
        }

        /// <summary>
        /// Targets the array overload with an added int, parallel to
        /// ctor_RenderBuffer_RenderBuffer_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBufferArray_RenderBuffer_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer_int>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer_int>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter array overload with int and CubemapFace. The eight-parameter
        /// event at the top of the class extends this list with the load and store action types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBufferArray_RenderBuffer_int_CubemapFace
        {
            add
            {
                // A manipulator added here is handed through Modify to this constructor's IL and
                // stays registered until the same delegate goes through the remove accessor below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
            }

            remove
            {
                // Like every remove accessor in this class, this one rebuilds the reflection
                // lookup instead of sharing one with add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTargetSetup.hook_ctor_RenderBufferArray_RenderBuffer_int_CubemapFace>(typeof(global::UnityEngine.RenderTargetSetup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace) }, null), value);
            }
        }
    }
}
