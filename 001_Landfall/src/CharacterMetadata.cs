/*
 * Localization metadata that lets a shared string table entry carry a character ID string.
 */
using System;
using UnityEngine.Localization;
using UnityEngine.Localization.Metadata;

[Serializable]
[DisplayName("Character Data")]
[Metadata(AllowedTypes = MetadataType.SharedStringTableEntry)]
public class CharacterMetadata : IMetadata
{
    public string CharacterID;
}
