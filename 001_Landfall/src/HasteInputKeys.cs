/// <summary>
/// Input keys. OpenMenu is the only key and is fixed at zero.
/// </summary>
public enum HasteInputKeys
{
	OpenMenu = 0
}
