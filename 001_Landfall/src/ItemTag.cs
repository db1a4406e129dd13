/// <summary>
/// Item tags sit in numeric bands that start at 0, 20, 100 and 200.
/// </summary>
public enum ItemTag
{
	Courier,
	Heir,
	Sage,
	Captain,
	Researcher,
	Wraith,
	Keeper,
	Agency = 20,
	Snake,
	Hunter,
	Fantasy = 100,
	SciFi,
	Weird,
	Object = 200,
	Intangible,
	Challenge
}
