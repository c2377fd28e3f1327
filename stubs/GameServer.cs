// Stand-in for the game's server: it holds the signed-in player's cup-country record and answers
// the info query with it, encoded as the real server would send it.
using System.IO;
using sanguoprotocol;

public class GameServer
{
	/// <summary>
	/// The signed-in player's cup-country record; null when the player has none.
	/// </summary>
	public static CCPlayer ms_kCupCountryPlayer = null;

	/// <summary>
	/// How many info queries were answered.
	/// </summary>
	public static int ms_nAnsweredQueries = 0;

	/// <summary>
	/// The answer to the cup-country info query: the record encoded by sanguoSerializer, or null
	/// when there is none.
	/// </summary>
	public static byte[] QueryCupCountryInfo()
	{
		++ms_nAnsweredQueries;
		if( null == ms_kCupCountryPlayer )
		{
			return null;
		}
		MemoryStream kStream = new MemoryStream();
		new sanguoSerializer().Serialize( kStream, ms_kCupCountryPlayer );
		return kStream.ToArray();
	}
}
