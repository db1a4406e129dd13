/*
 * One dialogue line: the facts it requires, its speaker, and a localized string that may contain
 * interaction tags. LineHaveCorrectSyntax parses the localized text with a lazily created tag
 * parser. It returns false and logs the text with the error when parsing throws.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Zorro.Core;


#nullable enable
namespace Landfall.Haste
{
  [System.Serializable]
  public class InteractionLine
  {
    public FactRequirement[] requirements;
    public InteractionCharacter character;
    public LocalizedString line;
    private TextTagParser<InteractionTag>? m_tagParser;

    public bool LineHaveCorrectSyntax()
    {
      // When no locale is selected, the en locale is chosen so GetLocalizedString has one to
      // resolve against.
      if (LocalizationSettings.SelectedLocale == null)
        LocalizationSettings.SelectedLocale = LocalizationSettings.AvailableLocales.GetLocale((LocaleIdentifier) "en");
      if (this.m_tagParser == null)
        this.m_tagParser = new TextTagParser<InteractionTag>();
      try
      {
        List<InteractionTag> tags;
        this.m_tagParser.ParseText(this.line.GetLocalizedString(), out tags);
      }
      catch (Exception ex)
      {
        Debug.LogError(this.line.GetLocalizedString() + " has invalid syntax: " + ex.Message);
        return false;
      }
      return true;
    }
  }
}
