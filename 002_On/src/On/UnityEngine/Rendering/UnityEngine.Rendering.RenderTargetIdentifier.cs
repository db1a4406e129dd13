/*
 * Exposes each constructor of Unity's RenderTargetIdentifier struct, plus its ToString,
 * GetHashCode and both Equals overloads, as static events so code can wrap them at runtime with
 * MonoMod detours. For each target there are three parts: an orig_ delegate shaped like the
 * original member with the struct passed by ref as self, a hook_ delegate that takes that orig_
 * first and then the same arguments, and an event whose accessors find the member by reflection.
 * The add accessor hands the member and the subscriber to HookEndpointManager.Add, and the remove
 * accessor hands them to Remove. While a hook is installed, calls to the member reach the hook,
 * which decides whether, when and with which arguments to call orig. The class keeps no state of
 * its own.
 */
namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Shares its name with the hooked struct but lives in the On.UnityEngine.Rendering namespace,
    /// so subscribers write On.UnityEngine.Rendering.RenderTargetIdentifier.ctor_int += handler,
    /// and every reference to the real struct is written global-qualified to keep the two apart.
    /// </summary>
    public static class RenderTargetIdentifier {
        /// <summary>
        /// The orig_ delegates match the original members one for one. self is by ref because
        /// RenderTargetIdentifier is a struct, so the fields an orig_ constructor writes land in
        /// the caller's value and not in a copy. EditorBrowsable Never hides these types from IDE
        /// completion but changes nothing at compile or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BuiltinRenderTextureType(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.BuiltinRenderTextureType type);
        /// <summary>
        /// Four-argument form of the builtin-type constructor; whatever mipLevel, cubeFace and
        /// depthSlice a hook passes here are the values the original receives, so changing them
        /// before the call changes what gets stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BuiltinRenderTextureType_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.BuiltinRenderTextureType type, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// A hook may pass orig a name other than the one it received; self then holds whatever the
        /// original makes of the substituted string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// Single-int overload; in the reflection lookups it is told apart from the int, int,
        /// CubemapFace, int overload purely by parameter count and types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// The source identifier arrives by value while the one being built is by ref, so even when
        /// a hook passes self's current value as the argument, it is a separate copy from the
        /// storage orig writes into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTargetIdentifier_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier renderTargetIdentifier, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// tex is a reference, so the hook sees the same Texture object the caller passed, which
        /// may be null, and may forward it or another one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Texture tex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Texture tex, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// RenderBuffer appears only in this four-argument form; this class declares no
        /// single-argument RenderBuffer delegate or event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderBuffer_int_CubemapFace_int(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.RenderBuffer buf, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// This and the next three orig_ delegates return the original's result, so a hook obtains
        /// that value only by calling orig, and then may return it as is, alter it or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Rendering.RenderTargetIdentifier self);
        /// <summary>
        /// If a hook changes the hash, the Equals hooks must agree with it, because hash-based
        /// collections keyed by this struct rely on equal values giving equal hashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RenderTargetIdentifier self);
        /// <summary>
        /// Typed overload: rhs comes by value and self by ref, so both can be read without boxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RenderTargetIdentifier(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier rhs);
        /// <summary>
        /// obj may be null, of another type, or a boxed RenderTargetIdentifier; a hook that answers
        /// without calling orig must handle all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RenderTargetIdentifier self, object obj);

        /// <summary>
        /// The hook_ delegates are what a subscriber implements: orig first, then the same ref self
        /// and arguments as the matching orig_. A constructor hook that never calls orig skips the
        /// original body, so self holds only what the hook assigns. Calling orig once keeps the
        /// normal result, and code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BuiltinRenderTextureType(orig_ctor_BuiltinRenderTextureType orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.BuiltinRenderTextureType type);
        /// <summary>
        /// Receives mipLevel, cubeFace and depthSlice before orig stores them; after orig returns,
        /// the hook can read self to see the finished value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BuiltinRenderTextureType_int_CubemapFace_int(orig_ctor_BuiltinRenderTextureType_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.BuiltinRenderTextureType type, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// Same pattern for the string constructor; the name can be checked or replaced before it
        /// reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_CubemapFace_int(orig_ctor_string_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, string name, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// nameID passes through unchanged unless the hook alters it; to see what was stored, call
        /// orig first and then read self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_CubemapFace_int(orig_ctor_int_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, int nameID, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// Both self and the renderTargetIdentifier argument have the hooked type, but only self is
        /// by ref, so assigning to the argument inside the hook does not reach the caller or the
        /// value being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTargetIdentifier_int_CubemapFace_int(orig_ctor_RenderTargetIdentifier_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier renderTargetIdentifier, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture(orig_ctor_Texture orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Texture tex);
        /// <summary>
        /// The hook gets the same Texture reference and the three extra values, and may call orig
        /// with any of them changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture_int_CubemapFace_int(orig_ctor_Texture_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Texture tex, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// buf is a struct passed by value, so changing it inside the hook affects only what is
        /// forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderBuffer_int_CubemapFace_int(orig_ctor_RenderBuffer_int_CubemapFace_int orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.RenderBuffer buf, int mipLevel, global::UnityEngine.CubemapFace cubeFace, int depthSlice);
        /// <summary>
        /// Every path of a hook with a return value must return something. A hook that returns a
        /// fixed string such as "x" without calling orig makes every ToString on the struct yield
        /// "x" while it is installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self);
        /// <summary>
        /// For example, a hook returning orig(ref self) ^ 1 maps an original hash of 6 to 7 and 7
        /// to 6; equal values still get equal hashes, so the collection rule above holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self);
        /// <summary>
        /// Wrapping this overload leaves the object overload untouched; the two have separate
        /// detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RenderTargetIdentifier(orig_Equals_RenderTargetIdentifier orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, global::UnityEngine.Rendering.RenderTargetIdentifier rhs);
        /// <summary>
        /// A hook here sees obj before any type check the original makes, so it receives null and
        /// foreign types as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.RenderTargetIdentifier self, object obj);

        /// <summary>
        /// Every event follows one pattern: add and remove each redo the reflection lookup instead
        /// of caching it, so the two accessors must keep identical binding flags and Type arrays
        /// for Remove to act on the member Add hooked.
        /// </summary>
        public static event hook_ctor_BuiltinRenderTextureType ctor_BuiltinRenderTextureType {
            // Public, NonPublic and Instance together with an exact Type array select this
            // one-argument constructor whatever its visibility; the first null leaves the default
            // binder in use and the last passes no parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_BuiltinRenderTextureType>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType) }, null), value);
            // Remove receives the same constructor and the delegate being unsubscribed; use the
            // delegate instance that was added, since that value is what identifies the hook to
            // remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_BuiltinRenderTextureType>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType) }, null), value);
        }

        public static event hook_ctor_BuiltinRenderTextureType_int_CubemapFace_int ctor_BuiltinRenderTextureType_int_CubemapFace_int {
            // The four-entry array of BuiltinRenderTextureType, int, CubemapFace and int is what
            // separates this overload from the one hooked by the previous event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_BuiltinRenderTextureType_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_BuiltinRenderTextureType_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }

        public static event hook_ctor_string ctor_string {
            // typeof(string) alone matches only the one-argument name constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_ctor_string_int_CubemapFace_int ctor_string_int_CubemapFace_int {
            // Subscribing here intercepts only the four-argument string overload; the one-argument
            // string constructor keeps running unhooked unless ctor_string is also subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }

        public static event hook_ctor_int ctor_int {
            // typeof(int) alone picks the nameID constructor, so this event does not reach the
            // int, int, CubemapFace, int overload below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        public static event hook_ctor_int_int_CubemapFace_int ctor_int_int_CubemapFace_int {
            // Two int entries around CubemapFace pin down the four-argument nameID overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }

        public static event hook_ctor_RenderTargetIdentifier_int_CubemapFace_int ctor_RenderTargetIdentifier_int_CubemapFace_int {
            // The first Type entry is the struct's own type, matching the constructor that takes
            // another RenderTargetIdentifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderTargetIdentifier_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderTargetIdentifier_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }

        public static event hook_ctor_Texture ctor_Texture {
            // Resolves the constructor whose single parameter is declared as Texture.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Texture>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Texture>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
        }

        public static event hook_ctor_Texture_int_CubemapFace_int ctor_Texture_int_CubemapFace_int {
            // Texture followed by int, CubemapFace and int selects the four-argument Texture
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Texture_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Texture_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }

        public static event hook_ctor_RenderBuffer_int_CubemapFace_int ctor_RenderBuffer_int_CubemapFace_int {
            // The first Type entry is RenderBuffer, paired with the same three trailing parameter
            // types as the other four-argument constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RenderBuffer_int_CubemapFace_int>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
        }

        public static event hook_ToString ToString {
            // GetMethod by name with an empty Type array selects the parameterless ToString; the
            // Instance flag leaves out any static member of that name. Inside this class, the name
            // ToString refers to this event and not to the inherited method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Repeats the add lookup exactly, so the detour removed is on the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        public static event hook_GetHashCode GetHashCode {
            // Same parameterless lookup for GetHashCode; this event's name also hides the
            // inherited member within this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        public static event hook_Equals_RenderTargetIdentifier Equals_RenderTargetIdentifier {
            // typeof(RenderTargetIdentifier) selects the typed Equals; calls that resolve to the
            // object overload bypass a hook subscribed only here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
        }

        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the Equals(object) overload, a separate method with its own
            // detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // Must stay in step with the add lookup so that -= removes the detour on this overload
            // and not on the typed one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
    }
}
