/*
 * Gives the settings menu a select button for one save slot, showing the slot number and its
 * progress. All instances share one stored value, SaveSystem.CurrentSlot, which Load and Save read
 * and write under a key built from the type rather than the slot. Clicking asks for confirmation,
 * then switches the slot, persists it, reloads the save data and restarts the main menu.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.SceneManagement;
using Zorro.Settings;
using Zorro.UI.Modal;

public class SaveSlotSetting : ButtonSetting, IExposedSetting, IConditionalSetting
{
		public SaveSlotSetting(int slot)
		{
			_slot = slot;
		}

		public override void Load(ISettingsSaveLoad loader)
		{
			int slot;
			// A missing stored value falls back to slot 0.
			SaveSystem.CurrentSlot = (loader.TryLoadInt(typeof(SaveSlotSetting), out slot) ? slot : 0);
			base.Load(loader);
		}

		public override void Save(ISettingsSaveLoad saver)
		{
			saver.SaveInt(typeof(SaveSlotSetting), SaveSystem.CurrentSlot);
			base.Save(saver);
		}

		public override string GetButtonText()
		{
			return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease1", "UI_Select", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>());
		}

		public LocalizedString GetDisplayName()
		{
			int shardsBeaten = 0;
			HasteSave save;
			if (SaveSystem.SaveSlots.TryGetValue(_slot, out save) && save != null)
			{
				foreach (SerializedFact fact in save.Facts)
				{
					// If several facts carry this key, the last one wins.
					if (fact.Key == "current_unbeaten_shard")
					{
						shardsBeaten = (int)fact.Value;
					}
				}
			}
			string key = (SaveSystem.CurrentSlot == _slot) ? "UI_SaveSlotActiveDescription" : "UI_SaveSlotDescription";
			LocalizedString localizedString = new LocalizedString("PostRelease1", key);
            // Slot numbers are shown 1-based, so slot 0 appears as 1, followed by its shard count.
            localizedString.Arguments = new List<object>
            {
                _slot + 1,
                shardsBeaten
            };
			localizedString.RefreshString();
			return localizedString;
		}

		public override void OnClicked(ISettingHandler settingHandler)
		{
			string localizedMessage = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease1", "UI_LoadSaveSlot", new List<object>
			{
				this._slot + 1
			}, null, FallbackBehavior.UseProjectSettings);
			string confirmButtonText = LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_confirm", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>());
			string declineButtonText = LocalizationSettings.StringDatabase.GetLocalizedString("UI", "button_decline", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>());
			Modal.OpenYesNoModal(new DefaultHeaderModalOption("", localizedMessage), declineButtonText, confirmButtonText, null, delegate()
			{
				SaveSystem.CurrentSlot = this._slot;
				settingHandler.SaveSetting(this);
				SaveSystem.Load();
				SceneManager.LoadScene("MainMenu");
			}, null);
		}

		public string GetCategory()
		{
			return "General";
		}

		public bool CanShow()
		{
			// Shown only while the MainMenu scene is active.
			return SceneManager.GetActiveScene().name == "MainMenu";
		}

		private readonly int _slot;
	}
