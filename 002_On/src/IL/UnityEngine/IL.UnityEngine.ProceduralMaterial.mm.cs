/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of members of
 * UnityEngine.ProceduralMaterial, with one static event per targeted constructor or method. Each
 * add accessor finds its target by reflection, using a name, binding flags and a parameter-type
 * array, then passes the resulting MethodBase and the manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no fields of its own: registered manipulators live inside HookEndpointManager. For
 * that reason a remove must resolve the same member, and be given the same delegate, as the add it
 * undoes. The On.UnityEngine.ProceduralMaterial hook_ delegate types appear only as the generic
 * type argument of each call.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// IL manipulator for type UnityEngine.ProceduralMaterial.
    /// </summary>
    public static class ProceduralMaterial
    {
#pragma warning disable CS1591
        /// <summary>
        /// Targets the parameterless instance constructor, so a manipulator attached here receives
        /// the constructor's IL through its ILContext rather than the IL of an ordinary method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor select the constructor with no parameters.
            // The ConstructorInfo is cast to MethodBase so it fits the same Modify parameter that
            // the MethodInfo results elsewhere use, and value is cast to Delegate for the same
            // call. The global:: prefix is needed here: inside namespace IL.UnityEngine, a bare
            // UnityEngine would bind to IL.UnityEngine, and a bare ProceduralMaterial would bind
            // to this static class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            // Repeats the add lookup exactly, so the constructor passed to Unmodify is the one
            // whose manipulators add extended; value should be the same delegate instance that was
            // attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the instance method GetProceduralPropertyDescriptions taking no arguments;
        /// manipulators attached here get its IL to edit when they run.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralPropertyDescriptions
        {
            // Public | NonPublic | Instance lets the lookup find the method at any access level
            // but only as an instance member, and the empty Type array restricts the match to the
            // overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralPropertyDescriptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralPropertyDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralPropertyDescriptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralPropertyDescriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets HasProceduralProperty(string); the single-string parameter list is what picks
        /// this overload if the name is shared by others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasProceduralProperty
        {
            // Worked case: the name "HasProceduralProperty" with { typeof(string) } resolves the
            // one-string overload; Type.GetMethod returns null when no member matches the name,
            // flags and types together.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_HasProceduralProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("HasProceduralProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_HasProceduralProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("HasProceduralProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetProceduralBoolean(string), the read counterpart of the SetProceduralBoolean
        /// event below; each method is manipulated independently of the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralBoolean
        {
            // The reflection lookup is not cached: it runs anew on every add and remove, so each
            // subscription or unsubscription costs one GetMethod call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralBoolean>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralBoolean>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets IsProceduralPropertyVisible(string), resolved with the same instance flags and
        /// one-string parameter list as the other property queries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsProceduralPropertyVisible
        {
            // Because the add and remove accessors are written separately, a change to the name or
            // parameter types here must also be made in the remove accessor below, or detaching
            // would look up a different member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_IsProceduralPropertyVisible>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("IsProceduralPropertyVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_IsProceduralPropertyVisible>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("IsProceduralPropertyVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetProceduralBoolean(string, bool); the two-element type array is what
        /// distinguishes it from the one-argument getter of the same property kind.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProceduralBoolean
        {
            // Parameter order matters: { typeof(string), typeof(bool) } matches (string, bool),
            // while the reversed array would describe a different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralBoolean>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralBoolean>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetProceduralFloat(string), whose IL manipulators can reshape how the float
        /// value is read.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralFloat
        {
            // Only the name and the single string parameter select this method; the return type
            // plays no part in the GetMethod lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetProceduralFloat(string, float), where float is System.Single.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProceduralFloat
        {
            // The lookup names typeof(float), so it describes a (string, float) signature; a
            // (string, double) method would be a different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetProceduralVector(string), resolved the same way as the other one-string
        /// getters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralVector
        {
            // Manipulators added here attach to this one MethodBase only; other ProceduralMaterial
            // getters keep their own IL unless hooked through their own events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralVector>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralVector>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetProceduralVector(string, UnityEngine.Vector4).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProceduralVector
        {
            // Vector4 is written with global::UnityEngine for the same reason as in the
            // constructor lookup: a bare UnityEngine inside this namespace would bind to
            // IL.UnityEngine.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralVector>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralVector>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetProceduralColor(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralColor
        {
            // Modify receives the delegate unchanged after the cast to Delegate; the
            // ILContext.Manipulator signature is what a caller's handler must match to subscribe.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralColor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralColor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetProceduralColor(string, UnityEngine.Color), with Color qualified through
        /// global:: so it binds to the engine type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProceduralColor
        {
            // Both halves of this parameter list must match the declared signature, or GetMethod
            // finds no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralColor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralColor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetProceduralEnum(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralEnum
        {
            // Same one-string lookup as the other getters; only the method name differs from
            // GetProceduralFloat and GetProceduralColor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralEnum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralEnum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetProceduralEnum(string, int); the enum value is passed as an int, so the
        /// lookup lists typeof(int) and no enum type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProceduralEnum
        {
            // Example: "SetProceduralEnum" with { typeof(string), typeof(int) } selects the
            // (string, int) overload, and the instance flags keep any static method of that name
            // out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralEnum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralEnum>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetProceduralTexture(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralTexture
        {
            // The one-string parameter list picks this overload; any same-named method with
            // another signature stays unmanipulated.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetProceduralTexture(string, UnityEngine.Texture2D).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProceduralTexture
        {
            // The parameter list names Texture2D as declared, so the lookup describes the (string,
            // Texture2D) signature and not one taking a more general texture type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Texture2D) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Texture2D) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetProceduralString(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProceduralString
        {
            // Resolved like the other string-keyed getters; manipulators here see only
            // GetProceduralString's own body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetProceduralString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetProceduralString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets SetProceduralString(string, string), the one setter whose value parameter is
        /// also a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProceduralString
        {
            // { typeof(string), typeof(string) } describes exactly two string parameters, so a
            // one-string overload under this name would not be selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_SetProceduralString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("SetProceduralString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets IsProceduralPropertyCached(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsProceduralPropertyCached
        {
            // Uses the same shape of lookup as the getters: a name, the instance flags, and a
            // single string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_IsProceduralPropertyCached>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("IsProceduralPropertyCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_IsProceduralPropertyCached>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("IsProceduralPropertyCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets CacheProceduralProperty(string, bool). Its parameter list is identical to
        /// SetProceduralBoolean's, so only the method name tells the two targets apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CacheProceduralProperty
        {
            // If this event's string name were changed to "SetProceduralBoolean", the lookup would
            // still succeed, but it would attach to the boolean setter instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_CacheProceduralProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("CacheProceduralProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_CacheProceduralProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("CacheProceduralProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method ClearCache.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearCache
        {
            // The empty Type array selects the overload with no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_ClearCache>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_ClearCache>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method RebuildTextures.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RebuildTextures
        {
            // GetMethod compares whole names, so "RebuildTextures" does not pick up
            // RebuildTexturesImmediately; each needs its own event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_RebuildTextures>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("RebuildTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_RebuildTextures>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("RebuildTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets RebuildTexturesImmediately, hooked separately from RebuildTextures even though
        /// the names share a prefix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RebuildTexturesImmediately
        {
            // Uses an empty Type array and instance flags, the same lookup shape as
            // RebuildTextures but under a different name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_RebuildTexturesImmediately>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("RebuildTexturesImmediately", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_RebuildTexturesImmediately>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("RebuildTexturesImmediately", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets StopRebuilds, the only member in this class looked up as a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopRebuilds
        {
            // Static replaces Instance in the binding flags here. With Instance, GetMethod would
            // not see a static StopRebuilds and would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_StopRebuilds>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("StopRebuilds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_StopRebuilds>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("StopRebuilds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless GetGeneratedTextures. It is distinct from
        /// GetGeneratedTexture(string) below by both its name and its parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGeneratedTextures
        {
            // An empty Type array, together with the plural name, keeps this lookup from landing
            // on the one-string GetGeneratedTexture.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetGeneratedTextures>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetGeneratedTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetGeneratedTextures>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetGeneratedTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets GetGeneratedTexture(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGeneratedTexture
        {
            // Example: "GetGeneratedTexture" with { typeof(string) } resolves the one-argument
            // method. Dropping the type array's entry would instead describe a parameterless
            // GetGeneratedTexture.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_GetGeneratedTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetGeneratedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_GetGeneratedTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("GetGeneratedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method FreezeAndReleaseSourceData, the last
        /// ProceduralMaterial member exposed here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FreezeAndReleaseSourceData
        {
            // Follows the same add/remove pairing as every other event in the class: Modify
            // attaches and Unmodify detaches, each against one reflected MethodBase.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralMaterial.hook_FreezeAndReleaseSourceData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("FreezeAndReleaseSourceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralMaterial.hook_FreezeAndReleaseSourceData>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralMaterial).GetMethod("FreezeAndReleaseSourceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
#pragma warning restore CS1591
    }
}
