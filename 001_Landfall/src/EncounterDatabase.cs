/*
 * Holds the encounter and challenge lists. The last instance to run Awake is published as the
 * static me, which Encounter.Deserialize searches.
 */
using UnityEngine;

public class EncounterDatabase : MonoBehaviour
{
    public static EncounterDatabase me;

    public Encounter[] encounters;
    public Encounter[] challengeEncounters;

    private void Awake()
    {
        EncounterDatabase.me = this;
    }

    
}
