/*
 * Each frame, writes current and max health, each rounded to a whole number, as "current/max".
 * When no text is assigned, it falls back to the TextMeshProUGUI on the same object.
 */
using TMPro;
using UnityEngine;

public class UI_HealthText : MonoBehaviour
{
    public bool forceLocalData;
    public TextMeshProUGUI healthText;

	private void Start()
	{
		if(!healthText)
		{
			healthText = GetComponent<TextMeshProUGUI>();
		}
	}

	private void Update()
	{
		if (Landfall.Haste.HasteSpectate.TryGet(out var data, forceLocalData))
        {
		    // e.g. 72.6 of 100 shows 73/100; on frames where TryGet fails, the text is left
		    // unchanged.
		    int health = Mathf.RoundToInt(data.CurrentHealth);
		    int maxHealth = Mathf.RoundToInt(data.MaxHealth);
		    healthText.text = health.ToString() + "/" + maxHealth.ToString();
        }
	}
}
