/*
 * Exposes the methods and constructors of UnityEngine.Cubemap as static events that attach detour
 * handlers through MonoMod's HookGen runtime. Subscribing to an event first resolves one overload
 * by reflection, using its name, binding flags and parameter type list. It then passes that member
 * and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event has a matching pair of delegates: a hook_ delegate that
 * gives the handler's shape, and an orig_ delegate for the original call, which the handler
 * receives as its first argument and may invoke to continue. The class holds no fields, so
 * HookEndpointManager is the only place that records which handlers are attached.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// Static holder with no fields. Every accessor below repeats its reflection lookup on each +=
    /// or -= instead of reusing a stored MethodInfo, so each subscription costs one GetMethod or
    /// GetConstructor call.
    /// </summary>
    public static class Cubemap
    {
        /// <summary>
        /// Hooks the instance overload of UpdateExternalTexture that takes one nint. The handler
        /// receives orig, the Cubemap being called on and the pointer value. It returns nothing, so
        /// if the handler does not call orig, the original body does not run for that call.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_UpdateExternalTexture UpdateExternalTexture
        {
            // Runs on += with the handler as value. The handler shape is fixed by
            // hook_UpdateExternalTexture, so a lambda passed here must take orig, self and the
            // nint in that order.
            add
            {
                // Public and NonPublic together let the lookup find the member whatever its access
                // level, and Instance leaves out statics. The one-element list {nint} picks this
                // overload by signature. The null binder means the default binder, and the null
                // modifiers mean no by-ref markers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_UpdateExternalTexture>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("UpdateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null),
                    value
                );
            }
            // Runs on -= and must resolve exactly the member that add resolved. The name, flags
            // and type list are written out twice, so editing one copy and not the other makes
            // removal look up a different member.
            remove
            {
                // Receives the delegate being unsubscribed. Keep the instance used with +=,
                // because in C# a second lambda with an identical body is a different delegate and
                // does not compare equal to the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_UpdateExternalTexture>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("UpdateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The _int suffix marks the overload whose one int parameter is named
        /// smoothRegionWidthInPixels in the hook signature. A handler may change that value before
        /// forwarding it; for example, calling orig(self, w * 2) passes twice the caller's width to
        /// the original.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_SmoothEdges_int SmoothEdges_int
        {
            add
            {
                // The list {int} selects SmoothEdges(int). With Type[0], the same name resolves to
                // the parameterless SmoothEdges hooked by the next event, so the type array, not
                // the name, is what tells the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_SmoothEdges_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null),
                    value
                );
            }
            // Uses the same {int} list as add, so removal targets the one-argument SmoothEdges and
            // leaves handlers on the parameterless form attached.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_SmoothEdges_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Paired with SmoothEdges_int. Subscribing here attaches only to the parameterless member,
        /// so a handler that must see calls to both forms has to be added to both events.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_SmoothEdges SmoothEdges
        {
            add
            {
                // An empty Type[0] is a zero-length parameter list, not a wildcard. GetMethod then
                // matches only a SmoothEdges overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_SmoothEdges>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
            // Mirrors the add lookup with Type[0], so both accessors name the same parameterless
            // member.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_SmoothEdges>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SmoothEdges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler returns a Color[], and that array is what the caller of GetPixels(face,
        /// miplevel) receives, whether it came from orig or the handler built it.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace_int GetPixels_CubemapFace_int
        {
            add
            {
                // Types are matched position by position against the parameters, so {CubemapFace,
                // int} and {int, CubemapFace} describe different signatures. This order follows
                // the hook delegate's face then miplevel.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null),
                    value
                );
            }
            // Same two-type list as add. Removal reaches the mip-level overload only and does not
            // touch handlers on GetPixels(CubemapFace).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Worked example: with handler h subscribed, a call cube.GetPixels(face) enters h(orig,
        /// cube, face). If h returns orig(cube, face), the caller sees the original pixels; if h
        /// returns some other array, the caller sees that array instead.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace GetPixels_CubemapFace
        {
            add
            {
                // The single-type list {CubemapFace} separates this overload from the
                // (CubemapFace, int) one above, which has the same name, GetPixels.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.CubemapFace) }, null),
                    value
                );
            }
            // Repeats the {CubemapFace} lookup so that -= finds the same one-argument member that
            // += attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_GetPixels_CubemapFace>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.CubemapFace) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler receives the caller's Color[] reference together with face and miplevel.
        /// Because an array is a reference type, any element changes the handler makes are visible
        /// through the caller's own array too.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace_int SetPixels_ColorArray_CubemapFace_int
        {
            add
            {
                // Three types: {Color[], CubemapFace, int}. The first entry is the array type
                // Color[], so writing typeof(Color) there would describe a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null),
                    value
                );
            }
            // Removal repeats the three-type list, including the array type, and must stay
            // identical to add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The two-argument form of SetPixels. Hooking only the three-argument event does not
        /// intercept calls made directly to this overload, so each form needs its own subscription.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace SetPixels_ColorArray_CubemapFace
        {
            add
            {
                // {Color[], CubemapFace} selects the SetPixels overload without a mip level
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_SetPixels_ColorArray_CubemapFace>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Color[]), typeof(global::UnityEngine.CubemapFace) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A parameterless instance member, so besides orig the handler's only input is self.
        /// Returning without calling orig skips the original for that call.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ClearRequestedMipmapLevel ClearRequestedMipmapLevel
        {
            add
            {
                // Type[0] with Instance limits the match to a ClearRequestedMipmapLevel overload
                // with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ClearRequestedMipmapLevel>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("ClearRequestedMipmapLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ClearRequestedMipmapLevel>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("ClearRequestedMipmapLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler must return a bool, which becomes the caller's result. For example,
        /// returning true without calling orig makes every call report true for as long as the
        /// handler stays attached.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_IsRequestedMipmapLevelLoaded IsRequestedMipmapLevelLoaded
        {
            add
            {
                // Resolved with an empty parameter list, like the other parameterless hooks here.
                // The result type plays no part in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_IsRequestedMipmapLevelLoaded>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("IsRequestedMipmapLevelLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_IsRequestedMipmapLevelLoaded>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("IsRequestedMipmapLevelLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// ValidateFormat is hooked in two overloads, one taking TextureFormat and one taking
        /// GraphicsFormat. The first entry of the type list decides which of the two this event
        /// reaches.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ValidateFormat_TextureFormat_int ValidateFormat_TextureFormat_int
        {
            add
            {
                // Because NonPublic is in the flags, the lookup also finds ValidateFormat if
                // Cubemap declares it with non-public access. Handlers then see calls that are
                // never visible from outside the class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ValidateFormat_TextureFormat_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.TextureFormat), typeof(int) }, null),
                    value
                );
            }
            // Removal uses the same {TextureFormat, int} list. A handler added here is not removed
            // through the GraphicsFormat event.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ValidateFormat_TextureFormat_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.TextureFormat), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GraphicsFormat comes from UnityEngine.Experimental.Rendering, so this overload's type
        /// list names that namespace rather than UnityEngine.TextureFormat.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ValidateFormat_GraphicsFormat_int ValidateFormat_GraphicsFormat_int
        {
            add
            {
                // {GraphicsFormat, int}: the second entry, an int named width in the hook
                // signature, is the same in both ValidateFormat overloads, so only the first entry
                // separates them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ValidateFormat_GraphicsFormat_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ValidateFormat_GraphicsFormat_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Constructor hook. GetConstructor is used instead of GetMethod, so no name is passed and
        /// the type list alone picks the constructor. The handler runs when an object is built
        /// through new Cubemap(int, DefaultFormat, TextureCreationFlags).
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags ctor_int_DefaultFormat_TextureCreationFlags
        {
            add
            {
                // Instance is the only binding kind given, which leaves out any static type
                // initializer. A constructor has no return value, so the matching hook delegate
                // returns void.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null),
                    value
                );
            }
            // The same GetConstructor arguments as add. Both must list {int, DefaultFormat,
            // TextureCreationFlags} in this order.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Adds a trailing int, named mipCount in the signature. The four-type list separates this
        /// constructor from the three-type DefaultFormat constructor above.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags_int ctor_int_DefaultFormat_TextureCreationFlags_int
        {
            add
            {
                // Four entries: {int, DefaultFormat, TextureCreationFlags, int}. The extra int at
                // the end is the only difference from the previous lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags_int>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_DefaultFormat_TextureCreationFlags_int>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as the DefaultFormat constructor except for the second parameter type,
        /// GraphicsFormat. That one position is what separates the two constructors in the lookup.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags ctor_int_GraphicsFormat_TextureCreationFlags
        {
            add
            {
                // {int, GraphicsFormat, TextureCreationFlags}: all three types must match the
                // constructor for this handler to be attached to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Four-parameter GraphicsFormat constructor with mipCount at the end. It differs from the
        /// previous event only by that trailing int.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags_int ctor_int_GraphicsFormat_TextureCreationFlags_int
        {
            add
            {
                // The list ends in int, so this names the GraphicsFormat constructor that takes
                // mipCount, not the three-argument one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags_int>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_GraphicsFormat_TextureCreationFlags_int>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The event name spells IntPtr while the lookup uses typeof(nint). In C#, nint and
        /// System.IntPtr are the same runtime type, so the name and the type list describe the same
        /// parameter.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_IntPtr_bool ctor_int_TextureFormat_int_IntPtr_bool
        {
            add
            {
                // Five types: {int, TextureFormat, int, nint, bool}. This is the longest
                // constructor signature hooked here, and its nativeTex pointer reaches the handler
                // as a plain nint value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_IntPtr_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(nint), typeof(bool) }, null),
                    value
                );
            }
            // Removal repeats all five types. Leaving out the nint would describe the four-type
            // {int, TextureFormat, int, bool} constructor instead.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_IntPtr_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(nint), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A three-parameter constructor whose third type is bool, unlike
        /// ctor_int_TextureFormat_int, whose third type is int. The lookup tells them apart only by
        /// that position.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool ctor_int_TextureFormat_bool
        {
            add
            {
                // {int, TextureFormat, bool}: the bool is named mipChain in the hook signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The _bool_bool form adds a second bool, named createUninitialized in the signature,
        /// after mipChain.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool_bool ctor_int_TextureFormat_bool_bool
        {
            add
            {
                // Four entries ending in two bools. Swapping either bool for int would select a
                // different constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_bool_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The third parameter here is an int, named mipCount in the signature, instead of the bool
        /// mipChain.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int ctor_int_TextureFormat_int
        {
            add
            {
                // {int, TextureFormat, int} selects the constructor that takes a mip count as an
                // integer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Four types: {int, TextureFormat, int, bool}. It differs from the _IntPtr_bool
        /// constructor only by lacking the nint between mipCount and the bool.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_bool ctor_int_TextureFormat_int_bool
        {
            add
            {
                // The bool here is named createUninitialized in the hook signature and follows
                // mipCount directly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_ctor_int_TextureFormat_int_bool>(
                    typeof(global::UnityEngine.Cubemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Static member: the flags use Static in place of Instance, and the hook and orig
        /// delegates take no self parameter. The handler returns the Cubemap that the caller
        /// receives.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_CreateExternalTexture CreateExternalTexture
        {
            add
            {
                // Static is required here. With Instance, as the other accessors use, GetMethod
                // would not consider this static member at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_CreateExternalTexture>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CreateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(nint) }, null),
                    value
                );
            }
            // Also passes Static, so removal targets the same static member that add attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_CreateExternalTexture>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CreateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler sees face, x, y and color on each call and may alter them. For example,
        /// forwarding orig(self, face, x, y, Color.red) writes red whatever color the caller
        /// passed.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color SetPixel_CubemapFace_int_int_Color
        {
            add
            {
                // Four types: {CubemapFace, int, int, Color}. Color is a struct, so the handler
                // receives its own copy of the value, and changing that copy does not affect the
                // caller's variable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Adds a trailing int, named mip. Hooking both SetPixel events is needed to see calls made
        /// directly to either overload.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color_int SetPixel_CubemapFace_int_int_Color_int
        {
            add
            {
                // Five entries, with the mip int last. Dropping it would match the four-argument
                // SetPixel above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_SetPixel_CubemapFace_int_int_Color_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Returns a Color value to the caller. A handler that returns without calling orig
        /// supplies the whole result itself.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int GetPixel_CubemapFace_int_int
        {
            add
            {
                // {CubemapFace, int, int}: face followed by the x and y coordinates, in the order
                // of the hook signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A fourth int, named mip in the signature, separates this from the three-argument
        /// GetPixel.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int_int GetPixel_CubemapFace_int_int_int
        {
            add
            {
                // Four entries. The final int must stay in place for the lookup to choose the
                // mip-level overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_GetPixel_CubemapFace_int_int_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Apply is hooked in three overloads, taking two, one and zero bool arguments. Each gets
        /// its own event, because a hook is attached to one resolved member.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_Apply_bool_bool Apply_bool_bool
        {
            add
            {
                // {bool, bool} corresponds to updateMipmaps followed by makeNoLongerReadable in
                // the hook signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_Apply_bool_bool>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_Apply_bool_bool>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// One-bool Apply overload. The handler receives updateMipmaps and may forward a different
        /// value to orig.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_Apply_bool Apply_bool
        {
            add
            {
                // {bool} selects the single-argument Apply, not the two-argument or parameterless
                // forms.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_Apply_bool>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_Apply_bool>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Parameterless Apply. Handlers added here do not run for calls that go directly to the
        /// bool overloads.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_Apply Apply
        {
            add
            {
                // Type[0] restricts the match to the Apply overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_Apply>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_Apply>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler receives the source Texture reference, src, exactly as the caller passed it.
        /// These accessors do no argument checks of their own.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture CopyPixels_Texture
        {
            add
            {
                // {Texture} names the one-argument CopyPixels. The parameter is declared as the
                // base Texture type, and that is the type listed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Texture) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Texture) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Five types: {Texture, int, int, CubemapFace, int}. In the hook signature these are src,
        /// srcElement, srcMip, dstFace and dstMip.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_CubemapFace_int CopyPixels_Texture_int_int_CubemapFace_int
        {
            add
            {
                // The position of CubemapFace, fourth, is what distinguishes this list from the
                // eleven-entry CopyPixels below, along with its length.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_CubemapFace_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_CubemapFace_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The longest signature here, with eleven parameters. The lookup lists them one per line,
        /// so the position of the single CubemapFace, eighth, is easy to check against the
        /// delegate.
        /// </summary>
        public static event global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int
        {
            add
            {
                // Tracing the list: a Texture, then six ints for srcElement, srcMip, srcX, srcY,
                // srcWidth and srcHeight, then the CubemapFace dstFace, then three ints for
                // dstMip, dstX and dstY. That gives 1 + 6 + 1 + 3 = 11, matching new Type[11].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[11]
                    {
                        typeof(global::UnityEngine.Texture),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::UnityEngine.CubemapFace),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null),
                    value
                );
            }
            // Removal for the eleven-parameter CopyPixels. Its array length and contents must be
            // kept equal to those in add.
            remove
            {
                // Carries the same eleven-entry list. If an entry is reordered here, -= looks up a
                // different signature from the one += attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Cubemap.hook_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int>(
                    typeof(global::UnityEngine.Cubemap).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[11]
                    {
                        typeof(global::UnityEngine.Texture),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::UnityEngine.CubemapFace),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The handler shape for Apply: orig first, then the Cubemap instance. EditorBrowsable
        /// Never hides this delegate type from IntelliSense completion lists, while the Apply event
        /// still accepts a lambda of this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(global::On.UnityEngine.Cubemap.orig_Apply orig, global::UnityEngine.Cubemap self);

        /// <summary>
        /// Adds updateMipmaps after self. The handler forwards it, or a replacement value, when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool(global::On.UnityEngine.Cubemap.orig_Apply_bool orig, global::UnityEngine.Cubemap self, bool updateMipmaps);

        /// <summary>
        /// Two bools in the same order as the {bool, bool} lookup list of Apply_bool_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool_bool(global::On.UnityEngine.Cubemap.orig_Apply_bool_bool orig, global::UnityEngine.Cubemap self, bool updateMipmaps, bool makeNoLongerReadable);

        /// <summary>
        /// Parameterless apart from orig and self. A void return means the caller gets nothing back
        /// whether or not orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRequestedMipmapLevel(global::On.UnityEngine.Cubemap.orig_ClearRequestedMipmapLevel orig, global::UnityEngine.Cubemap self);

        /// <summary>
        /// src follows self, matching the one-entry {Texture} lookup list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture(global::On.UnityEngine.Cubemap.orig_CopyPixels_Texture orig, global::UnityEngine.Cubemap self, global::UnityEngine.Texture src);

        /// <summary>
        /// Parameter names srcElement, srcMip, dstFace and dstMip give meaning to the unnamed ints
        /// in the five-type lookup list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_CubemapFace_int(global::On.UnityEngine.Cubemap.orig_CopyPixels_Texture_int_int_CubemapFace_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, global::UnityEngine.CubemapFace dstFace, int dstMip);

        /// <summary>
        /// Eleven parameters after orig and self, in the same order as the eleven-entry lookup
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int(global::On.UnityEngine.Cubemap.orig_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.CubemapFace dstFace, int dstMip, int dstX, int dstY);

        /// <summary>
        /// No self parameter, because the hooked member is static. width, format, mipmap and
        /// nativeTex arrive in the same order that orig takes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cubemap hook_CreateExternalTexture(global::On.UnityEngine.Cubemap.orig_CreateExternalTexture orig, int width, global::UnityEngine.TextureFormat format, bool mipmap, nint nativeTex);

        /// <summary>
        /// The returned Color replaces the original result for the caller, so a handler that wants
        /// to observe without changing anything should return what orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_CubemapFace_int_int(global::On.UnityEngine.Cubemap.orig_GetPixel_CubemapFace_int_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y);

        /// <summary>
        /// Like the three-argument GetPixel hook, with mip added last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_CubemapFace_int_int_int(global::On.UnityEngine.Cubemap.orig_GetPixel_CubemapFace_int_int_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, int mip);

        /// <summary>
        /// The returned array is the caller's result. A handler may return orig's array or a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace(global::On.UnityEngine.Cubemap.orig_GetPixels_CubemapFace orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face);

        /// <summary>
        /// miplevel follows face, as in the {CubemapFace, int} lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_CubemapFace_int(global::On.UnityEngine.Cubemap.orig_GetPixels_CubemapFace_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int miplevel);

        /// <summary>
        /// The bool returned here is the value the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRequestedMipmapLevelLoaded(global::On.UnityEngine.Cubemap.orig_IsRequestedMipmapLevelLoaded orig, global::UnityEngine.Cubemap self);

        /// <summary>
        /// color is passed by value, so the handler can swap it for another Color before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_CubemapFace_int_int_Color(global::On.UnityEngine.Cubemap.orig_SetPixel_CubemapFace_int_int_Color orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color);

        /// <summary>
        /// The same as the SetPixel hook above, plus a trailing mip level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_CubemapFace_int_int_Color_int(global::On.UnityEngine.Cubemap.orig_SetPixel_CubemapFace_int_int_Color_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color, int mip);

        /// <summary>
        /// colors is the caller's array reference, handed through without copying by this
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray_CubemapFace(global::On.UnityEngine.Cubemap.orig_SetPixels_ColorArray_CubemapFace orig, global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face);

        /// <summary>
        /// Adds miplevel after face, matching the three-type lookup list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray_CubemapFace_int(global::On.UnityEngine.Cubemap.orig_SetPixels_ColorArray_CubemapFace_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int miplevel);

        /// <summary>
        /// Only orig and self. The handler decides whether the parameterless original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothEdges(global::On.UnityEngine.Cubemap.orig_SmoothEdges orig, global::UnityEngine.Cubemap self);

        /// <summary>
        /// smoothRegionWidthInPixels is the single int matched by the {int} lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothEdges_int(global::On.UnityEngine.Cubemap.orig_SmoothEdges_int orig, global::UnityEngine.Cubemap self, int smoothRegionWidthInPixels);

        /// <summary>
        /// nativeTexture arrives as an nint, the same runtime type as IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateExternalTexture(global::On.UnityEngine.Cubemap.orig_UpdateExternalTexture orig, global::UnityEngine.Cubemap self, nint nativeTexture);

        /// <summary>
        /// The bool result reaches the caller. format is the GraphicsFormat variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_GraphicsFormat_int(global::On.UnityEngine.Cubemap.orig_ValidateFormat_GraphicsFormat_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width);

        /// <summary>
        /// The TextureFormat variant of the ValidateFormat hook, with the same width parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_TextureFormat_int(global::On.UnityEngine.Cubemap.orig_ValidateFormat_TextureFormat_int orig, global::UnityEngine.Cubemap self, global::UnityEngine.TextureFormat format, int width);

        /// <summary>
        /// self is the Cubemap under construction. The original constructor body runs only when
        /// orig(self, ...) is called, so code that relies on state it sets must come after that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_DefaultFormat_TextureCreationFlags(global::On.UnityEngine.Cubemap.orig_ctor_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        /// <summary>
        /// Adds mipCount after flags, matching the four-type DefaultFormat constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_DefaultFormat_TextureCreationFlags_int(global::On.UnityEngine.Cubemap.orig_ctor_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);

        /// <summary>
        /// The GraphicsFormat counterpart of the DefaultFormat constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_GraphicsFormat_TextureCreationFlags(global::On.UnityEngine.Cubemap.orig_ctor_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        /// <summary>
        /// The GraphicsFormat constructor with mipCount last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_GraphicsFormat_TextureCreationFlags_int(global::On.UnityEngine.Cubemap.orig_ctor_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);

        /// <summary>
        /// mipChain is the bool that separates this from the int-based constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_TextureFormat_bool(global::On.UnityEngine.Cubemap.orig_ctor_int_TextureFormat_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain);

        /// <summary>
        /// createUninitialized follows mipChain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_TextureFormat_bool_bool(global::On.UnityEngine.Cubemap.orig_ctor_int_TextureFormat_bool_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);

        /// <summary>
        /// format and mipCount follow width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_TextureFormat_int(global::On.UnityEngine.Cubemap.orig_ctor_int_TextureFormat_int orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount);

        /// <summary>
        /// nativeTex is an nint placed between mipCount and createUninitialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_TextureFormat_int_IntPtr_bool(global::On.UnityEngine.Cubemap.orig_ctor_int_TextureFormat_int_IntPtr_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, int mipCount, nint nativeTex, bool createUninitialized);

        /// <summary>
        /// Four parameters after self, with no native pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_TextureFormat_int_bool(global::On.UnityEngine.Cubemap.orig_ctor_int_TextureFormat_int_bool orig, global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount, bool createUninitialized);

        /// <summary>
        /// The shape of the original call passed to hook_Apply: the same parameters minus orig
        /// itself. Invoking it with self continues the call toward the original Apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::UnityEngine.Cubemap self);

        /// <summary>
        /// Takes self and updateMipmaps, the arguments a hook_Apply_bool handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool(global::UnityEngine.Cubemap self, bool updateMipmaps);

        /// <summary>
        /// Forwarded with both bools in the same order the handler received them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool_bool(global::UnityEngine.Cubemap self, bool updateMipmaps, bool makeNoLongerReadable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRequestedMipmapLevel(global::UnityEngine.Cubemap self);

        /// <summary>
        /// src is forwarded as the handler chooses, possibly a different Texture from the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture(global::UnityEngine.Cubemap self, global::UnityEngine.Texture src);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_CubemapFace_int(global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, global::UnityEngine.CubemapFace dstFace, int dstMip);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_CubemapFace_int_int_int(global::UnityEngine.Cubemap self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, global::UnityEngine.CubemapFace dstFace, int dstMip, int dstX, int dstY);

        /// <summary>
        /// No self, matching the static CreateExternalTexture. It returns the Cubemap the handler
        /// may pass back to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cubemap orig_CreateExternalTexture(int width, global::UnityEngine.TextureFormat format, bool mipmap, nint nativeTex);

        /// <summary>
        /// Returns the original Color, which the handler may return unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_CubemapFace_int_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_CubemapFace_int_int_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, int mip);

        /// <summary>
        /// Returns the pixel array from the original GetPixels(face).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_CubemapFace_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int miplevel);

        /// <summary>
        /// Returns the original bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRequestedMipmapLevelLoaded(global::UnityEngine.Cubemap self);

        /// <summary>
        /// The handler may call this with altered coordinates or color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_CubemapFace_int_int_Color(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_CubemapFace_int_int_Color_int(global::UnityEngine.Cubemap self, global::UnityEngine.CubemapFace face, int x, int y, global::UnityEngine.Color color, int mip);

        /// <summary>
        /// Forwards colors and face to the original two-argument SetPixels.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray_CubemapFace(global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray_CubemapFace_int(global::UnityEngine.Cubemap self, global::UnityEngine.Color[] colors, global::UnityEngine.CubemapFace face, int miplevel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothEdges(global::UnityEngine.Cubemap self);

        /// <summary>
        /// Called with the width value the handler chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothEdges_int(global::UnityEngine.Cubemap self, int smoothRegionWidthInPixels);

        /// <summary>
        /// Forwards the nint pointer to the original UpdateExternalTexture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateExternalTexture(global::UnityEngine.Cubemap self, nint nativeTexture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_GraphicsFormat_int(global::UnityEngine.Cubemap self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_TextureFormat_int(global::UnityEngine.Cubemap self, global::UnityEngine.TextureFormat format, int width);

        /// <summary>
        /// Must be called with the self the handler received, so that the object being created is
        /// the one the original constructor initializes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_DefaultFormat_TextureCreationFlags_int(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);

        /// <summary>
        /// The constructor call with mipCount, forwarded by
        /// hook_ctor_int_GraphicsFormat_TextureCreationFlags_int handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_GraphicsFormat_TextureCreationFlags_int(global::UnityEngine.Cubemap self, int width, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_TextureFormat_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_TextureFormat_bool_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_TextureFormat_int(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount);

        /// <summary>
        /// Five arguments after self, including the native pointer as an nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_TextureFormat_int_IntPtr_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat textureFormat, int mipCount, nint nativeTex, bool createUninitialized);

        /// <summary>
        /// The last orig delegate: self, width, format, mipCount and createUninitialized, in the
        /// order the handler forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_TextureFormat_int_bool(global::UnityEngine.Cubemap self, int width, global::UnityEngine.TextureFormat format, int mipCount, bool createUninitialized);
    }
}
