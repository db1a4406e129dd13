/*
 * Exposes UnityEngine.Shader methods as static events whose subscribers are MonoMod IL
 * manipulators, so other code can rewrite the instructions of a single engine method. Subscribing
 * with += runs the add accessor. It finds the target method by reflection, from its name, its
 * static or instance binding and its exact parameter types, and passes that MethodInfo and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= finds the same method again and
 * calls Unmodify. This class keeps no state, so registration lives with HookEndpointManager, and a
 * removal should pass the same manipulator delegate that was added.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace IL.UnityEngine;

/// <summary>
/// This class is named Shader inside IL.UnityEngine, so every reference to the engine type is
/// written global::UnityEngine.Shader; an unqualified Shader here would mean this class. It is
/// static and holds only events with custom accessors and no backing fields, so there is no
/// subscriber list here and the events cannot be raised. Event names follow the target method.
/// Where the engine method is overloaded, a suffix of parameter type names tells the overloads
/// apart: _string versus _refGlobalKeyword, List1 for a generic List&lt;T&gt; parameter, and
/// SingleArray for float[].
/// </summary>
public static class Shader
{

    /// <summary>
    /// Targets the static Find that takes one string. GetMethod compares the Type array with the
    /// declared parameters position by position, and it returns null when no method with that name
    /// and parameter list exists under the given binding flags.
    /// </summary>
    public static event ILContext.Manipulator Find
    {
        // Public and NonPublic together let the lookup reach the method at any access level, and
        // Static limits it to static members. The two null arguments select the default binder and
        // no parameter modifiers.
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_Find>(typeof(global::UnityEngine.Shader).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        // The lookup is repeated here instead of being cached, so removal finds the same method
        // only while these arguments match the ones in add exactly. The value passed should be the
        // manipulator that was given to add.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_Find>(typeof(global::UnityEngine.Shader).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Same shape as Find, for FindBuiltin(string). BindingFlags.IgnoreCase is not set, so the name
    /// string passed to GetMethod must match the engine method's casing exactly.
    /// </summary>
    public static event ILContext.Manipulator FindBuiltin
    {
        // Only the name literal separates this lookup from Find's. A typo in it would silently
        // target nothing, while the generic hook type argument would still compile.
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_FindBuiltin>(typeof(global::UnityEngine.Shader).GetMethod("FindBuiltin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_FindBuiltin>(typeof(global::UnityEngine.Shader).GetMethod("FindBuiltin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// An empty Type array selects the overload with no parameters. Passing null instead of an
    /// empty array makes this GetMethod overload throw ArgumentNullException, so the empty array is
    /// required.
    /// </summary>
    public static event ILContext.Manipulator GetEnabledGlobalKeywords
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetEnabledGlobalKeywords>(typeof(global::UnityEngine.Shader).GetMethod("GetEnabledGlobalKeywords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetEnabledGlobalKeywords>(typeof(global::UnityEngine.Shader).GetMethod("GetEnabledGlobalKeywords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Also parameterless, so it relies on the empty Type array just as GetEnabledGlobalKeywords
    /// does. The two differ only by name, and each subscription affects only its own method body.
    /// </summary>
    public static event ILContext.Manipulator GetAllGlobalKeywords
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetAllGlobalKeywords>(typeof(global::UnityEngine.Shader).GetMethod("GetAllGlobalKeywords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetAllGlobalKeywords>(typeof(global::UnityEngine.Shader).GetMethod("GetAllGlobalKeywords", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// EnableKeyword has a string overload and a by-reference GlobalKeyword overload, and
    /// typeof(string) picks the string one. Hooking one overload leaves the other's IL unchanged,
    /// so a manipulator meant for both must be added to this event and to
    /// EnableKeyword_refGlobalKeyword.
    /// </summary>
    public static event ILContext.Manipulator EnableKeyword_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_EnableKeyword_string>(typeof(global::UnityEngine.Shader).GetMethod("EnableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_EnableKeyword_string>(typeof(global::UnityEngine.Shader).GetMethod("EnableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Mirrors EnableKeyword_string for DisableKeyword(string). The by-ref overload of the same
    /// method is reached through DisableKeyword_refGlobalKeyword further down.
    /// </summary>
    public static event ILContext.Manipulator DisableKeyword_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_DisableKeyword_string>(typeof(global::UnityEngine.Shader).GetMethod("DisableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_DisableKeyword_string>(typeof(global::UnityEngine.Shader).GetMethod("DisableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Targets IsKeywordEnabled(string), a method that returns a value, so a manipulator here sees
    /// the body that produces that return. The GlobalKeyword overload is a separate target, handled
    /// by IsKeywordEnabled_refGlobalKeyword.
    /// </summary>
    public static event ILContext.Manipulator IsKeywordEnabled_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_IsKeywordEnabled_string>(typeof(global::UnityEngine.Shader).GetMethod("IsKeywordEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_IsKeywordEnabled_string>(typeof(global::UnityEngine.Shader).GetMethod("IsKeywordEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Looks up EnableKeywordFast with GlobalKeyword passed by value, not by reference. Because
    /// NonPublic is included in the flags, the lookup still succeeds if this member is internal or
    /// private, which Public alone would miss.
    /// </summary>
    public static event ILContext.Manipulator EnableKeywordFast
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_EnableKeywordFast>(typeof(global::UnityEngine.Shader).GetMethod("EnableKeywordFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_EnableKeywordFast>(typeof(global::UnityEngine.Shader).GetMethod("EnableKeywordFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword) }, null), value);
    }

    /// <summary>
    /// Takes GlobalKeyword by value, like EnableKeywordFast. Using MakeByRefType here would
    /// describe a different signature, and GetMethod would then match only a method declared that
    /// way.
    /// </summary>
    public static event ILContext.Manipulator DisableKeywordFast
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_DisableKeywordFast>(typeof(global::UnityEngine.Shader).GetMethod("DisableKeywordFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_DisableKeywordFast>(typeof(global::UnityEngine.Shader).GetMethod("DisableKeywordFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword) }, null), value);
    }

    /// <summary>
    /// Two parameters, GlobalKeyword then bool, in that order. Swapping the two Type entries would
    /// make the signature mismatch, because parameter types are compared by position and not as a
    /// set.
    /// </summary>
    public static event ILContext.Manipulator SetKeywordFast
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetKeywordFast>(typeof(global::UnityEngine.Shader).GetMethod("SetKeywordFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetKeywordFast>(typeof(global::UnityEngine.Shader).GetMethod("SetKeywordFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword), typeof(bool) }, null), value);
    }

    /// <summary>
    /// A single GlobalKeyword parameter passed by value. The matching ref overloads further down
    /// take the same struct through MakeByRefType and are separate hook targets.
    /// </summary>
    public static event ILContext.Manipulator IsKeywordEnabledFast
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_IsKeywordEnabledFast>(typeof(global::UnityEngine.Shader).GetMethod("IsKeywordEnabledFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_IsKeywordEnabledFast>(typeof(global::UnityEngine.Shader).GetMethod("IsKeywordEnabledFast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword) }, null), value);
    }

    /// <summary>
    /// typeof(GlobalKeyword).MakeByRefType() produces GlobalKeyword&amp;, the type reflection uses
    /// for ref, in and out parameters. That is how this event reaches the reference overload of
    /// EnableKeyword instead of the string one.
    /// </summary>
    public static event ILContext.Manipulator EnableKeyword_refGlobalKeyword
    {
        // Both accessors build the by-ref type anew on each call. The resulting Type compares
        // equal every time, so add and remove resolve the same MethodInfo.
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_EnableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Shader).GetMethod("EnableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_EnableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Shader).GetMethod("EnableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The by-ref counterpart of DisableKeyword_string. The suffix names the parameter form, so
    /// each overload can be hooked independently from this class.
    /// </summary>
    public static event ILContext.Manipulator DisableKeyword_refGlobalKeyword
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_DisableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Shader).GetMethod("DisableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_DisableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Shader).GetMethod("DisableKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// This event has no suffix because this class targets a single SetKeyword signature: a by-ref
    /// GlobalKeyword followed by a bool. Only the first Type entry is made by-ref; the bool stays a
    /// plain typeof(bool).
    /// </summary>
    public static event ILContext.Manipulator SetKeyword
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetKeyword>(typeof(global::UnityEngine.Shader).GetMethod("SetKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType(), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetKeyword>(typeof(global::UnityEngine.Shader).GetMethod("SetKeyword", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType(), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The by-ref GlobalKeyword overload of IsKeywordEnabled. Subscribers to
    /// IsKeywordEnabled_string do not affect this body unless they also subscribe here.
    /// </summary>
    public static event ILContext.Manipulator IsKeywordEnabled_refGlobalKeyword
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_IsKeywordEnabled_refGlobalKeyword>(typeof(global::UnityEngine.Shader).GetMethod("IsKeywordEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_IsKeywordEnabled_refGlobalKeyword>(typeof(global::UnityEngine.Shader).GetMethod("IsKeywordEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalKeyword).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// A parameterless static method, found through an empty Type array. As with every static
    /// target here, the Static flag excludes any instance method of the same name from the search.
    /// </summary>
    public static event ILContext.Manipulator WarmupAllShaders
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_WarmupAllShaders>(typeof(global::UnityEngine.Shader).GetMethod("WarmupAllShaders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_WarmupAllShaders>(typeof(global::UnityEngine.Shader).GetMethod("WarmupAllShaders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// TagToID takes one string. It is hooked independently of IDToTag, so adding a manipulator
    /// here changes nothing in IDToTag's body.
    /// </summary>
    public static event ILContext.Manipulator TagToID
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_TagToID>(typeof(global::UnityEngine.Shader).GetMethod("TagToID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_TagToID>(typeof(global::UnityEngine.Shader).GetMethod("TagToID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The only parameter is int, so typeof(int) selects it. The int-keyed SetGlobal and GetGlobal
    /// overloads further down are different methods with their own events, even though they also
    /// start with an int.
    /// </summary>
    public static event ILContext.Manipulator IDToTag
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_IDToTag>(typeof(global::UnityEngine.Shader).GetMethod("IDToTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_IDToTag>(typeof(global::UnityEngine.Shader).GetMethod("IDToTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets PropertyToID(string). In Unity's API, the int-keyed overloads below, such as
    /// SetGlobalFloat_int_float, take the identifier this method returns, while their string-keyed
    /// twins take the name directly.
    /// </summary>
    public static event ILContext.Manipulator PropertyToID
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_PropertyToID>(typeof(global::UnityEngine.Shader).GetMethod("PropertyToID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_PropertyToID>(typeof(global::UnityEngine.Shader).GetMethod("PropertyToID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The first instance target. BindingFlags.Instance replaces Static, so the lookup finds
    /// GetDependency(string) declared on Shader objects; searching with Static would look only at
    /// static members and miss it.
    /// </summary>
    public static event ILContext.Manipulator GetDependency
    {
        // For an instance method, the IL being manipulated receives the Shader object as an
        // implicit first argument, ahead of the string parameter listed in the Type array.
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetDependency>(typeof(global::UnityEngine.Shader).GetMethod("GetDependency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetDependency>(typeof(global::UnityEngine.Shader).GetMethod("GetDependency", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// An instance method taking one int. The Type array lists only declared parameters and never
    /// the implicit this, so it holds a single entry.
    /// </summary>
    public static event ILContext.Manipulator GetPassCountInSubshader
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPassCountInSubshader>(typeof(global::UnityEngine.Shader).GetMethod("GetPassCountInSubshader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPassCountInSubshader>(typeof(global::UnityEngine.Shader).GetMethod("GetPassCountInSubshader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// FindPassTagValue has two overloads here. This one takes an int and a ShaderTagId, and its
    /// suffix lists those types so it can be told apart from the three-parameter form below.
    /// </summary>
    public static event ILContext.Manipulator FindPassTagValue_int_ShaderTagId
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_FindPassTagValue_int_ShaderTagId>(typeof(global::UnityEngine.Shader).GetMethod("FindPassTagValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ShaderTagId) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_FindPassTagValue_int_ShaderTagId>(typeof(global::UnityEngine.Shader).GetMethod("FindPassTagValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ShaderTagId) }, null), value);
    }

    /// <summary>
    /// The three-parameter overload: two ints, then a ShaderTagId. Only the count and order of the
    /// Type entries separate it from FindPassTagValue_int_ShaderTagId, so each array must keep
    /// matching its engine signature.
    /// </summary>
    public static event ILContext.Manipulator FindPassTagValue_int_int_ShaderTagId
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_FindPassTagValue_int_int_ShaderTagId>(typeof(global::UnityEngine.Shader).GetMethod("FindPassTagValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(ShaderTagId) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_FindPassTagValue_int_int_ShaderTagId>(typeof(global::UnityEngine.Shader).GetMethod("FindPassTagValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(ShaderTagId) }, null), value);
    }

    /// <summary>
    /// An instance method taking an int and a ShaderTagId, the same parameter shape as the
    /// two-argument FindPassTagValue. The method name passed to GetMethod is the only thing that
    /// keeps the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator FindSubshaderTagValue
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_FindSubshaderTagValue>(typeof(global::UnityEngine.Shader).GetMethod("FindSubshaderTagValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ShaderTagId) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_FindSubshaderTagValue>(typeof(global::UnityEngine.Shader).GetMethod("FindSubshaderTagValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ShaderTagId) }, null), value);
    }

    /// <summary>
    /// The string-keyed SetGlobalInt. Each SetGlobal and GetGlobal family below comes in a string
    /// form and an int form, and each form is a separate method that needs its own subscription.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalInt_string_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalInt_string_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalInt_string_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
    }

    /// <summary>
    /// The int-keyed SetGlobalInt, with both parameters typed int. The array typeof(int),
    /// typeof(int) differs from the string-then-int array above, so the two lookups never resolve
    /// to the same method.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalInt_int_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalInt_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalInt_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Takes a string, then a float. In reflection, float is System.Single, which is why the array
    /// overloads further down are suffixed SingleArray.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalFloat_string_float
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalFloat_string_float>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalFloat_string_float>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
    }

    /// <summary>
    /// The int-keyed float setter. A manipulator meant for both ways of keying the property has to
    /// be added here and to SetGlobalFloat_string_float.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalFloat_int_float
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalFloat_int_float>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalFloat_int_float>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// SetGlobalInteger is a different method name from SetGlobalInt, even though the parameter
    /// types are identical, so hooking one leaves the other unchanged.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalInteger_string_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalInteger_string_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalInteger_string_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
    }

    /// <summary>
    /// The int-keyed SetGlobalInteger. The name literal is the only thing that separates this
    /// lookup from SetGlobalInt_int_int.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalInteger_int_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalInteger_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalInteger_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Vector4 is written global::UnityEngine.Vector4 because this file's namespace is
    /// IL.UnityEngine. An unqualified UnityEngine.Vector4 would first be resolved against
    /// IL.UnityEngine, not against the engine namespace.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalVector_string_Vector4
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalVector_string_Vector4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalVector_string_Vector4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null), value);
    }

    /// <summary>
    /// The int-keyed SetGlobalVector. Its second entry is the same qualified Vector4 as in the
    /// string form, so only the first entry differs between the two lookups.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalVector_int_Vector4
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalVector_int_Vector4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalVector_int_Vector4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4) }, null), value);
    }

    /// <summary>
    /// Color is qualified with global:: for the same reason as Vector4, which keeps typeof pointing
    /// at the engine struct and not at anything under the IL namespaces.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalColor_string_Color
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalColor_string_Color>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalColor_string_Color>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null), value);
    }

    /// <summary>
    /// The int-keyed SetGlobalColor. It pairs with SetGlobalColor_string_Color, and each one hooks
    /// its own overload.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalColor_int_Color
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalColor_int_Color>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalColor_int_Color>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null), value);
    }

    /// <summary>
    /// Takes a string and a Matrix4x4. The matrix type is qualified with global::, as the other
    /// engine value types are.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalMatrix_string_Matrix4x4
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalMatrix_string_Matrix4x4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalMatrix_string_Matrix4x4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null), value);
    }

    /// <summary>
    /// The int-keyed SetGlobalMatrix. Its two-entry array matches only the single-matrix setter,
    /// not the array setters suffixed Matrix4x4Array or List1.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalMatrix_int_Matrix4x4
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null), value);
    }

    /// <summary>
    /// The Texture overload of SetGlobalTexture. The method also has RenderTexture overloads with a
    /// third RenderTextureSubElement parameter, and a two-entry array matches only this Texture
    /// form.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalTexture_string_Texture
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalTexture_string_Texture>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Texture) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalTexture_string_Texture>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Texture) }, null), value);
    }

    /// <summary>
    /// The int-keyed Texture overload. Its array length of two keeps it from resolving to the
    /// three-parameter RenderTexture variant.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalTexture_int_Texture
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalTexture_int_Texture>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Texture) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalTexture_int_Texture>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Texture) }, null), value);
    }

    /// <summary>
    /// Three parameters: a string, a RenderTexture and a RenderTextureSubElement.
    /// RenderTextureSubElement resolves through the using directives, whereas RenderTexture is
    /// qualified with global::.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalTexture_string_RenderTexture_RenderTextureSubElement
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(RenderTextureSubElement) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(RenderTextureSubElement) }, null), value);
    }

    /// <summary>
    /// The int-keyed RenderTexture overload. A manipulator on SetGlobalTexture_int_Texture does not
    /// reach this body, even though both calls set a global texture.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalTexture_int_RenderTexture_RenderTextureSubElement
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(RenderTextureSubElement) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(RenderTextureSubElement) }, null), value);
    }

    /// <summary>
    /// SetGlobalBuffer is overloaded on both the key type and the buffer type, giving four events.
    /// This one takes a string and a ComputeBuffer.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalBuffer_string_ComputeBuffer
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalBuffer_string_ComputeBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalBuffer_string_ComputeBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
    }

    /// <summary>
    /// Takes an int key and a ComputeBuffer. The first entry alone separates it from
    /// SetGlobalBuffer_string_ComputeBuffer.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalBuffer_int_ComputeBuffer
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalBuffer_int_ComputeBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalBuffer_int_ComputeBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
    }

    /// <summary>
    /// GraphicsBuffer and ComputeBuffer are different parameter types, so a manipulator on the
    /// ComputeBuffer events does not reach this overload.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalBuffer_string_GraphicsBuffer
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalBuffer_string_GraphicsBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalBuffer_string_GraphicsBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
    }

    /// <summary>
    /// Takes an int key and a GraphicsBuffer. This is the last of the four SetGlobalBuffer
    /// variants, and each one needs its own subscription.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalBuffer_int_GraphicsBuffer
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalBuffer_int_GraphicsBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalBuffer_int_GraphicsBuffer>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
    }

    /// <summary>
    /// Four parameters: a key, a ComputeBuffer, then two ints. In Unity's API the two ints are an
    /// offset and a size; the Type array only needs their types, in order.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalConstantBuffer_string_ComputeBuffer_int_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The int-keyed ComputeBuffer form of SetGlobalConstantBuffer. Its array begins with three
    /// ints in effect (key, then after the buffer, two more), so ordering is what matters.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalConstantBuffer_int_ComputeBuffer_int_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The string-keyed GraphicsBuffer form of SetGlobalConstantBuffer. It is separate from the
    /// ComputeBuffer form with the same key type.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalConstantBuffer_string_GraphicsBuffer_int_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The int-keyed GraphicsBuffer form of SetGlobalConstantBuffer. This is the last of its four
    /// overloads.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalConstantBuffer_int_GraphicsBuffer_int_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalConstantBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// RayTracingAccelerationStructure comes from UnityEngine.Rendering through the using
    /// directive. The event suffix repeats the type name even though the method name already
    /// contains it.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(RayTracingAccelerationStructure) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(RayTracingAccelerationStructure) }, null), value);
    }

    /// <summary>
    /// The int-keyed form. It resolves to a separate method from the string-keyed event just above.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(RayTracingAccelerationStructure) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(RayTracingAccelerationStructure) }, null), value);
    }

    /// <summary>
    /// typeof(List&lt;float&gt;) is the closed generic type, which is what the declared parameter
    /// has; the open List&lt;&gt; would not match. The List1 suffix reflects a generic arity of
    /// one.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalFloatArray_string_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<float>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<float>) }, null), value);
    }

    /// <summary>
    /// The int-keyed List&lt;float&gt; overload of SetGlobalFloatArray.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalFloatArray_int_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<float>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<float>) }, null), value);
    }

    /// <summary>
    /// The float[] overload, named SingleArray because float is System.Single. The List and array
    /// forms are distinct overloads, so covering both needs two subscriptions.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalFloatArray_string_SingleArray
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_string_SingleArray>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float[]) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_string_SingleArray>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float[]) }, null), value);
    }

    /// <summary>
    /// The int-keyed float[] overload. Together with the three events above, it completes the four
    /// SetGlobalFloatArray targets.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalFloatArray_int_SingleArray
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_int_SingleArray>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float[]) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalFloatArray_int_SingleArray>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float[]) }, null), value);
    }

    /// <summary>
    /// List&lt;global::UnityEngine.Vector4&gt; is qualified inside the generic argument too, for
    /// the same namespace reason as Vector4 on its own.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalVectorArray_string_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Vector4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Vector4>) }, null), value);
    }

    /// <summary>
    /// The int-keyed List&lt;Vector4&gt; overload of SetGlobalVectorArray.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalVectorArray_int_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
    }

    /// <summary>
    /// The Vector4[] overload. Its suffix names the element type followed by Array, and typeof of
    /// the qualified array type matches the declared parameter exactly.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalVectorArray_string_Vector4Array
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_string_Vector4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_string_Vector4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), value);
    }

    /// <summary>
    /// The int-keyed Vector4[] overload. It is separate from its List1 counterpart.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalVectorArray_int_Vector4Array
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value);
    }

    /// <summary>
    /// Takes a string and a List&lt;Matrix4x4&gt;. The generic argument is qualified so that the
    /// closed type matches the engine's parameter.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalMatrixArray_string_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
    }

    /// <summary>
    /// The int-keyed List&lt;Matrix4x4&gt; overload of SetGlobalMatrixArray.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalMatrixArray_int_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
    }

    /// <summary>
    /// The Matrix4x4[] overload, keyed by string.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalMatrixArray_string_Matrix4x4Array
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), value);
    }

    /// <summary>
    /// The int-keyed Matrix4x4[] overload. This is the last of the global setters covered here.
    /// </summary>
    public static event ILContext.Manipulator SetGlobalMatrixArray_int_Matrix4x4Array
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_SetGlobalMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Shader).GetMethod("SetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null), value);
    }

    /// <summary>
    /// Getters take only the key, so their Type arrays hold one entry, either string or int. The
    /// engine method's return type plays no part in the lookup.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalInt_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalInt_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalInt_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed GetGlobalInt. Because return types are not compared, only the single int
    /// parameter and the name select it.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalInt_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalInt_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalInt_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The string-keyed GetGlobalFloat. It is a separate body from the int-keyed getter below.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalFloat_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalFloat_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalFloat_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed GetGlobalFloat.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalFloat_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalFloat_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalFloat_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// GetGlobalInteger is distinct from GetGlobalInt, just as the setters are, so each getter
    /// family needs its own hooks.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalInteger_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalInteger_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalInteger_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed GetGlobalInteger.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalInteger_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalInteger_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalInteger_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalInteger", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The string-keyed GetGlobalVector. Here the Vector4 type appears only as the return, so no
    /// global::-qualified type is needed in the array.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalVector_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalVector_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalVector_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed GetGlobalVector.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalVector_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalVector_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalVector_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVector", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The string-keyed GetGlobalColor.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalColor_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalColor_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalColor_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed GetGlobalColor.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalColor_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalColor_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalColor_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The string-keyed GetGlobalMatrix.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalMatrix_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalMatrix_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalMatrix_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed GetGlobalMatrix.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalMatrix_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalMatrix_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalMatrix_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// GetGlobalTexture is hooked only in its single-key forms. Unlike the setter, it has no
    /// RenderTexture variant among these events.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalTexture_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalTexture_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalTexture_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed GetGlobalTexture.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalTexture_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalTexture_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalTexture_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalTexture", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// GetGlobalFloatArray has a one-parameter form, hooked here, and a two-parameter form taking a
    /// List&lt;float&gt;, hooked by GetGlobalFloatArray_string_List1. The length of the Type array
    /// decides which one is found.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalFloatArray_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The int-keyed one-parameter GetGlobalFloatArray. Its List-taking sibling is
    /// GetGlobalFloatArray_int_List1.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalFloatArray_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The one-parameter string form of GetGlobalVectorArray. A List-taking form with the same key
    /// type is a separate event below.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalVectorArray_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The one-parameter int form of GetGlobalVectorArray.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalVectorArray_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The one-parameter string form of GetGlobalMatrixArray.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalMatrixArray_string
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_string>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The one-parameter int form of GetGlobalMatrixArray.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalMatrixArray_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_int>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The two-parameter form that takes a List&lt;float&gt; argument. The event name appends List1
    /// to separate it from GetGlobalFloatArray_string, whose target has the same name.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalFloatArray_string_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<float>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<float>) }, null), value);
    }

    /// <summary>
    /// Takes an int key and a List&lt;float&gt;. Hooking this form does not affect the
    /// one-parameter GetGlobalFloatArray_int.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalFloatArray_int_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<float>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalFloatArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalFloatArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<float>) }, null), value);
    }

    /// <summary>
    /// The List&lt;Vector4&gt; form of GetGlobalVectorArray, keyed by string. The generic argument
    /// is qualified with global::.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalVectorArray_string_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Vector4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Vector4>) }, null), value);
    }

    /// <summary>
    /// The List&lt;Vector4&gt; form of GetGlobalVectorArray, keyed by int.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalVectorArray_int_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalVectorArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalVectorArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
    }

    /// <summary>
    /// The List&lt;Matrix4x4&gt; form of GetGlobalMatrixArray, keyed by string.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalMatrixArray_string_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_string_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
    }

    /// <summary>
    /// The List&lt;Matrix4x4&gt; form of GetGlobalMatrixArray, keyed by int. This is the last of
    /// the global getters.
    /// </summary>
    public static event ILContext.Manipulator GetGlobalMatrixArray_int_List1
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetGlobalMatrixArray_int_List1>(typeof(global::UnityEngine.Shader).GetMethod("GetGlobalMatrixArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
    }

    /// <summary>
    /// A parameterless instance method. The empty Type array combined with Instance finds it, and a
    /// static method of the same name would be excluded.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyCount
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyCount>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyCount>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// An instance method taking a string. In Unity's API it yields the property index that the
    /// GetProperty methods below take as their int argument.
    /// </summary>
    public static event ILContext.Manipulator FindPropertyIndex
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_FindPropertyIndex>(typeof(global::UnityEngine.Shader).GetMethod("FindPropertyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_FindPropertyIndex>(typeof(global::UnityEngine.Shader).GetMethod("FindPropertyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// An instance method taking a property index. The _int suffix records the single parameter,
    /// although this class hooks only one GetPropertyName overload.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyName_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyName_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyName_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance method taking an int. Its name differs from GetPropertyName only by the Id
    /// ending, so the literal must be exact.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyNameId_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyNameId_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyNameId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyNameId_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyNameId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance lookup of GetPropertyType with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyType_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyType_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyType_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance lookup of GetPropertyDescription with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyDescription_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyDescription_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyDescription_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance lookup of GetPropertyFlags with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyFlags_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyFlags_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyFlags_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance lookup of GetPropertyAttributes with one int parameter. Its return type is not
    /// compared during resolution.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyAttributes_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyAttributes_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyAttributes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyAttributes_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyAttributes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// This event has no suffix, unlike its int-parameter neighbours, yet its Type array still
    /// holds typeof(int). The event name does not have to spell out the parameter list.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyDefaultFloatValue
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyDefaultFloatValue>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDefaultFloatValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyDefaultFloatValue>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDefaultFloatValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance method taking an int. Like GetPropertyDefaultFloatValue, its event name carries
    /// no suffix.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyDefaultVectorValue
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyDefaultVectorValue>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDefaultVectorValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyDefaultVectorValue>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDefaultVectorValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance method taking an int. Any values it reports back travel through its return or
    /// through the method body, not through extra parameters, since the array has one entry.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyRangeLimits
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyRangeLimits>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyRangeLimits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyRangeLimits>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyRangeLimits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance method taking an int. This event is suffixed _int, whereas the Float and Vector
    /// default-value events are not.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyDefaultIntValue_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyDefaultIntValue_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDefaultIntValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyDefaultIntValue_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyDefaultIntValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance lookup of GetPropertyTextureDimension with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyTextureDimension_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyTextureDimension_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyTextureDimension", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyTextureDimension_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyTextureDimension", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// An instance lookup of GetPropertyTextureDefaultName with one int parameter.
    /// </summary>
    public static event ILContext.Manipulator GetPropertyTextureDefaultName_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_GetPropertyTextureDefaultName_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyTextureDefaultName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_GetPropertyTextureDefaultName_int>(typeof(global::UnityEngine.Shader).GetMethod("GetPropertyTextureDefaultName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Three parameters: an int, then a string and an int both passed by reference through
    /// MakeByRefType. Reflection gives ref and out parameters the same by-ref type, so this matches
    /// whether the engine declares them ref or out.
    /// </summary>
    public static event ILContext.Manipulator FindTextureStack
    {
        // Dropping either MakeByRefType call would describe a by-value signature instead, and
        // GetMethod would then match only a method declared that way.
        add => HookEndpointManager.Modify<On.UnityEngine.Shader.hook_FindTextureStack>(typeof(global::UnityEngine.Shader).GetMethod("FindTextureStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        // Removal must build the same three by-ref and by-value entries as add, in the same order,
        // to resolve the same FindTextureStack method.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Shader.hook_FindTextureStack>(typeof(global::UnityEngine.Shader).GetMethod("FindTextureStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }
}
