public class SYSInfoSystem : Singleton<SYSInfoSystem>
{
	/// <summary>
	/// The head sprite of a card: its strSprite in CSVCard, empty when there is no such card.
	/// </summary>
	public string GetHeadSprite( int id )
	{
		string strSprite;
		CSVCard.Instance().GetSprite( id, out strSprite );
		return strSprite;
	}
}
