/*
 * Declares hook and orig delegates for ten members of Landfall.Haste.MainMenuMainPage: four
 * button-click handlers, OnPageEnter, Start, ChooseDifficulty, StartFirstGame,
 * GetFirstSelectedGameObject and the constructor. Each hook_ takes its orig_ delegate and the page
 * as self, and all but one return void. The UnityEngine import is there for the GameObject
 * returned by that one non-void member.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Landfall.Haste;

public static class MainMenuMainPage
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChooseDifficulty(orig_ChooseDifficulty orig, global::Landfall.Haste.MainMenuMainPage self);
    /// <summary>
    /// GetFirstSelectedGameObject hooks must return a GameObject; returning orig(self) keeps the
    /// original choice, while returning another object replaces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_GetFirstSelectedGameObject(orig_GetFirstSelectedGameObject orig, global::Landfall.Haste.MainMenuMainPage self);
    /// <summary>
    /// The click handlers take nothing but the page, so a hook gets no input details and can only
    /// decide whether, and when, to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCreditsButtonClicked(orig_OnCreditsButtonClicked orig, global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPageEnter(orig_OnPageEnter orig, global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPlayButtonClicked(orig_OnPlayButtonClicked orig, global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnQuitButtonClicked(orig_OnQuitButtonClicked orig, global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSettingsButtonClicked(orig_OnSettingsButtonClicked orig, global::Landfall.Haste.MainMenuMainPage self);
    /// <summary>
    /// Start and OnPageEnter are separate pairs; these types say nothing about when either runs, so
    /// a hook should not assume an order between them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.MainMenuMainPage self);
    /// <summary>
    /// StartFirstGame and ChooseDifficulty are also void and take only self, so any change a hook
    /// makes has to come from its own side effects around orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartFirstGame(orig_StartFirstGame orig, global::Landfall.Haste.MainMenuMainPage self);
    /// <summary>
    /// The ctor pair treats the constructor as a void call on an existing page instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChooseDifficulty(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_GetFirstSelectedGameObject(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCreditsButtonClicked(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPageEnter(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPlayButtonClicked(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnQuitButtonClicked(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSettingsButtonClicked(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartFirstGame(global::Landfall.Haste.MainMenuMainPage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.MainMenuMainPage self);
}
