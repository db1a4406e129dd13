/*
 * Lets code run its own handlers around the methods and constructors of UnityEngine.Texture3D
 * through MonoMod's HookEndpointManager. Each hooked member gets a static event and two delegate
 * types. orig_X has the target's signature, with the instance made explicit as a leading self
 * argument. hook_X receives an orig_X first, so a handler can call through, change arguments or
 * replace the result. Subscribing with += resolves the target by reflection and passes the handler
 * to HookEndpointManager.Add; -= resolves the same target again and passes the same handler to
 * Remove. The class stores nothing between calls, and each accessor repeats its own lookup.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// The class is static and holds only events and delegate types. Inside namespace
    /// On.UnityEngine, the plain name UnityEngine.Texture3D would resolve to this class rather than
    /// Unity's, so every reference to the real type is written with the global:: prefix.
    /// </summary>
    public static class Texture3D {
        /// <summary>
        /// Hooks the instance method UpdateExternalTexture(IntPtr). Example:
        /// On.UnityEngine.Texture3D.UpdateExternalTexture += (orig, self, nativeTex) =&gt;
        /// orig(self, nativeTex); installs a handler that only passes the call through. Keep a
        /// reference to the handler so the same delegate can later be given to -=, because a
        /// freshly written lambda is a different delegate.
        /// </summary>
        public static event hook_UpdateExternalTexture UpdateExternalTexture {
            // GetMethod uses the name, Public|NonPublic|Instance and the exact one-element array
            // {IntPtr} to pick the overload; the null binder and null modifiers select the default
            // binder. The MethodInfo and the handler, upcast to Delegate, then go to
            // Add<hook_UpdateExternalTexture>.
            add {
                HookEndpointManager.Add<hook_UpdateExternalTexture>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("UpdateExternalTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(System.IntPtr)}, null), (System.Delegate)value);
            }
            // Removal repeats the lookup instead of reusing a cached result, so its name, flags
            // and type array must stay identical to the add accessor's; otherwise Remove is asked
            // about a different member than the one Add hooked.
            remove {
                HookEndpointManager.Remove<hook_UpdateExternalTexture>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("UpdateExternalTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(System.IntPtr)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Shape of the hooked method with its receiver spelled out as self; invoking it runs the
        /// hooked method's code for that texture. EditorBrowsableState.Never only hides the type
        /// from IDE completion lists; the compiler still accepts it everywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateExternalTexture(global::UnityEngine.Texture3D self, System.IntPtr nativeTex);
        /// <summary>
        /// A handler gets orig first and decides whether to call it; returning without calling orig
        /// means the hooked method's body does not run for that call. It may also pass a different
        /// nativeTex pointer than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateExternalTexture(orig_UpdateExternalTexture orig, global::UnityEngine.Texture3D self, System.IntPtr nativeTex);
        /// <summary>
        /// The _int suffix separates this overload from the parameterless GetPixels event below,
        /// because a class cannot declare two events with the same name even though the Unity
        /// methods share one.
        /// </summary>
        public static event hook_GetPixels_int GetPixels_int {
            // The type array {int} selects GetPixels(int) only; if no method with exactly this
            // parameter list exists, GetMethod returns null instead of throwing.
            add {
                HookEndpointManager.Add<hook_GetPixels_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Two GetPixels overloads exist on the target, so looking up by name and flags alone
            // would throw AmbiguousMatchException; the parameter-type array is what narrows the
            // search to one.
            remove {
                HookEndpointManager.Remove<hook_GetPixels_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The delegate returns the Color[] produced by the hooked method for the given miplevel.
        /// EditorBrowsableAttribute here and the shorter EditorBrowsable above name the same
        /// attribute class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int(global::UnityEngine.Texture3D self, int miplevel);
        /// <summary>
        /// Whatever array the handler returns is what the caller of GetPixels(int) receives.
        /// Example: (orig, self, miplevel) =&gt; orig(self, 0) makes every call read level 0; a
        /// caller asking for level 2 gets level 0's pixels.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int(orig_GetPixels_int orig, global::UnityEngine.Texture3D self, int miplevel);
        /// <summary>
        /// Hooks the GetPixels overload that takes no arguments; handlers on GetPixels_int do not
        /// see these calls, because each event resolves a distinct MethodInfo.
        /// </summary>
        public static event hook_GetPixels GetPixels {
            // new Type[] { } asks for the overload with zero parameters; passing null as the types
            // argument would make GetMethod throw ArgumentNullException rather than mean "any
            // overload".
            add {
                HookEndpointManager.Add<hook_GetPixels>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            // Mirrors the add accessor's empty type array so the parameterless overload, not
            // GetPixels(int), is the one unhooked.
            remove {
                HookEndpointManager.Remove<hook_GetPixels>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Only self is passed, since the hooked method takes no arguments; the returned Color[]
        /// flows back through each handler that calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels(global::UnityEngine.Texture3D self);
        /// <summary>
        /// A handler may post-process the result, e.g. var px = orig(self); then edit px before
        /// returning it; because arrays are reference types, edits made before returning are the
        /// ones the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels(orig_GetPixels orig, global::UnityEngine.Texture3D self);
        /// <summary>
        /// Hooks GetPixels32(int), the Color32 counterpart of GetPixels(int); its handlers and the
        /// Color handlers are independent, so hooking one does not affect calls to the other.
        /// </summary>
        public static event hook_GetPixels32_int GetPixels32_int {
            // The name string "GetPixels32" together with {int} pins the overload; a typo in the
            // string would leave GetMethod returning null rather than failing at compile time.
            add {
                HookEndpointManager.Add<hook_GetPixels32_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Same reflection query as the add accessor, repeated on every unsubscribe, so
            // frequent -= calls pay the lookup cost each time.
            remove {
                HookEndpointManager.Remove<hook_GetPixels32_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Returns Color32[] rather than Color[]; a handler must return that exact element type,
        /// and the compiler enforces it through this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32_int(global::UnityEngine.Texture3D self, int miplevel);
        /// <summary>
        /// Handler form for GetPixels32(int); miplevel can be checked or replaced before it is
        /// forwarded to orig, and the handler's array is what the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32_int(orig_GetPixels32_int orig, global::UnityEngine.Texture3D self, int miplevel);
        /// <summary>
        /// Hooks GetPixels32 with no parameters, kept apart from GetPixels32_int by the missing
        /// suffix in the event name.
        /// </summary>
        public static event hook_GetPixels32 GetPixels32 {
            // The empty type array again restricts the match to the zero-argument overload among
            // the methods named GetPixels32.
            add {
                HookEndpointManager.Add<hook_GetPixels32>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            // Unsubscribing resolves the zero-argument GetPixels32 again and hands the same
            // handler back to HookEndpointManager.Remove.
            remove {
                HookEndpointManager.Remove<hook_GetPixels32>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver-only signature matching the parameterless GetPixels32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32(global::UnityEngine.Texture3D self);
        /// <summary>
        /// Handler form for the parameterless GetPixels32; the handler returns the Color32[] the
        /// caller will see, usually orig(self) or a derived array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32(orig_GetPixels32 orig, global::UnityEngine.Texture3D self);
        /// <summary>
        /// Hooks SetPixels(Color[], int); the event name lists the parameter types in order, with
        /// ColorArray standing for Color[].
        /// </summary>
        public static event hook_SetPixels_ColorArray_int SetPixels_ColorArray_int {
            // The two-entry array {Color[], int} must be in declaration order; reversed as {int,
            // Color[]} it would match no method and GetMethod would return null.
            add {
                HookEndpointManager.Add<hook_SetPixels_ColorArray_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color[]),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Uses the same ordered pair of parameter types as the add accessor, so the two
            // accessors resolve the same SetPixels overload.
            remove {
                HookEndpointManager.Remove<hook_SetPixels_ColorArray_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color[]),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Void, since SetPixels returns nothing. colors is an array reference, so if a handler
        /// writes into its elements before calling orig, the caller's own array is changed as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray_int(global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors, int miplevel);
        /// <summary>
        /// A handler can swap in a different array, e.g. orig(self, myColors, miplevel), without
        /// touching the caller's colors; or validate miplevel and skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray_int(orig_SetPixels_ColorArray_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors, int miplevel);
        /// <summary>
        /// Hooks the single-argument SetPixels(Color[]); calls to the two-argument overload do not
        /// reach these handlers.
        /// </summary>
        public static event hook_SetPixels_ColorArray SetPixels_ColorArray {
            // A type array holding only Color[] separates this overload from SetPixels(Color[],
            // int).
            add {
                HookEndpointManager.Add<hook_SetPixels_ColorArray>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color[])}, null), (System.Delegate)value);
            }
            // Repeats the one-parameter lookup so removal targets the same SetPixels overload that
            // was hooked.
            remove {
                HookEndpointManager.Remove<hook_SetPixels_ColorArray>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color[])}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The receiver plus the colors array; no level argument exists in this overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray(global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors);
        /// <summary>
        /// Handler form for SetPixels(Color[]); forwarding colors unchanged keeps the caller's
        /// behaviour, and any element edits are shared with the caller's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray(orig_SetPixels_ColorArray orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color[] colors);
        /// <summary>
        /// Hooks SetPixels32(Color32[], int), the 32-bit-per-pixel counterpart of the Color[]
        /// setter with a level argument.
        /// </summary>
        public static event hook_SetPixels32_Color32Array_int SetPixels32_Color32Array_int {
            // The Color32Array segment in the event name corresponds to typeof(Color32[]) in the
            // lookup; the int follows it in the same order as the method's parameters.
            add {
                HookEndpointManager.Add<hook_SetPixels32_Color32Array_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color32[]),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Same ordered {Color32[], int} lookup as subscribing, done fresh on each removal.
            remove {
                HookEndpointManager.Remove<hook_SetPixels32_Color32Array_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color32[]),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Signature of SetPixels32 with a level: receiver, Color32 array and miplevel, no return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array_int(global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors, int miplevel);
        /// <summary>
        /// The handler gets the Color32[] and level before the hooked method does, so it can
        /// inspect, replace or drop the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array_int(orig_SetPixels32_Color32Array_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors, int miplevel);
        /// <summary>
        /// Hooks SetPixels32(Color32[]) without the level argument.
        /// </summary>
        public static event hook_SetPixels32_Color32Array SetPixels32_Color32Array {
            // One-entry type array {Color32[]} distinguishes this from the two-parameter
            // SetPixels32.
            add {
                HookEndpointManager.Add<hook_SetPixels32_Color32Array>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color32[])}, null), (System.Delegate)value);
            }
            // Removal resolves the one-parameter SetPixels32 again and passes the handler to
            // Remove.
            remove {
                HookEndpointManager.Remove<hook_SetPixels32_Color32Array>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Color32[])}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver and Color32 array only, matching the single-argument setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array(global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors);
        /// <summary>
        /// Handler form for SetPixels32(Color32[]); it receives orig first, like every hook
        /// delegate in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array(orig_SetPixels32_Color32Array orig, global::UnityEngine.Texture3D self, global::UnityEngine.Color32[] colors);
        /// <summary>
        /// Hooks a constructor rather than a method: the (int, int, int, DefaultFormat,
        /// TextureCreationFlags) overload. Constructor events carry the ctor_ prefix and list every
        /// parameter type, since constructors have no name of their own to tell them apart.
        /// </summary>
        public static event hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags ctor_int_int_int_DefaultFormat_TextureCreationFlags {
            // GetConstructor takes no name, only flags and types. It returns a ConstructorInfo,
            // which derives from MethodBase but not from MethodInfo, so the cast here is to
            // MethodBase. Instance is the right flag because constructors are instance members.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), (System.Delegate)value);
            }
            // Repeats the constructor lookup with the same five parameter types so Remove receives
            // the ConstructorInfo that Add was given.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Void because a constructor returns nothing; self is the object already allocated, and
        /// calling orig runs the constructor body on it. A handler that never calls orig leaves
        /// self without that body having run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Arguments can be rewritten before construction. Example: orig(self, width * 2, height,
        /// depth, format, flags) turns a requested 16×16×16 texture into 32×16×16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Same as the previous constructor event plus a trailing int; the delegate names it
        /// mipCount.
        /// </summary>
        public static event hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int ctor_int_int_int_DefaultFormat_TextureCreationFlags_int {
            // Six types, with int last; the extra trailing int is all that separates this
            // constructor from the five-parameter DefaultFormat one.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal uses the same six-entry array so it resolves the mipCount constructor, not
            // the five-parameter one.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds mipCount after flags; the other parameters keep the same order as the five-argument
        /// DefaultFormat constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        /// <summary>
        /// A handler can override mipCount, e.g. forward 1 when the caller passed 8, before the
        /// constructor body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int(orig_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        /// <summary>
        /// Constructor taking GraphicsFormat where the earlier pair took DefaultFormat; both enums
        /// live in UnityEngine.Experimental.Rendering, and the fourth parameter's type alone
        /// decides which overload the lookup returns.
        /// </summary>
        public static event hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags ctor_int_int_int_GraphicsFormat_TextureCreationFlags {
            // typeof(GraphicsFormat) in fourth position is what keeps this lookup from landing on
            // the DefaultFormat constructor with the same arity.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), (System.Delegate)value);
            }
            // Same GraphicsFormat-based type list as subscribing.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver, three dimensions, a GraphicsFormat and creation flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// A handler sees the GraphicsFormat requested by the caller and may pass a different one
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// GraphicsFormat constructor with a trailing mipCount int.
        /// </summary>
        public static event hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int {
            // Six entries ending in int; order must match the constructor's parameters exactly for
            // the match to succeed.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal mirrors the six-entry GraphicsFormat lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                            typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds mipCount to the GraphicsFormat constructor shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        /// <summary>
        /// Handler form with every constructor argument, mipCount included, available before the
        /// body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int(orig_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, int mipCount);
        /// <summary>
        /// Constructor taking UnityEngine.TextureFormat and an int; TextureFormat is a different
        /// enum from GraphicsFormat and DefaultFormat, so this is a separate overload with its own
        /// event.
        /// </summary>
        public static event hook_ctor_int_int_int_TextureFormat_int ctor_int_int_int_TextureFormat_int {
            // {int, int, int, TextureFormat, int} selects this overload; TextureFormat comes from
            // UnityEngine itself, not from the Experimental.Rendering namespace.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal resolves the same five-parameter TextureFormat constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The delegate names the fourth parameter textureFormat and the fifth mipCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_TextureFormat_int(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount);
        /// <summary>
        /// A handler may rewrite textureFormat or mipCount before calling orig, or run code after
        /// it returns, when the constructor body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_TextureFormat_int(orig_ctor_int_int_int_TextureFormat_int orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount);
        /// <summary>
        /// TextureFormat constructor with mipCount followed by an IntPtr nativeTex.
        /// </summary>
        public static event hook_ctor_int_int_int_TextureFormat_int_IntPtr ctor_int_int_int_TextureFormat_int_IntPtr {
            // global::System.IntPtr is the same type as System.IntPtr used elsewhere; the prefix
            // only guards name lookup inside this namespace.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_int_IntPtr>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(int),
                            typeof(global::System.IntPtr)}, null), (System.Delegate)value);
            }
            // Removal repeats the six-type lookup ending in IntPtr.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_int_IntPtr>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(int),
                            typeof(global::System.IntPtr)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds nativeTex as an IntPtr after mipCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_TextureFormat_int_IntPtr(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, global::System.IntPtr nativeTex);
        /// <summary>
        /// A handler receives the nativeTex pointer value and can pass it on unchanged or
        /// substitute another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_TextureFormat_int_IntPtr(orig_ctor_int_int_int_TextureFormat_int_IntPtr orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, global::System.IntPtr nativeTex);
        /// <summary>
        /// Adds a trailing bool, named createUninitialized in the delegate, to the IntPtr
        /// constructor.
        /// </summary>
        public static event hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool ctor_int_int_int_TextureFormat_int_IntPtr_bool {
            // Seven entries; the final typeof(bool) separates this from the six-parameter IntPtr
            // constructor.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(int),
                            typeof(global::System.IntPtr),
                            typeof(bool)}, null), (System.Delegate)value);
            }
            // Removal resolves the seven-parameter constructor with the same ordered types.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(int),
                            typeof(global::System.IntPtr),
                            typeof(bool)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Full parameter list: dimensions, textureFormat, mipCount, nativeTex,
        /// createUninitialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_TextureFormat_int_IntPtr_bool(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, global::System.IntPtr nativeTex, bool createUninitialized);
        /// <summary>
        /// A handler sees all seven constructor arguments and may alter any of them before
        /// forwarding to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool(orig_ctor_int_int_int_TextureFormat_int_IntPtr_bool orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, int mipCount, global::System.IntPtr nativeTex, bool createUninitialized);
        /// <summary>
        /// Constructor with a bool after the TextureFormat; int and bool in the same slot are
        /// distinct parameter types, so this is not the mipCount overload.
        /// </summary>
        public static event hook_ctor_int_int_int_TextureFormat_bool ctor_int_int_int_TextureFormat_bool {
            // typeof(bool) in fifth position picks the mipChain constructor; with typeof(int)
            // there the lookup would find the mipCount one instead.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool)}, null), (System.Delegate)value);
            }
            // Removal uses the same bool-based five-type list.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The bool is named mipChain here, in place of the integer mipCount in the neighbouring
        /// constructors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_TextureFormat_bool(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
        /// <summary>
        /// A handler can force mipChain, e.g. pass false regardless of the caller, before the
        /// constructor body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_TextureFormat_bool(orig_ctor_int_int_int_TextureFormat_bool orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain);
        /// <summary>
        /// mipChain constructor with a second bool, named createUninitialized in the delegate.
        /// </summary>
        public static event hook_ctor_int_int_int_TextureFormat_bool_bool ctor_int_int_int_TextureFormat_bool_bool {
            // Two trailing bools; their order matches the constructor's parameters, and swapping
            // them would not change the match, since both are bool.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_bool_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool),
                            typeof(bool)}, null), (System.Delegate)value);
            }
            // Removal mirrors the two-bool lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_bool_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool),
                            typeof(bool)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Parameters run mipChain then createUninitialized, so a handler must forward them in that
        /// order to keep their meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_TextureFormat_bool_bool(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);
        /// <summary>
        /// Handler form for the two-bool constructor; arguments arrive before construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_TextureFormat_bool_bool(orig_ctor_int_int_int_TextureFormat_bool_bool orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, bool createUninitialized);
        /// <summary>
        /// mipChain constructor followed by an IntPtr nativeTex. Its parameter list equals that of
        /// the static CreateExternalTexture below, but this event hooks the constructor.
        /// </summary>
        public static event hook_ctor_int_int_int_TextureFormat_bool_IntPtr ctor_int_int_int_TextureFormat_bool_IntPtr {
            // Six types ending in bool then IntPtr; this order differs from the int-then-IntPtr
            // constructor, which is why both can coexist.
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_TextureFormat_bool_IntPtr>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool),
                            typeof(global::System.IntPtr)}, null), (System.Delegate)value);
            }
            // Removal resolves the bool-then-IntPtr constructor again.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_TextureFormat_bool_IntPtr>((System.Reflection.MethodBase)typeof(global::UnityEngine.Texture3D).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool),
                            typeof(global::System.IntPtr)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver, dimensions, textureFormat, mipChain and nativeTex.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_TextureFormat_bool_IntPtr(global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, global::System.IntPtr nativeTex);
        /// <summary>
        /// A handler may redirect nativeTex or change mipChain before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_TextureFormat_bool_IntPtr(orig_ctor_int_int_int_TextureFormat_bool_IntPtr orig, global::UnityEngine.Texture3D self, int width, int height, int depth, global::UnityEngine.TextureFormat textureFormat, bool mipChain, global::System.IntPtr nativeTex);
        /// <summary>
        /// Hooks the static method CreateExternalTexture; it is the only target here looked up with
        /// BindingFlags.Static, so handlers get no self.
        /// </summary>
        public static event hook_CreateExternalTexture CreateExternalTexture {
            // The flags use Static instead of Instance; with Instance the lookup would skip this
            // static method and return null.
            add {
                HookEndpointManager.Add<hook_CreateExternalTexture>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CreateExternalTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool),
                            typeof(global::System.IntPtr)}, null), (System.Delegate)value);
            }
            // Removal repeats the static lookup with the same six parameter types.
            remove {
                HookEndpointManager.Remove<hook_CreateExternalTexture>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CreateExternalTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.TextureFormat),
                            typeof(bool),
                            typeof(global::System.IntPtr)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// No self parameter because the hooked method is static; it returns the Texture3D it
        /// creates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture3D orig_CreateExternalTexture(int width, int height, int depth, global::UnityEngine.TextureFormat format, bool mipChain, global::System.IntPtr nativeTex);
        /// <summary>
        /// The handler's return value is the texture handed to the caller. It may return orig's
        /// result, adjust it after creation, or return a different Texture3D.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture3D hook_CreateExternalTexture(orig_CreateExternalTexture orig, int width, int height, int depth, global::UnityEngine.TextureFormat format, bool mipChain, global::System.IntPtr nativeTex);
        /// <summary>
        /// Hooks Apply(bool, bool), whose parameters the delegate names updateMipmaps and
        /// makeNoLongerReadable.
        /// </summary>
        public static event hook_Apply_bool_bool Apply_bool_bool {
            // Two bools in the type array select the two-argument Apply among its three overloads.
            add {
                HookEndpointManager.Add<hook_Apply_bool_bool>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(bool),
                            typeof(bool)}, null), (System.Delegate)value);
            }
            // Removal resolves the two-argument Apply with the same {bool, bool} array.
            remove {
                HookEndpointManager.Remove<hook_Apply_bool_bool>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(bool),
                            typeof(bool)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Void signature with both bool flags after the receiver.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool_bool(global::UnityEngine.Texture3D self, bool updateMipmaps, bool makeNoLongerReadable);
        /// <summary>
        /// A handler can change either flag, e.g. pass false for makeNoLongerReadable, before
        /// forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.Texture3D self, bool updateMipmaps, bool makeNoLongerReadable);
        /// <summary>
        /// Hooks Apply(bool); handlers on the other Apply events do not see these calls.
        /// </summary>
        public static event hook_Apply_bool Apply_bool {
            // A single typeof(bool) picks the one-argument Apply.
            add {
                HookEndpointManager.Add<hook_Apply_bool>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(bool)}, null), (System.Delegate)value);
            }
            // Removal resolves the one-argument Apply again.
            remove {
                HookEndpointManager.Remove<hook_Apply_bool>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(bool)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver plus updateMipmaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool(global::UnityEngine.Texture3D self, bool updateMipmaps);
        /// <summary>
        /// Handler form for Apply(bool); forwarding updateMipmaps unchanged keeps the caller's
        /// choice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.Texture3D self, bool updateMipmaps);
        /// <summary>
        /// Hooks the parameterless Apply; the event has no suffix because the overload takes no
        /// arguments.
        /// </summary>
        public static event hook_Apply Apply {
            // An empty type array picks the zero-argument Apply.
            add {
                HookEndpointManager.Add<hook_Apply>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            // Removal resolves the zero-argument Apply again.
            remove {
                HookEndpointManager.Remove<hook_Apply>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver-only signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::UnityEngine.Texture3D self);
        /// <summary>
        /// A handler can run code before or after orig(self), or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.Texture3D self);
        /// <summary>
        /// Hooks SetPixel(int, int, int, Color); the delegate names the ints x, y and z.
        /// </summary>
        public static event hook_SetPixel_int_int_int_Color SetPixel_int_int_int_Color {
            // Three ints then Color; UnityEngine.Color is a struct, named here by its exact type.
            add {
                HookEndpointManager.Add<hook_SetPixel_int_int_int_Color>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Color)}, null), (System.Delegate)value);
            }
            // Removal uses the same four-type list.
            remove {
                HookEndpointManager.Remove<hook_SetPixel_int_int_int_Color>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Color)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Color is passed by value, so a handler that changes its color parameter affects only
        /// what it forwards to orig, not the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_int_int_int_Color(global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color);
        /// <summary>
        /// Example: orig(self, x, y, z, Color.red) writes red at every requested coordinate
        /// regardless of the caller's color.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_int_int_int_Color(orig_SetPixel_int_int_int_Color orig, global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color);
        /// <summary>
        /// SetPixel with a trailing mipLevel int.
        /// </summary>
        public static event hook_SetPixel_int_int_int_Color_int SetPixel_int_int_int_Color_int {
            // Five entries; the trailing int separates this from the four-parameter SetPixel.
            add {
                HookEndpointManager.Add<hook_SetPixel_int_int_int_Color_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Color),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal mirrors the five-entry lookup.
            remove {
                HookEndpointManager.Remove<hook_SetPixel_int_int_int_Color_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::UnityEngine.Color),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds mipLevel after color.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_int_int_int_Color_int(global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color, int mipLevel);
        /// <summary>
        /// A handler may remap mipLevel or the coordinates before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_int_int_int_Color_int(orig_SetPixel_int_int_int_Color_int orig, global::UnityEngine.Texture3D self, int x, int y, int z, global::UnityEngine.Color color, int mipLevel);
        /// <summary>
        /// Hooks GetPixel(int, int, int), which returns a Color.
        /// </summary>
        public static event hook_GetPixel_int_int_int GetPixel_int_int_int {
            // Three ints; the overload count alone separates this from the four-int GetPixel.
            add {
                HookEndpointManager.Add<hook_GetPixel_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal uses the same three-int array.
            remove {
                HookEndpointManager.Remove<hook_GetPixel_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Returns a Color for the voxel at x, y, z.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_int_int_int(global::UnityEngine.Texture3D self, int x, int y, int z);
        /// <summary>
        /// The handler's returned Color is what the caller receives; it can tint orig's value or
        /// return a constant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_int_int_int(orig_GetPixel_int_int_int orig, global::UnityEngine.Texture3D self, int x, int y, int z);
        /// <summary>
        /// GetPixel with a fourth int, mipLevel.
        /// </summary>
        public static event hook_GetPixel_int_int_int_int GetPixel_int_int_int_int {
            // Four ints pick the mipLevel overload of GetPixel.
            add {
                HookEndpointManager.Add<hook_GetPixel_int_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal repeats the four-int lookup.
            remove {
                HookEndpointManager.Remove<hook_GetPixel_int_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver, coordinates and mipLevel, returning Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_int_int_int_int(global::UnityEngine.Texture3D self, int x, int y, int z, int mipLevel);
        /// <summary>
        /// A handler can clamp mipLevel before forwarding, e.g. turn a requested 5 into 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_int_int_int_int(orig_GetPixel_int_int_int_int orig, global::UnityEngine.Texture3D self, int x, int y, int z, int mipLevel);
        /// <summary>
        /// Hooks GetPixelBilinear(float, float, float); the delegate names the coordinates u, v and
        /// w.
        /// </summary>
        public static event hook_GetPixelBilinear_float_float_float GetPixelBilinear_float_float_float {
            // typeof(float) is required here; an array of int types would not match this overload.
            add {
                HookEndpointManager.Add<hook_GetPixelBilinear_float_float_float>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float)}, null), (System.Delegate)value);
            }
            // Removal mirrors the float-based lookup.
            remove {
                HookEndpointManager.Remove<hook_GetPixelBilinear_float_float_float>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Returns a Color for floating-point coordinates u, v, w.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float_float(global::UnityEngine.Texture3D self, float u, float v, float w);
        /// <summary>
        /// Example: forwarding Mathf.Clamp01(u) maps a requested 1.3 to 1 before orig samples.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float_float(orig_GetPixelBilinear_float_float_float orig, global::UnityEngine.Texture3D self, float u, float v, float w);
        /// <summary>
        /// GetPixelBilinear with a trailing int mipLevel.
        /// </summary>
        public static event hook_GetPixelBilinear_float_float_float_int GetPixelBilinear_float_float_float_int {
            // Three floats then an int; the int distinguishes this from the three-float overload.
            add {
                HookEndpointManager.Add<hook_GetPixelBilinear_float_float_float_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal uses the same float, float, float, int array.
            remove {
                HookEndpointManager.Remove<hook_GetPixelBilinear_float_float_float_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds mipLevel to the bilinear read signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float_float_int(global::UnityEngine.Texture3D self, float u, float v, float w, int mipLevel);
        /// <summary>
        /// A handler sees the level and coordinates before the read and returns the final Color.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float_float_int(orig_GetPixelBilinear_float_float_float_int orig, global::UnityEngine.Texture3D self, float u, float v, float w, int mipLevel);
        /// <summary>
        /// Hooks CopyPixels(Texture); src is typed as the base Texture class.
        /// </summary>
        public static event hook_CopyPixels_Texture CopyPixels_Texture {
            // The lookup names typeof(Texture) exactly as the parameter is declared.
            add {
                HookEndpointManager.Add<hook_CopyPixels_Texture>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Texture)}, null), (System.Delegate)value);
            }
            // Removal repeats the single-Texture lookup.
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Texture)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receiver is the destination; src is the texture being copied from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture(global::UnityEngine.Texture3D self, global::UnityEngine.Texture src);
        /// <summary>
        /// A handler could substitute src or skip the copy by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.Texture3D self, global::UnityEngine.Texture src);
        /// <summary>
        /// CopyPixels overload with four ints: srcElement, srcMip, dstElement and dstMip in the
        /// delegate.
        /// </summary>
        public static event hook_CopyPixels_Texture_int_int_int_int CopyPixels_Texture_int_int_int_int {
            // One Texture then four ints; the count of trailing ints separates the three
            // CopyPixels overloads.
            add {
                HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Texture),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal mirrors the five-entry lookup.
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Texture),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The ints arrive in order srcElement, srcMip, dstElement, dstMip; a handler must keep
        /// that order when forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int_int(global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
        /// <summary>
        /// A handler can redirect the destination element or mip, e.g. pass 0 for dstMip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int dstElement, int dstMip);
        /// <summary>
        /// CopyPixels overload with ten ints after the Texture; the event name repeats _int once
        /// per int parameter.
        /// </summary>
        public static event hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int {
            // Eleven entries in total, one Texture and ten ints, in the parameter order of the
            // method.
            add {
                HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Texture),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
            // Removal uses the same eleven-entry array.
            remove {
                HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>((System.Reflection.MethodInfo)typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Texture),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Ints order: srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, dstElement, dstMip,
        /// dstX, dstY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
        /// <summary>
        /// Example: forwarding srcWidth / 2 copies half the width, so a requested width of 64
        /// becomes 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.Texture3D self, global::UnityEngine.Texture src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstElement, int dstMip, int dstX, int dstY);
    }
}
