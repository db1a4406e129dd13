/// <summary>
/// Item trigger kinds are numbered 0 to 15 in declared order, and None is 8.
/// </summary>
public enum ItemTriggerType
{
	Continious,
	Landing,
	TakeDamage,
	OnHeal,
	OnEquip,
	GetResource,
	NonPerfectLanding,
	Active,
	None,
	CloseCall,
	BoughtItem,
	EnterRunningLevel,
	OnDie,
	ContiniousTriggered,
	OnBoostRing,
	Triggered
}
