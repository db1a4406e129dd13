/*
 * Turns the parent player's health, resource, damage and energy events into shader effects on the
 * sibling CharacterShaderHandler. Start subscribes the four handlers and OnDestroy removes the
 * same four. Each handler reacts only to gains, or to damage above zero.
 */
using UnityEngine;

public class TriggerCharacterShaderEffects : MonoBehaviour
{
	public CharacterShaderEffect addHealth;

	public CharacterShaderEffect addExperience;

	public CharacterShaderEffect addResource;

	public CharacterShaderEffect addResource_Coin;

	public CharacterShaderEffect addEnergy;

	public CharacterShaderEffect takeDamage;

	private CharacterShaderHandler handler;

	private PlayerCharacter player;

	private void OnDestroy()
	{
		player.player.HealthChangedAction -= HPChanged;
		player.player.resourceChangedAction -= ResourceChanged;
		player.player.takeDamageAction -= TakeDamage;
		// addEnergtAction lives on the PlayerCharacter itself, while the other three events live
		// on its player field.
		player.addEnergtAction -= EnergyChanged;
	}

	private void Start()
	{
		handler = GetComponent<CharacterShaderHandler>();
		player = GetComponentInParent<PlayerCharacter>();
		player.player.HealthChangedAction += HPChanged;
		player.player.resourceChangedAction += ResourceChanged;
		player.player.takeDamageAction += TakeDamage;
		player.addEnergtAction += EnergyChanged;
	}

	private void TakeDamage(float damage, Transform sourceTransform, EffectSource source)
	{
		if (damage > 0f)
		{
			handler.AddShaderEffect(takeDamage);
		}
	}

	private void EnergyChanged(float change, EffectSource source)
	{
		// Only energy gains that come from items trigger the effect.
		if (change > 0f && source == EffectSource.Item)
		{
			handler.AddShaderEffect(addEnergy);
		}
	}

	private void ResourceChanged(int change, EffectSource source)
	{
		if (change > 0)
		{
			// Gains from items use addResource; gains from any other source use the coin variant.
			if (source == EffectSource.Item)
			{
				handler.AddShaderEffect(addResource);
			}
			else
			{
				handler.AddShaderEffect(addResource_Coin);
			}
		}
	}

	private void HPChanged(float change)
	{
		if (change > 0f)
		{
			handler.AddShaderEffect(addHealth);
		}
	}

	internal void ForceUpdate()
	{
		// Lets other code run the handler's update on demand.
		handler.Update();
	}
}
