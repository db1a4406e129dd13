/*
 * Declares pairs of delegate types for chosen TMPro constructors and methods: an orig_ type with
 * the original member's signature and a hook_ type for a replacement that wraps it. Each hook_
 * delegate takes the matching orig_ delegate first, then exactly the original's parameters, so a
 * replacement can call through, change arguments or results, or skip the original. Instance
 * members add the target object as a leading self parameter, while members called without an
 * instance do not. No class here holds state or runs code; the classes only group the delegate
 * types under names that mirror the TMPro types.
 */
namespace On.TMPro {
    public static partial class TMP_UpdateRegistry {
        /// <summary>
        /// Every delegate in this document carries EditorBrowsable(Never), which hides it from IDE
        /// completion lists but still lets code compile against it. This orig_ctor shape stands for
        /// a constructor treated as an instance method: the object being built arrives as self, and
        /// nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_UpdateRegistry self);

        /// <summary>
        /// A constructor replacement receives orig_ctor and the new instance. Calling orig(self)
        /// lets the original construction run on that instance, so omitting the call leaves that
        /// instance without whatever the original would have done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_UpdateRegistry.orig_ctor orig, global::TMPro.TMP_UpdateRegistry self);

        /// <summary>
        /// There is no self parameter here, so this pair wraps a member called without an instance.
        /// The ICanvasElement is the only input and reaches orig unchanged unless the hook passes a
        /// different element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterCanvasElementForLayoutRebuild(global::UnityEngine.UI.ICanvasElement element);

        /// <summary>
        /// Inside namespace On.TMPro, the bare name TMP_UpdateRegistry resolves to this wrapper
        /// class, which is why orig is typed through it. The real TMPro types are reached through
        /// global::, because a bare TMPro here would bind to On.TMPro first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCanvasElementForLayoutRebuild(TMP_UpdateRegistry.orig_RegisterCanvasElementForLayoutRebuild orig, global::UnityEngine.UI.ICanvasElement element);

        /// <summary>
        /// Graphic rebuild registration has the same parameter list as layout registration but its
        /// own delegate pair. Delegate types with identical shapes are still distinct types in C#,
        /// so a layout hook cannot be assigned where a graphic hook is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterCanvasElementForGraphicRebuild(global::UnityEngine.UI.ICanvasElement element);

        /// <summary>
        /// The hook returns void, so it influences the outcome only through what it forwards to
        /// orig and whether it calls orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCanvasElementForGraphicRebuild(TMP_UpdateRegistry.orig_RegisterCanvasElementForGraphicRebuild orig, global::UnityEngine.UI.ICanvasElement element);

        /// <summary>
        /// Unregistration has a separate pair from both registration kinds. A hook that tracks
        /// registered elements needs a hook here as well if its record is to match what the
        /// registry holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnRegisterCanvasElementForRebuild(global::UnityEngine.UI.ICanvasElement element);

        /// <summary>
        /// Like the registration hooks, this takes the element before forwarding it, so the hook
        /// can inspect which element is leaving before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnRegisterCanvasElementForRebuild(TMP_UpdateRegistry.orig_UnRegisterCanvasElementForRebuild orig, global::UnityEngine.UI.ICanvasElement element);
    }
    
    /// <summary>
    /// This class is not partial, unlike the registry and event manager wrappers, so all of its
    /// nested delegates must be declared in this one body.
    /// </summary>
    public static class TMP_WordInfo {
        /// <summary>
        /// self is taken by ref, so the method works on the caller's variable itself and not on a
        /// copy. Any change made through it is visible to the caller after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetWord(ref global::TMPro.TMP_WordInfo self);

        /// <summary>
        /// The hook must pass the same ref on, as orig(ref self), for the original to see the
        /// instance the caller holds. The string the hook returns is the result the caller
        /// receives; returning orig's string unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetWord(TMP_WordInfo.orig_GetWord orig, ref global::TMPro.TMP_WordInfo self);
    }

    public static partial class TMPro_EventManager {
        /// <summary>
        /// None of the event manager delegates has a self, so they wrap members called without an
        /// instance. Several pair a bool isChanged flag with the affected object, and a hook may
        /// inspect or replace either one before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_SPRITE_ASSET_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_SPRITE_ASSET_PROPERTY_CHANGED(TMPro_EventManager.orig_ON_SPRITE_ASSET_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);
        
        /// <summary>
        /// The second parameter here is typed Material rather than Object, as in the sprite, font
        /// and text variants. A hook written for this pair therefore receives a Material directly,
        /// with no cast needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_MATERIAL_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_MATERIAL_PROPERTY_CHANGED(TMPro_EventManager.orig_ON_MATERIAL_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Material mat);

        /// <summary>
        /// Font, TextMeshPro and TextMeshPro UGUI notifications share the same (bool, Object) shape
        /// as the sprite one, yet each has its own pair. A hook must be written against the exact
        /// pair it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_FONT_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_FONT_PROPERTY_CHANGED(TMPro_EventManager.orig_ON_FONT_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);

        /// <summary>
        /// The parameters are passed by value, so reassigning isChanged or obj inside the hook
        /// changes only what is forwarded to orig, not the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_PROPERTY_CHANGED(TMPro_EventManager.orig_ON_TEXTMESHPRO_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);

        /// <summary>
        /// The UGUI variant has a signature identical to the plain TextMeshPro one. Only the
        /// delegate type name separates the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(TMPro_EventManager.orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);

        /// <summary>
        /// The colour gradient notification carries only the object, with no isChanged flag, so its
        /// hook cannot be shared with the (bool, Object) family.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_COLOR_GRADIENT_PROPERTY_CHANGED(global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED(TMPro_EventManager.orig_ON_COLOR_GRADIENT_PROPERTY_CHANGED orig, global::UnityEngine.Object obj);

        /// <summary>
        /// The text style notification carries only the flag, with no object to inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXT_STYLE_PROPERTY_CHANGED(bool isChanged);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXT_STYLE_PROPERTY_CHANGED(TMPro_EventManager.orig_ON_TEXT_STYLE_PROPERTY_CHANGED orig, bool isChanged);

        /// <summary>
        /// Neither the resources-loaded pair nor the settings-changed pair has any parameters. The
        /// hook receives only orig, so its choices are to run code before or after orig, or to not
        /// call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_RESOURCES_LOADED();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_RESOURCES_LOADED(TMPro_EventManager.orig_ON_RESOURCES_LOADED orig);

        /// <summary>
        /// This is the only event manager member here with three parameters: the sending GameObject
        /// plus the current and new materials. A hook can forward a different newMaterial than the
        /// one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED(global::UnityEngine.GameObject sender, global::UnityEngine.Material currentMaterial, global::UnityEngine.Material newMaterial);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED(TMPro_EventManager.orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED orig, global::UnityEngine.GameObject sender, global::UnityEngine.Material currentMaterial, global::UnityEngine.Material newMaterial);

        /// <summary>
        /// The settings-changed pair has the same empty shape as the resources-loaded pair, but it
        /// is a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_TMP_SETTINGS_CHANGED();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_TMP_SETTINGS_CHANGED(TMPro_EventManager.orig_ON_TMP_SETTINGS_CHANGED orig);

        /// <summary>
        /// The parameter list follows the usual .NET event pattern of a sender object and an
        /// event-args object. The parameter name Sender is capitalised as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_COMPUTE_DT_EVENT(object Sender, global::TMPro.Compute_DT_EventArgs e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_COMPUTE_DT_EVENT(TMPro_EventManager.orig_ON_COMPUTE_DT_EVENT orig, object Sender, global::TMPro.Compute_DT_EventArgs e);

        /// <summary>
        /// The text-changed notification takes only the changed object, the same shape as the
        /// colour gradient pair, yet the two stay distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXT_CHANGED(global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXT_CHANGED(TMPro_EventManager.orig_ON_TEXT_CHANGED orig, global::UnityEngine.Object obj);
    }

    /// <summary>
    /// No self appears in these delegates. Each method's first parameter (s, unicodes, chars, text,
    /// v1, q1, a, c1, c) is an ordinary parameter, and a hook can replace it like any other.
    /// </summary>
    public static class TMPro_ExtensionMethods {
        /// <summary>
        /// The hook must return an int itself, either the value orig produced or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TagToInt(string s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TagToInt(TMPro_ExtensionMethods.orig_TagToInt orig, string s);

        /// <summary>
        /// List&lt;uint&gt; is a reference type, so the hook and orig see the caller's own list;
        /// changing its contents inside the hook changes the caller's list too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UintToString(global::System.Collections.Generic.List<uint> unicodes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UintToString(TMPro_ExtensionMethods.orig_UintToString orig, global::System.Collections.Generic.List<uint> unicodes);

        /// <summary>
        /// A char[] is likewise passed as a reference, so element changes made by the hook before
        /// calling orig persist for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ArrayToString(char[] chars);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ArrayToString(TMPro_ExtensionMethods.orig_ArrayToString orig, char[] chars);

        /// <summary>
        /// Nested types in one class cannot share a name, so overloads are told apart by suffixes
        /// listing parameter types. IntToString_Int32Array takes one int array, and
        /// IntToString_Int32Array_int_int adds start and length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IntToString_Int32Array(int[] unicodes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IntToString_Int32Array(TMPro_ExtensionMethods.orig_IntToString_Int32Array orig, int[] unicodes);

        /// <summary>
        /// start and length are forwarded exactly as given unless the hook alters them, so the
        /// range orig receives is whatever the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IntToString_Int32Array_int_int(int[] unicodes, int start, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IntToString_Int32Array_int_int(TMPro_ExtensionMethods.orig_IntToString_Int32Array_int_int orig, int[] unicodes, int start, int length);

        /// <summary>
        /// The int[] returned by orig is a reference. A hook that edits the array before returning
        /// it changes the same array the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_ToIntArray(string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_ToIntArray(TMPro_ExtensionMethods.orig_ToIntArray orig, string text);

        /// <summary>
        /// Compare is overloaded by operand type, so each operand type gets its own suffixed pair.
        /// The Vector3 and Quaternion versions also take an int accuracy that is passed through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Compare_Vector3_Vector3_int(global::UnityEngine.Vector3 v1, global::UnityEngine.Vector3 v2, int accuracy);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Compare_Vector3_Vector3_int(TMPro_ExtensionMethods.orig_Compare_Vector3_Vector3_int orig, global::UnityEngine.Vector3 v1, global::UnityEngine.Vector3 v2, int accuracy);

        /// <summary>
        /// The Quaternion pair has the same three-part shape as the Vector3 pair, but the operand
        /// type differs, so the two cannot be mixed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Compare_Quaternion_Quaternion_int(global::UnityEngine.Quaternion q1, global::UnityEngine.Quaternion q2, int accuracy);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Compare_Quaternion_Quaternion_int(TMPro_ExtensionMethods.orig_Compare_Quaternion_Quaternion_int orig, global::UnityEngine.Quaternion q1, global::UnityEngine.Quaternion q2, int accuracy);

        /// <summary>
        /// Color holds float components and Color32 holds byte components in Unity, so these
        /// comparisons are separate overloads with separate hook pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Compare_Color_Color(global::UnityEngine.Color a, global::UnityEngine.Color b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Compare_Color_Color(TMPro_ExtensionMethods.orig_Compare_Color_Color orig, global::UnityEngine.Color a, global::UnityEngine.Color b);

        /// <summary>
        /// Color32 is a struct passed by value, so a hook can adjust a or b locally before calling
        /// orig without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Compare_Color32_Color32(global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Compare_Color32_Color32(TMPro_ExtensionMethods.orig_Compare_Color32_Color32 orig, global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);

        /// <summary>
        /// CompareRGB is overloaded the same way as Compare: one pair per colour type, with the
        /// suffix naming both parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CompareRGB_Color_Color(global::UnityEngine.Color a, global::UnityEngine.Color b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CompareRGB_Color_Color(TMPro_ExtensionMethods.orig_CompareRGB_Color_Color orig, global::UnityEngine.Color a, global::UnityEngine.Color b);

        /// <summary>
        /// This is the Color32 version of CompareRGB. A hook of this type receives two Color32
        /// values and must return a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CompareRGB_Color32_Color32(global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CompareRGB_Color32_Color32(TMPro_ExtensionMethods.orig_CompareRGB_Color32_Color32 orig, global::UnityEngine.Color32 a, global::UnityEngine.Color32 b);

        /// <summary>
        /// MinAlpha returns a Color, so the hook's returned Color replaces the original result for
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_MinAlpha(global::UnityEngine.Color c1, global::UnityEngine.Color c2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_MinAlpha(TMPro_ExtensionMethods.orig_MinAlpha orig, global::UnityEngine.Color c1, global::UnityEngine.Color c2);

        /// <summary>
        /// Multiply has no overload suffix, so this pair covers the single Color32-by-Color32
        /// signature listed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_Multiply(global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_Multiply(TMPro_ExtensionMethods.orig_Multiply orig, global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);

        /// <summary>
        /// Tint is overloaded on its second parameter, and the suffix records which one applies:
        /// this pair takes a Color32 tint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_Tint_Color32_Color32(global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_Tint_Color32_Color32(TMPro_ExtensionMethods.orig_Tint_Color32_Color32 orig, global::UnityEngine.Color32 c1, global::UnityEngine.Color32 c2);

        /// <summary>
        /// This overload takes a float tint instead of a Color32, so its hook must be of this type
        /// and not the Color32 one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_Tint_Color32_float(global::UnityEngine.Color32 c1, float tint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_Tint_Color32_float(TMPro_ExtensionMethods.orig_Tint_Color32_float orig, global::UnityEngine.Color32 c1, float tint);

        /// <summary>
        /// The suffix names the Color32 parameter in the same way the overloaded names above do,
        /// and the hook returns the converted Color32 in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_GammaToLinear_Color32(global::UnityEngine.Color32 c);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_GammaToLinear_Color32(TMPro_ExtensionMethods.orig_GammaToLinear_Color32 orig, global::UnityEngine.Color32 c);
    }
	
    /// <summary>
    /// Every TextContainer delegate takes a global::TMPro.TextContainer self, because all of these
    /// wrap instance members of the component.
    /// </summary>
    public static class TextContainer
    {
        /// <summary>
        /// This constructor pair follows the same self-only, void shape as the registry constructor
        /// pair, but the two are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TextContainer self);

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TextContainer.orig_ctor orig, global::TMPro.TextContainer self);

        
        /// <summary>
        /// Awake, OnEnable, OnDisable and OnRectTransformDimensionsChange are Unity message
        /// methods, which Unity calls by name on the component. A hook of these types runs wherever
        /// such a call reaches the wrapped method, with self set to that component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TextContainer self);

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(TextContainer.orig_Awake orig, global::TMPro.TextContainer self);

        
        /// <summary>
        /// OnEnable and OnDisable have separate pairs. Work a hook adds on enable is only undone on
        /// disable if a matching OnDisable hook does so.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TextContainer self);

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TextContainer.orig_OnEnable orig, global::TMPro.TextContainer self);

        
        /// <summary>
        /// Calling orig(self) here keeps the component's own disable handling. Skipping the call
        /// drops it for that component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TextContainer self);

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(TextContainer.orig_OnDisable orig, global::TMPro.TextContainer self);

        
        /// <summary>
        /// Unity sends OnRectTransformDimensionsChange when the component's RectTransform changes
        /// size. The hook sees the component before and after orig runs, so it can compare state
        /// across that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextContainer self);

        
        /// <summary>
        /// This is the last hook pair. Like every void hook here, it can act only by choosing when,
        /// whether and with which self to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(TextContainer.orig_OnRectTransformDimensionsChange orig, global::TMPro.TextContainer self);
    }

}
