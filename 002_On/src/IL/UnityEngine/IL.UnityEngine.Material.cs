/*
 * Lets callers attach and detach IL manipulators on individual UnityEngine.Material methods and
 * constructors through static C# events. A += runs that event's add accessor, which finds one
 * exact member by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. A -= repeats the same lookup and calls Unmodify. The generic
 * argument of each call names the matching hook delegate in On.UnityEngine.Material. No state is
 * held here: the registrations live in HookEndpointManager, so each add must later be undone by a
 * remove that carries the same delegate instance. Overloads that share a name are told apart only
 * by the Type array in the lookup.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// Static holder with no fields, so every member is an event whose accessors do their work
    /// immediately. Nothing is computed once and reused. Each subscription or unsubscription pays
    /// for a fresh reflection search over the members of UnityEngine.Material.
    /// </summary>
    public static class Material
    {
        /// <summary>
        /// Create is a static member, so the flags carry Static rather than Instance. With Instance
        /// alone, GetMethod would skip it and return null. The Type array {string} picks the
        /// overload taking one string. FlattenHierarchy is not set, so only a static declared on
        /// Material itself can match, not one inherited from a base type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_Create>(typeof(global::UnityEngine.Material).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_Create>(typeof(global::UnityEngine.Material).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name. They count as instance
        /// members, hence the Instance flag. The array {Shader} selects the constructor with a
        /// single Shader parameter. Writing IL.UnityEngine.Material.ctor_Shader += m runs the add
        /// accessor below with the contextual value bound to m.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Shader
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_ctor_Shader>(typeof(global::UnityEngine.Material).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_ctor_Shader>(typeof(global::UnityEngine.Material).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Shader)}, null), value);
        }
        /// <summary>
        /// The parameter type here is Material itself. Every reference to it is written
        /// global::UnityEngine.Material because, inside namespace IL.UnityEngine, the bare name
        /// UnityEngine resolves to IL.UnityEngine. There, UnityEngine.Material would name this
        /// static class, and the lookup would search the wrong type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Material
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_ctor_Material>(typeof(global::UnityEngine.Material).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_ctor_Material>(typeof(global::UnityEngine.Material).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
        }
        /// <summary>
        /// The array {string} matches the constructor taking one string. Create above uses the same
        /// array, but it goes through GetMethod with Static while this goes through GetConstructor
        /// with Instance. So the two events never resolve to the same member, and a manipulator
        /// added to one does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_ctor_string>(typeof(global::UnityEngine.Material).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_ctor_string>(typeof(global::UnityEngine.Material).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// An empty Type array asks for the parameterless overload. It cannot be swapped for null,
        /// because GetMethod throws ArgumentNullException when its types argument is null. Static
        /// is required here, as it is for Create, since the target is a static member of Material.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetDefaultMaterial>(typeof(global::UnityEngine.Material).GetMethod("GetDefaultMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetDefaultMaterial>(typeof(global::UnityEngine.Material).GetMethod("GetDefaultMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The reflection lookup is not cached. Every += and every -= on this event repeats the
        /// GetMethod search over Material's static members before HookEndpointManager is called, so
        /// code that subscribes and unsubscribes repeatedly repeats that search each time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultParticleMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetDefaultParticleMaterial>(typeof(global::UnityEngine.Material).GetMethod("GetDefaultParticleMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetDefaultParticleMaterial>(typeof(global::UnityEngine.Material).GetMethod("GetDefaultParticleMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultLineMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetDefaultLineMaterial>(typeof(global::UnityEngine.Material).GetMethod("GetDefaultLineMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Unmodify receives the method found by repeating the add accessor's lookup exactly.
            // The two expressions must stay identical in name, flags and Type array. If one is
            // edited and the other is not, removal targets a different method or null, and the
            // manipulator added earlier stays attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetDefaultLineMaterial>(typeof(global::UnityEngine.Material).GetMethod("GetDefaultLineMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// HasProperty has an int overload and a string overload, and only the Type array tells
        /// them apart, so this event binds to the int form. In Unity that form takes a property ID
        /// such as one from Shader.PropertyToID. The _int suffix in the event name plays no part in
        /// the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasProperty_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasProperty_int>(typeof(global::UnityEngine.Material).GetMethod("HasProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasProperty_int>(typeof(global::UnityEngine.Material).GetMethod("HasProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Same method name as the event above, resolved to the string overload by the array
        /// {string}. A manipulator added here edits only that overload's body. Calls that pass an
        /// int ID go through the other method and are unaffected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasProperty_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasProperty_string>(typeof(global::UnityEngine.Material).GetMethod("HasProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasProperty_string>(typeof(global::UnityEngine.Material).GetMethod("HasProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Instance is set and Static is not, so only instance methods named HasFloat are
        /// candidates. Public and NonPublic together let the search succeed whether or not the
        /// target is public. The {string} array then narrows the candidates to the overload that
        /// takes a name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFloat_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasFloat_string>(typeof(global::UnityEngine.Material).GetMethod("HasFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasFloat_string>(typeof(global::UnityEngine.Material).GetMethod("HasFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Resolves the int overload of HasFloat. DeclaredOnly is absent, so a non-private instance
        /// HasFloat(int) inherited from a base type of Material would also be considered if
        /// Material did not declare one itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFloat_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasFloat_int>(typeof(global::UnityEngine.Material).GetMethod("HasFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasFloat_int>(typeof(global::UnityEngine.Material).GetMethod("HasFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets HasInt(string). If the Material type loaded at runtime has no instance method
        /// with exactly this name and a single string parameter, GetMethod yields null. That null
        /// is then what gets passed to HookEndpointManager.Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasInt_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasInt_string>(typeof(global::UnityEngine.Material).GetMethod("HasInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasInt_string>(typeof(global::UnityEngine.Material).GetMethod("HasInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Shares the name HasInt with the event above and differs from it in two places: the Type
        /// array, {int} here against {string}, and the hook type argument, hook_HasInt_int. Both
        /// must change together if this event is ever pointed at another overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasInt_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasInt_int>(typeof(global::UnityEngine.Material).GetMethod("HasInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasInt_int>(typeof(global::UnityEngine.Material).GetMethod("HasInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// HasInteger is a different method name from HasInt. So this event and HasInt_string
        /// resolve different members even though both take one string, and a manipulator added to
        /// one never reaches the body of the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasInteger_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasInteger_string>(typeof(global::UnityEngine.Material).GetMethod("HasInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasInteger_string>(typeof(global::UnityEngine.Material).GetMethod("HasInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// The add accessor passes the event's value, which is the caller's manipulator delegate,
        /// straight to Modify together with the resolved HasInteger(int). Nothing is wrapped,
        /// copied into a field or counted in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasInteger_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasInteger_int>(typeof(global::UnityEngine.Material).GetMethod("HasInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasInteger_int>(typeof(global::UnityEngine.Material).GetMethod("HasInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The event name, the hook type argument hook_HasTexture_string and the Type array
        /// {string} all point at the same overload. Keeping these three in agreement is what ties
        /// the manipulator to the intended HasTexture body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasTexture_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasTexture_string>(typeof(global::UnityEngine.Material).GetMethod("HasTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasTexture_string>(typeof(global::UnityEngine.Material).GetMethod("HasTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Int overload of HasTexture. To detach later, keep the delegate in a variable and pass
        /// that variable to -=. A second lambda with the same body is a distinct delegate instance,
        /// so Unmodify would be handed something that was never added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasTexture_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasTexture_int>(typeof(global::UnityEngine.Material).GetMethod("HasTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasTexture_int>(typeof(global::UnityEngine.Material).GetMethod("HasTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Resolves HasMatrix(string) among Material's instance methods. The manipulator receives
        /// an ILContext for whichever body this lookup selects, so the Type array is the only thing
        /// that decides which overload's code gets rewritten.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasMatrix_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasMatrix_string>(typeof(global::UnityEngine.Material).GetMethod("HasMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasMatrix_string>(typeof(global::UnityEngine.Material).GetMethod("HasMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Int overload of HasMatrix. Adding the same manipulator twice calls Modify twice. The
        /// accessor performs no duplicate check, so each += is forwarded on its own and needs its
        /// own -= to be undone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasMatrix_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasMatrix_int>(typeof(global::UnityEngine.Material).GetMethod("HasMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasMatrix_int>(typeof(global::UnityEngine.Material).GetMethod("HasMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// HasVector with a string parameter. The binder and modifiers arguments are null, so the
        /// default binder matches the one-element array against each HasVector overload's parameter
        /// list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasVector_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasVector_string>(typeof(global::UnityEngine.Material).GetMethod("HasVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasVector_string>(typeof(global::UnityEngine.Material).GetMethod("HasVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Int overload of HasVector. The return type plays no part in the match: GetMethod sees
        /// only the name HasVector, the instance flag and the parameter list {int}.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasVector_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasVector_int>(typeof(global::UnityEngine.Material).GetMethod("HasVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasVector_int>(typeof(global::UnityEngine.Material).GetMethod("HasVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// String overload of HasColor. The remove accessor two lines below repeats this lookup
        /// verbatim. A subscription made here therefore comes off only through this same event, not
        /// through HasColor_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasColor_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasColor_string>(typeof(global::UnityEngine.Material).GetMethod("HasColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasColor_string>(typeof(global::UnityEngine.Material).GetMethod("HasColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Int overload of HasColor. If a manipulator should reach both overloads, it has to be
        /// added to this event and to HasColor_string separately, because each event resolves
        /// exactly one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasColor_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasColor_int>(typeof(global::UnityEngine.Material).GetMethod("HasColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasColor_int>(typeof(global::UnityEngine.Material).GetMethod("HasColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// HasBuffer(string). Static is absent from the flags, so a static method of the same name
        /// and signature would not be found; only the instance form on Material can bind here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasBuffer_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasBuffer_string>(typeof(global::UnityEngine.Material).GetMethod("HasBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasBuffer_string>(typeof(global::UnityEngine.Material).GetMethod("HasBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// HasBuffer(int) is resolved the same way as the string form. Only the parameter type in
        /// the array differs, and the hook type argument hook_HasBuffer_int follows it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasBuffer_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasBuffer_int>(typeof(global::UnityEngine.Material).GetMethod("HasBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasBuffer_int>(typeof(global::UnityEngine.Material).GetMethod("HasBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// HasConstantBuffer is a separate name from HasBuffer, so these two event families target
        /// different members. The {string} array picks the name-taking overload of
        /// HasConstantBuffer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasConstantBuffer_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasConstantBuffer_string>(typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasConstantBuffer_string>(typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Int overload of HasConstantBuffer. As with every instance lookup in this class, the
        /// search flags include NonPublic, so an internal or private member with this signature is
        /// found just as a public one is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasConstantBuffer_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_HasConstantBuffer_int>(typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_HasConstantBuffer_int>(typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// EnableKeyword(string). Another EnableKeyword takes a LocalKeyword by reference and has
        /// its own event further down. Here typeof(string) is passed by value, which keeps the
        /// lookup on the string form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableKeyword_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_EnableKeyword_string>(typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_EnableKeyword_string>(typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// DisableKeyword(string) is the counterpart of the event above. Editing one method's IL
        /// through its event leaves the other untouched, since each event resolves its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableKeyword_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_DisableKeyword_string>(typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_DisableKeyword_string>(typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// IsKeywordEnabled(string). The ref LocalKeyword overload of the same name has a separate
        /// event, and the plain string array here cannot match it because the parameter types
        /// differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsKeywordEnabled_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_IsKeywordEnabled_string>(typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_IsKeywordEnabled_string>(typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// MakeByRefType turns LocalKeyword into LocalKeyword&amp;, the type reflection reports for
        /// a by-reference parameter declared ref or in. Without it, the array would ask for a
        /// by-value LocalKeyword, no overload would match, and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableKeyword_refLocalKeyword
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_EnableKeyword_refLocalKeyword>(typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_EnableKeyword_refLocalKeyword>(typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// DisableKeyword with a by-reference LocalKeyword parameter. The remove accessor must also
        /// call MakeByRefType. Otherwise it resolves nothing while add resolved the by-ref method,
        /// and the manipulator could not be detached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableKeyword_refLocalKeyword
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_DisableKeyword_refLocalKeyword>(typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_DisableKeyword_refLocalKeyword>(typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// SetKeyword takes two parameters: a by-reference LocalKeyword followed by a by-value
        /// bool. Only the first element of the array is made by-ref, and the order matters, since
        /// {bool, LocalKeyword&amp;} would describe a signature that does not exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetKeyword
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetKeyword>(typeof(global::UnityEngine.Material).GetMethod("SetKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetKeyword>(typeof(global::UnityEngine.Material).GetMethod("SetKeyword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool)}, null), value);
        }
        /// <summary>
        /// IsKeywordEnabled with a by-reference LocalKeyword. It is distinguished from
        /// IsKeywordEnabled_string purely by the parameter type, LocalKeyword&amp; against string.
        /// Both have one parameter and the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsKeywordEnabled_refLocalKeyword
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_IsKeywordEnabled_refLocalKeyword>(typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_IsKeywordEnabled_refLocalKeyword>(typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// SetShaderPassEnabled with a string followed by a bool. A two-element array only matches
        /// methods with exactly two parameters, so a one-argument overload of the same name, if
        /// present, would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetShaderPassEnabled
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetShaderPassEnabled>(typeof(global::UnityEngine.Material).GetMethod("SetShaderPassEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetShaderPassEnabled>(typeof(global::UnityEngine.Material).GetMethod("SetShaderPassEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
        }
        /// <summary>
        /// GetShaderPassEnabled(string) is the single-string lookup that pairs with the setter
        /// above. Their names differ, so a manipulator on one has no effect on the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetShaderPassEnabled
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetShaderPassEnabled>(typeof(global::UnityEngine.Material).GetMethod("GetShaderPassEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetShaderPassEnabled>(typeof(global::UnityEngine.Material).GetMethod("GetShaderPassEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetPassName with one int parameter. GetMethod ignores the return type, so only the name,
        /// the instance flag and the {int} array identify the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPassName
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetPassName>(typeof(global::UnityEngine.Material).GetMethod("GetPassName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetPassName>(typeof(global::UnityEngine.Material).GetMethod("GetPassName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// FindPass(string). If Material had two instance methods named FindPass that both take one
        /// string, for example one declared and one inherited, reflection would need to pick
        /// between them. The exact array here targets the single-string form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindPass
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_FindPass>(typeof(global::UnityEngine.Material).GetMethod("FindPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_FindPass>(typeof(global::UnityEngine.Material).GetMethod("FindPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// SetOverrideTag takes two strings, so the array is {string, string}. Swapping their order
        /// would change nothing in the lookup, since both are string. Changing the count would
        /// change which member is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOverrideTag
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetOverrideTag>(typeof(global::UnityEngine.Material).GetMethod("SetOverrideTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetOverrideTag>(typeof(global::UnityEngine.Material).GetMethod("SetOverrideTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// GetTag with three parameters (string, bool, string). The parameter count alone separates
        /// it from the two-parameter GetTag below, which is why the two events can share a method
        /// name and still never resolve the same body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTag_string_bool_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTag_string_bool_string>(typeof(global::UnityEngine.Material).GetMethod("GetTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTag_string_bool_string>(typeof(global::UnityEngine.Material).GetMethod("GetTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(string)}, null), value);
        }
        /// <summary>
        /// Two-parameter GetTag (string, bool). A manipulator here rewrites only this overload. If
        /// the two-argument form calls the three-argument one internally, that inner call would
        /// stay unaffected unless GetTag_string_bool_string is also subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTag_string_bool
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTag_string_bool>(typeof(global::UnityEngine.Material).GetMethod("GetTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTag_string_bool>(typeof(global::UnityEngine.Material).GetMethod("GetTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Lerp takes two Materials and a float, in that order. The array uses
        /// global::UnityEngine.Material twice for the reason given on the copy constructor: the
        /// unqualified path inside this namespace would point at this static class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Lerp
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_Lerp>(typeof(global::UnityEngine.Material).GetMethod("Lerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_Lerp>(typeof(global::UnityEngine.Material).GetMethod("Lerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material), typeof(float)}, null), value);
        }
        /// <summary>
        /// SetPass(int) is an instance method with one int parameter. The hook type argument
        /// hook_SetPass has no parameter suffix, yet it must still describe this same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPass
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetPass>(typeof(global::UnityEngine.Material).GetMethod("SetPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetPass>(typeof(global::UnityEngine.Material).GetMethod("SetPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// CopyPropertiesFromMaterial takes one Material. The event value is forwarded unchanged to
        /// Modify, so whatever manipulator the caller supplies runs against this method's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyPropertiesFromMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_CopyPropertiesFromMaterial>(typeof(global::UnityEngine.Material).GetMethod("CopyPropertiesFromMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_CopyPropertiesFromMaterial>(typeof(global::UnityEngine.Material).GetMethod("CopyPropertiesFromMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
        }
        /// <summary>
        /// CopyMatchingPropertiesFromMaterial is a different name from CopyPropertiesFromMaterial,
        /// though both take a single Material. The string passed to GetMethod must be spelled
        /// exactly, or the lookup silently yields null instead of the intended method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyMatchingPropertiesFromMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_CopyMatchingPropertiesFromMaterial>(typeof(global::UnityEngine.Material).GetMethod("CopyMatchingPropertiesFromMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_CopyMatchingPropertiesFromMaterial>(typeof(global::UnityEngine.Material).GetMethod("CopyMatchingPropertiesFromMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
        }
        /// <summary>
        /// ComputeCRC is an instance method with no parameters, so the array is empty and Instance
        /// is set. This is the instance counterpart of the parameterless static lookups near the
        /// top.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeCRC
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_ComputeCRC>(typeof(global::UnityEngine.Material).GetMethod("ComputeCRC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_ComputeCRC>(typeof(global::UnityEngine.Material).GetMethod("ComputeCRC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless GetTexturePropertyNames. A List&lt;string&gt; overload of the same name
        /// has its own event, and the empty array here excludes it because that overload has one
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTexturePropertyNames
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTexturePropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTexturePropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless GetTexturePropertyNameIDs. Because the return type is not part of the
        /// match, the empty array is the only thing separating this from the List&lt;int&gt;
        /// overload further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTexturePropertyNameIDs
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTexturePropertyNameIDs>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTexturePropertyNameIDs>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// typeof(List&lt;string&gt;) is a closed generic type, and it must match the parameter
        /// exactly. The suffix List1 in the event name is only a label; the Type array is what
        /// selects this overload over the parameterless GetTexturePropertyNames.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTexturePropertyNames_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTexturePropertyNames_List1>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<string>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTexturePropertyNames_List1>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<string>)}, null), value);
        }
        /// <summary>
        /// GetTexturePropertyNameIDs taking a List&lt;int&gt;. Writing List&lt;string&gt; or
        /// List&lt;long&gt; here would describe a different signature, and GetMethod would return
        /// null for it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTexturePropertyNameIDs_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTexturePropertyNameIDs_List1>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTexturePropertyNameIDs_List1>(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<int>)}, null), value);
        }
        /// <summary>
        /// SetInt with a string then an int. The order of the two types is significant: {int,
        /// string} would describe no SetInt overload, while {int, int} is the sibling handled by
        /// the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInt_string_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetInt_string_int>(typeof(global::UnityEngine.Material).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetInt_string_int>(typeof(global::UnityEngine.Material).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetInt taking two ints. Because both parameters are int, this overload differs from
        /// SetInt_string_int only in its first parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInt_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetInt_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetInt_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetFloat with a string name and a float value. The array must say float, which is
        /// System.Single; typeof(double) would describe a different, absent signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloat_string_float
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetFloat_string_float>(typeof(global::UnityEngine.Material).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetFloat_string_float>(typeof(global::UnityEngine.Material).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);
        }
        /// <summary>
        /// SetFloat keyed by an int. This overload and the string-keyed one are separate bodies, so
        /// rewriting one leaves callers of the other unaffected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloat_int_float
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetFloat_int_float>(typeof(global::UnityEngine.Material).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetFloat_int_float>(typeof(global::UnityEngine.Material).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
        }
        /// <summary>
        /// SetInteger(string, int). SetInteger and SetInt take the same parameter types but are
        /// different names, so the event families for the two never overlap.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInteger_string_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetInteger_string_int>(typeof(global::UnityEngine.Material).GetMethod("SetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetInteger_string_int>(typeof(global::UnityEngine.Material).GetMethod("SetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetInteger(int, int). The remove accessor below passes the same type pair, so a
        /// manipulator attached here can be removed only through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInteger_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetInteger_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetInteger_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetColor with a string and a UnityEngine.Color. Color is written with global:: because,
        /// inside namespace IL.UnityEngine, UnityEngine.Color would resolve under IL.UnityEngine
        /// and could fail to bind or bind to the wrong type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColor_string_Color
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetColor_string_Color>(typeof(global::UnityEngine.Material).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Color)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetColor_string_Color>(typeof(global::UnityEngine.Material).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Color)}, null), value);
        }
        /// <summary>
        /// SetColor keyed by int. It pairs with hook_SetColor_int_Color, and the array {int, Color}
        /// matches that pairing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColor_int_Color
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetColor_int_Color>(typeof(global::UnityEngine.Material).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Color)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetColor_int_Color>(typeof(global::UnityEngine.Material).GetMethod("SetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Color)}, null), value);
        }
        /// <summary>
        /// SetVector(string, Vector4). The array names Vector4 specifically, so a hypothetical
        /// Vector3 overload would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVector_string_Vector4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetVector_string_Vector4>(typeof(global::UnityEngine.Material).GetMethod("SetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector4)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetVector_string_Vector4>(typeof(global::UnityEngine.Material).GetMethod("SetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector4)}, null), value);
        }
        /// <summary>
        /// SetVector keyed by an int ID with a Vector4 value. The Instance flag keeps the lookup on
        /// per-material methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVector_int_Vector4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetVector_int_Vector4>(typeof(global::UnityEngine.Material).GetMethod("SetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector4)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetVector_int_Vector4>(typeof(global::UnityEngine.Material).GetMethod("SetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector4)}, null), value);
        }
        /// <summary>
        /// SetMatrix(string, Matrix4x4). It follows the same name-and-value pattern as the setters
        /// above; only the value type and the method name string change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMatrix_string_Matrix4x4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetMatrix_string_Matrix4x4>(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetMatrix_string_Matrix4x4>(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Matrix4x4)}, null), value);
        }
        /// <summary>
        /// SetMatrix keyed by int. Editing the name in GetMethod without the hook type argument, or
        /// the other way round, would split the pairing between this target and its On hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMatrix_int_Matrix4x4
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4)}, null), value);
        }
        /// <summary>
        /// SetTexture(string, Texture). This two-element array picks the two-parameter form. The
        /// three-parameter RenderTexture overload has a separate event and is excluded here by its
        /// parameter count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTexture_string_Texture
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTexture_string_Texture>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Texture)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTexture_string_Texture>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Texture)}, null), value);
        }
        /// <summary>
        /// SetTexture(int, Texture). The int-keyed overload is resolved independently of the
        /// string-keyed one, so each needs its own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTexture_int_Texture
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTexture_int_Texture>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Texture)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTexture_int_Texture>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Texture)}, null), value);
        }
        /// <summary>
        /// Three-parameter SetTexture: a string, a RenderTexture and a RenderTextureSubElement from
        /// UnityEngine.Rendering. Each element is named exactly, including the enum type, and all
        /// three must line up in order for the lookup to return this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTexture_string_RenderTexture_RenderTextureSubElement
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTexture_string_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTexture_string_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)}, null), value);
        }
        /// <summary>
        /// Int-keyed form of the three-parameter SetTexture. It differs from the event above only
        /// in its first array element, typeof(int) in place of typeof(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTexture_int_RenderTexture_RenderTextureSubElement
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTexture_int_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTexture_int_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Material).GetMethod("SetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)}, null), value);
        }
        /// <summary>
        /// SetBuffer(string, ComputeBuffer). ComputeBuffer and GraphicsBuffer overloads share the
        /// name SetBuffer, and the second array element is what decides between them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBuffer_string_ComputeBuffer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetBuffer_string_ComputeBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetBuffer_string_ComputeBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
        }
        /// <summary>
        /// SetBuffer keyed by int with a ComputeBuffer. Subscribing here does not reach the
        /// GraphicsBuffer overloads, which resolve through their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBuffer_int_ComputeBuffer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetBuffer_int_ComputeBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetBuffer_int_ComputeBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.ComputeBuffer)}, null), value);
        }
        /// <summary>
        /// SetBuffer(string, GraphicsBuffer). The second element selects the GraphicsBuffer form;
        /// any other buffer type in that slot would resolve a different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBuffer_string_GraphicsBuffer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetBuffer_string_GraphicsBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetBuffer_string_GraphicsBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
        }
        /// <summary>
        /// SetBuffer(int, GraphicsBuffer), the last of the four SetBuffer overloads covered here.
        /// Each of the four combines one key type with one buffer type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBuffer_int_GraphicsBuffer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetBuffer_int_GraphicsBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetBuffer_int_GraphicsBuffer>(typeof(global::UnityEngine.Material).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.GraphicsBuffer)}, null), value);
        }
        /// <summary>
        /// SetConstantBuffer with four parameters: a string key, a ComputeBuffer and two trailing
        /// ints. All four types are given in order, so a three- or five-parameter overload of the
        /// same name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConstantBuffer_string_ComputeBuffer_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Int-keyed SetConstantBuffer with a ComputeBuffer and two ints. Because both trailing
        /// parameters are int, their order does not affect the match, but the first two positions
        /// do.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConstantBuffer_int_ComputeBuffer_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetConstantBuffer(string, GraphicsBuffer, int, int). It matches the ComputeBuffer form
        /// in shape, and the second element is what separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConstantBuffer_string_GraphicsBuffer_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetConstantBuffer(int, GraphicsBuffer, int, int). The remove accessor repeats all four
        /// types, so any change to the parameter list must be made in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConstantBuffer_int_GraphicsBuffer_int_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Material).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetFloatArray(string, List&lt;float&gt;). The list and array overloads of SetFloatArray
        /// are separate methods, so a manipulator here does not affect callers that pass a float[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloatArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetFloatArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<float>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetFloatArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<float>)}, null), value);
        }
        /// <summary>
        /// SetFloatArray keyed by int, taking List&lt;float&gt;. The closed generic
        /// typeof(List&lt;float&gt;) must match exactly; List&lt;double&gt; would not find this
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloatArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetFloatArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<float>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetFloatArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<float>)}, null), value);
        }
        /// <summary>
        /// typeof(float[]) names a single-dimension float array, the type the SingleArray suffix
        /// pairs with in this lookup. That array type is what separates this overload from the
        /// List&lt;float&gt; form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloatArray_string_SingleArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetFloatArray_string_SingleArray>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetFloatArray_string_SingleArray>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float[])}, null), value);
        }
        /// <summary>
        /// SetFloatArray(int, float[]). It is the fourth SetFloatArray combination, pairing an int
        /// key with the array form of the values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloatArray_int_SingleArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetFloatArray_int_SingleArray>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetFloatArray_int_SingleArray>(typeof(global::UnityEngine.Material).GetMethod("SetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float[])}, null), value);
        }
        /// <summary>
        /// SetColorArray(string, List&lt;Color&gt;). The generic argument is written
        /// global::UnityEngine.Color for the same namespace-resolution reason as the other Unity
        /// types in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColorArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetColorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetColorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
        }
        /// <summary>
        /// SetColorArray keyed by int with a List&lt;Color&gt;. It resolves to a different body
        /// than the Color[] overloads below, even with the same key type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColorArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetColorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetColorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
        }
        /// <summary>
        /// SetColorArray(string, Color[]). typeof(Color[]) is an array type distinct from
        /// List&lt;Color&gt;, so the two lookups cannot resolve the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColorArray_string_ColorArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetColorArray_string_ColorArray>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Color[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetColorArray_string_ColorArray>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Color[])}, null), value);
        }
        /// <summary>
        /// SetColorArray(int, Color[]). Subscribing to every SetColorArray overload takes four
        /// separate += calls, one per event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColorArray_int_ColorArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetColorArray_int_ColorArray>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Color[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetColorArray_int_ColorArray>(typeof(global::UnityEngine.Material).GetMethod("SetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Color[])}, null), value);
        }
        /// <summary>
        /// SetVectorArray(string, List&lt;Vector4&gt;). As with the other List lookups, only a
        /// parameter of exactly List&lt;Vector4&gt; matches, not some other collection of Vector4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVectorArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetVectorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetVectorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
        }
        /// <summary>
        /// SetVectorArray keyed by int with a List&lt;Vector4&gt;. Its hook type argument
        /// hook_SetVectorArray_int_List1 is paired with this exact parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVectorArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetVectorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetVectorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
        }
        /// <summary>
        /// SetVectorArray(string, Vector4[]). The array form is looked up by typeof(Vector4[]); its
        /// name suffix Vector4Array mirrors that type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVectorArray_string_Vector4Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetVectorArray_string_Vector4Array>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector4[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetVectorArray_string_Vector4Array>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector4[])}, null), value);
        }
        /// <summary>
        /// SetVectorArray(int, Vector4[]). Each add on this event resolves only this int-keyed
        /// array overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVectorArray_int_Vector4Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector4[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Material).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector4[])}, null), value);
        }
        /// <summary>
        /// SetMatrixArray(string, List&lt;Matrix4x4&gt;). The closed generic over Matrix4x4 must be
        /// spelled with global:: inside the type argument as well, since it too is resolved inside
        /// namespace IL.UnityEngine.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMatrixArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
        }
        /// <summary>
        /// SetMatrixArray keyed by int with a List&lt;Matrix4x4&gt;. It differs from the event
        /// above only in the key type at position zero.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMatrixArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
        }
        /// <summary>
        /// SetMatrixArray(string, Matrix4x4[]). Array and List overloads take the same key, so the
        /// second element is all that keeps them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMatrixArray_string_Matrix4x4Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
        }
        /// <summary>
        /// SetMatrixArray(int, Matrix4x4[]) completes the four SetMatrixArray combinations of key
        /// type and collection type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMatrixArray_int_Matrix4x4Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
        }
        /// <summary>
        /// GetInt(string). The return type is not part of the lookup, so GetInt and GetInteger,
        /// with identical parameter lists, are distinguished only by the name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInt_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetInt_string>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetInt_string>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetInt keyed by int. A manipulator here rewrites the body that produces the returned
        /// value, and only for calls made through this int overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInt_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetInt_int>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetInt_int>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetFloat(string). It takes one parameter and returns a value. The lookup needs just the
        /// name and {string}; the return type is never checked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloat_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetFloat_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetFloat_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetFloat(int). Keep the manipulator in a variable if it must be removed later, because
        /// -= forwards the given instance to Unmodify unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloat_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetFloat_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetFloat_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetInteger(string). This getter and SetInteger have different names, so they need
        /// separate subscriptions even though they read and write the same kind of value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInteger_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetInteger_string>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetInteger_string>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetInteger keyed by int. The accessors differ from GetInteger_string only in typeof(int)
        /// and the matching hook type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInteger_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetInteger_int>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetInteger_int>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetColor(string). Color is a return type here and so appears nowhere in the lookup; only
        /// the string parameter is listed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColor_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetColor_string>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetColor_string>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetColor(int). The int-keyed getter is a separate body from the string-keyed one and is
        /// rewritten only through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColor_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetColor_int>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetColor_int>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetVector(string). The one-element array excludes any GetVector overload with more
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVector_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetVector_string>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetVector_string>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetVector(int). Like the other instance getters, it is searched with Public and
        /// NonPublic, so the match does not depend on the method's visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVector_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetVector_int>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetVector_int>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetMatrix(string). Its setter SetMatrix has its own events, and a manipulator does not
        /// carry over between getter and setter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatrix_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetMatrix_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetMatrix_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetMatrix(int). The remove accessor's lookup must match this one exactly for -= to
        /// detach what += attached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatrix_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetMatrix_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetMatrix_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetTexture(string). Only one parameter is listed, so the lookup cannot confuse this with
        /// a SetTexture overload even apart from the name difference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTexture_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTexture_string>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTexture_string>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetTexture(int). The int and string getters are paired with hook_GetTexture_int and
        /// hook_GetTexture_string respectively, and each pairing follows its Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTexture_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTexture_int>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTexture_int>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetBuffer takes one string, and no int overload is covered here, which is why the hook
        /// type argument hook_GetBuffer has no parameter suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBuffer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetConstantBuffer(string). Like GetBuffer, this event targets just a single-string
        /// overload, and the hook type argument carries no parameter suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetConstantBuffer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetConstantBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetConstantBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetConstantBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetFloatArray(string) with a single parameter. The two-parameter GetFloatArray(string,
        /// List&lt;float&gt;) has its own event, and the parameter count keeps them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloatArray_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetFloatArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetFloatArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetFloatArray(int) with one parameter. Its List-taking sibling, GetFloatArray_int_List1,
        /// resolves a different body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloatArray_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetFloatArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetFloatArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetColorArray(string). A one-element array matches only the single-argument form, not
        /// the overload that also takes a List&lt;Color&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColorArray_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetColorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetColorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetColorArray(int). As with the other getters, the return type is not part of the match,
        /// and {int} alone selects this overload among the GetColorArray methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColorArray_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetColorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetColorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetVectorArray(string), the single-argument form. Its List variant below is a separate
        /// member with two parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVectorArray_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetVectorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetVectorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetVectorArray(int). Subscribing to both the int and string single-argument forms takes
        /// two separate events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVectorArray_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetVectorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetVectorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetMatrixArray(string). The name string passed to GetMethod is case-sensitive, because
        /// no IgnoreCase flag is set, so it must match the member name exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatrixArray_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetMatrixArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetMatrixArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetMatrixArray(int) with one parameter. It is the last of the single-argument array
        /// getters, and each of them resolves exactly one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatrixArray_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetMatrixArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetMatrixArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetFloatArray(string, List&lt;float&gt;). The two-element array picks the overload that
        /// takes a caller-supplied list in addition to the key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloatArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetFloatArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<float>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetFloatArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<float>)}, null), value);
        }
        /// <summary>
        /// GetFloatArray(int, List&lt;float&gt;). Both the key type and the closed
        /// List&lt;float&gt; must match for GetMethod to return this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloatArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetFloatArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<float>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetFloatArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<float>)}, null), value);
        }
        /// <summary>
        /// GetColorArray(string, List&lt;Color&gt;). It is a different body from the one-parameter
        /// GetColorArray(string), so rewriting one leaves the other as it was.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColorArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetColorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetColorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
        }
        /// <summary>
        /// GetColorArray(int, List&lt;Color&gt;). The generic argument global::UnityEngine.Color
        /// must match the declared list element type exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColorArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetColorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetColorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)}, null), value);
        }
        /// <summary>
        /// GetVectorArray(string, List&lt;Vector4&gt;). The extra List parameter is what
        /// distinguishes this event's target from GetVectorArray_string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVectorArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetVectorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetVectorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
        }
        /// <summary>
        /// GetVectorArray(int, List&lt;Vector4&gt;). Its add and remove accessors carry the same
        /// two-element array, which keeps += and -= pointed at one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVectorArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetVectorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetVectorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
        }
        /// <summary>
        /// GetMatrixArray(string, List&lt;Matrix4x4&gt;), the list-filling form of the matrix array
        /// getter keyed by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatrixArray_string_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetMatrixArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
        }
        /// <summary>
        /// GetMatrixArray(int, List&lt;Matrix4x4&gt;) completes the eight list and non-list
        /// combinations of key type for the matrix, vector, color and float array getters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMatrixArray_int_List1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetMatrixArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)}, null), value);
        }
        /// <summary>
        /// SetTextureOffset(string, Vector2). The value type here is Vector2, not Vector4, so the
        /// array must name global::UnityEngine.Vector2 for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextureOffset_string_Vector2
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTextureOffset_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTextureOffset_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// SetTextureOffset(int, Vector2). This int-keyed form is reached only through this event,
        /// not through SetTextureOffset_string_Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextureOffset_int_Vector2
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTextureOffset_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTextureOffset_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// SetTextureScale(string, Vector2). It shares its parameter list with SetTextureOffset, so
        /// only the name string separates the two methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextureScale_string_Vector2
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTextureScale_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTextureScale_string_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// SetTextureScale(int, Vector2). A manipulator for both scale setters must be added to
        /// this event and to SetTextureScale_string_Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextureScale_int_Vector2
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_SetTextureScale_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_SetTextureScale_int_Vector2>(typeof(global::UnityEngine.Material).GetMethod("SetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// GetTextureOffset(string). The Vector2 result is a return type and does not appear in the
        /// lookup; {string} alone selects the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextureOffset_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTextureOffset_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTextureOffset_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetTextureOffset(int). It mirrors the string form, with typeof(int) and
        /// hook_GetTextureOffset_int in place of the string versions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextureOffset_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTextureOffset_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTextureOffset_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetTextureScale(string). Getter and setter for texture scale are distinct methods, and
        /// each has its own pair of events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextureScale_string
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTextureScale_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTextureScale_string>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// GetTextureScale(int). Like every instance getter here, it is looked up with Instance, so
        /// a static member of the same signature would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextureScale_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetTextureScale_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetTextureScale_int>(typeof(global::UnityEngine.Material).GetMethod("GetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// GetPropertyNames with a single MaterialPropertyType parameter. The array names that enum
        /// type itself, and since no other GetPropertyNames overload is covered here, the hook type
        /// argument carries no suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPropertyNames
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Material.hook_GetPropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetPropertyNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyType)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Material.hook_GetPropertyNames>(typeof(global::UnityEngine.Material).GetMethod("GetPropertyNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyType)}, null), value);
        }
    }
}
