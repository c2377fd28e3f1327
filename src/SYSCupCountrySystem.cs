using System.IO;
using sanguoprotocol;

/// <summary>
/// The cup-country war as the client knows it: the player's record, the last battle and the
/// merit ranks.
/// </summary>
public class SYSCupCountrySystem : Singleton<SYSCupCountrySystem>
{
	public bool m_kReEnter = false;
	public bool m_bBattleWin = false;
	public CCBattleData m_battleData = null;

	private CCPlayer m_kMyselfInfo = null;
	private sanguoSerializer m_kSerializer = new sanguoSerializer();

	/// <summary>
	/// Sends the info query and keeps the player record of its answer; no answer leaves none.
	/// </summary>
	public void ReqQueryInfo()
	{
		byte[] aAnswer = GameServer.QueryCupCountryInfo();
		m_kMyselfInfo = null;
		if( null != aAnswer )
		{
			m_kMyselfInfo = (CCPlayer)m_kSerializer.Deserialize( new MemoryStream( aAnswer ), null, typeof( CCPlayer ) );
		}
	}

	/// <summary>
	/// The player's record from the last info answer, null before any.
	/// </summary>
	public CCPlayer getMyselfInfo()
	{
		return m_kMyselfInfo;
	}

	public bool IsBattleZhangongDouble()
	{
		return null != m_battleData && m_battleData.bZhangongDouble;
	}

	/// <summary>
	/// The name of the rank that this merit reaches.
	/// </summary>
	public string getJunjie( int zhangong )
	{
		CSVCupCountryJunjie.Item kRank = GetJunjieItem( zhangong );
		return null == kRank ? string.Empty : kRank.strName;
	}

	/// <summary>
	/// How far this merit is into its rank, in percent: remainExp of the totalExp that the rank
	/// spans. The top rank gives 100.
	/// </summary>
	public int getExpPercent( int zhangong, out int remainExp, out int totalExp )
	{
		remainExp = 0;
		totalExp = 0;
		CSVCupCountryJunjie.Item kRank = GetJunjieItem( zhangong );
		if( null == kRank )
		{
			return 0;
		}
		CSVCupCountryJunjie.Item kNext = CSVCupCountryJunjie.Instance().GetItem( kRank.id + 1 );
		if( null == kNext )
		{
			return 100;
		}
		remainExp = zhangong - kRank.nZhangong;
		totalExp = kNext.nZhangong - kRank.nZhangong;
		return remainExp * 100 / totalExp;
	}

	/// <summary>
	/// The highest rank whose starting merit this merit reaches.
	/// </summary>
	CSVCupCountryJunjie.Item GetJunjieItem( int zhangong )
	{
		CSVCupCountryJunjie.Item kRank = null;
		foreach( CSVCupCountryJunjie.Item kItem in CSVCupCountryJunjie.Instance().m_kItems.Values )
		{
			if( kItem.nZhangong <= zhangong && ( null == kRank || kItem.id > kRank.id ) )
			{
				kRank = kItem;
			}
		}
		return kRank;
	}
}
