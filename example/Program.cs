// The start: plays the Unity engine's part for one cup-country battle's results screen.
// Run it from the repository's root, where Assets/ is:
//   dotnet run --project example [name merit kills breaks earned win|lose double|single avatar]
using System;
using System.IO;
using System.Reflection;
using UnityEngine;

public class Program
{
	public const float FRAME_TIME = 1f / 30f;

	public static void Main( string[] args )
	{
		if( args.Length == 0 )
		{
			args = new string[] { "Wanderer", "1200", "47", "12", "300", "win", "single", "1001" };
		}
		LoadTables();
		TakeBattle( args[ 0 ], int.Parse( args[ 1 ] ), int.Parse( args[ 2 ] ), int.Parse( args[ 3 ] ), int.Parse( args[ 4 ] ),
			args[ 5 ] == "win", args[ 6 ] == "double", int.Parse( args[ 7 ] ) );

		// Entering the cup-country map asks the server for the player's record.
		Singleton<SYSCupCountrySystem>.Instance().ReqQueryInfo();

		UICupCountryBattleFinish kScreen = BuildScreen();
		kScreen.setDate();
		for( int nFrame = 0; !Singleton<SYSCupCountrySystem>.Instance().m_kReEnter && nFrame < 60 * 30; ++nFrame )
		{
			if( nFrame % 30 == 0 )
			{
				Print( kScreen );
			}
			EngineLoop.RunFrame( FRAME_TIME );
		}
		Print( kScreen );
		Console.WriteLine( "closed; info queries answered: " + GameServer.ms_nAnsweredQueries );

		CSVCard.Item kCard = CSVCard.Instance().GetItem( PlayerData.Instance().GetCharAvatarID() );
		if( null == kCard )
		{
			Console.WriteLine( "no card for avatar " + PlayerData.Instance().GetCharAvatarID() );
			return;
		}
		string strSkill;
		CSVSkill.Instance().GetName( kCard.nSkill, out strSkill );
		Console.WriteLine( string.Format( "avatar card {0}: {1}, sprite {2}, skill {3} {4}, {5}",
			kCard.id, kCard.strName, kCard.strSprite, kCard.nSkill, strSkill, kCard.strDesc ) );
	}

	/// <summary>
	/// Hands each table its asset, as Unity's asset bundle would.
	/// </summary>
	public static void LoadTables()
	{
		CSVCard._asset = LoadAsset( CSVCard.UAB_NAME, CSVCard.ASSET_NAME );
		CSVCard.IsLoaded = true;
		CSVSkill._asset = LoadAsset( CSVSkill.UAB_NAME, CSVSkill.ASSET_NAME );
		CSVSkill.IsLoaded = true;
		CSVCupCountryConf._asset = LoadAsset( CSVCupCountryConf.UAB_NAME, CSVCupCountryConf.ASSET_NAME );
		CSVCupCountryConf.IsLoaded = true;
		CSVCupCountryJunjie._asset = LoadAsset( CSVCupCountryJunjie.UAB_NAME, CSVCupCountryJunjie.ASSET_NAME );
		CSVCupCountryJunjie.IsLoaded = true;
	}

	static TextAsset LoadAsset( string strBundle, string strName )
	{
		TextAsset kAsset = new TextAsset();
		kAsset.name = strName;
		kAsset.bytes = File.ReadAllBytes( Path.Combine( "Assets", strBundle, strName + ".bytes" ) );
		return kAsset;
	}

	/// <summary>
	/// Hands one battle to what would hold it: the server's player record, the battle logic, the
	/// signed-in player and the cup-country system.
	/// </summary>
	public static void TakeBattle( string strName, int nZhangong, int nKills, int nBreaks, int nEarned, bool bWin, bool bDouble, int nAvatarID )
	{
		sanguoprotocol.CCPlayer kPlayer = new sanguoprotocol.CCPlayer();
		kPlayer.playerID = 1;
		kPlayer.strName = strName;
		kPlayer.zhangong = nZhangong;
		GameServer.ms_kCupCountryPlayer = kPlayer;
		LogicDllInterface.SetTroopBattleResult( kPlayer.playerID, nKills, nBreaks, nEarned );
		PlayerData.Instance().m_nCharAvatarID = nAvatarID;
		Singleton<SYSCupCountrySystem>.Instance().m_bBattleWin = bWin;
		Singleton<SYSCupCountrySystem>.Instance().m_battleData = new sanguoprotocol.CCBattleData();
		Singleton<SYSCupCountrySystem>.Instance().m_battleData.bZhangongDouble = bDouble;
	}

	/// <summary>
	/// Builds the screen as its prefab would: a GameObject for the screen and one for each widget
	/// that its public fields bind, the double badge hidden.
	/// </summary>
	public static UICupCountryBattleFinish BuildScreen()
	{
		UICupCountryBattleFinish kScreen = new GameObject().AddComponent<UICupCountryBattleFinish>();
		MethodInfo kAdd = typeof( GameObject ).GetMethod( "AddComponent" );
		foreach( FieldInfo kField in typeof( UICupCountryBattleFinish ).GetFields() )
		{
			if( kField.FieldType == typeof( GameObject ) )
			{
				kField.SetValue( kScreen, new GameObject() );
			}
			else if( kField.FieldType.IsSubclassOf( typeof( Component ) ) )
			{
				kField.SetValue( kScreen, kAdd.MakeGenericMethod( kField.FieldType ).Invoke( new GameObject(), null ) );
			}
		}
		kScreen.m_kTexDouble.SetActive( false );
		return kScreen;
	}

	static void Print( UICupCountryBattleFinish kScreen )
	{
		Console.WriteLine( string.Format( "t={0:0.0}s {1} | kills {2} | defences {3} | merit {4} | rank {5} | exp {6} | bar {7:0.00} | double {8} | damage notice {9}",
			Time.time, kScreen.m_kWinTitle.activeSelf ? "WIN" : ( kScreen.m_kLoseTitle.activeSelf ? "LOSE" : "-" ),
			kScreen.m_kEnemyKills.text, kScreen.m_kChengFangBreak.text, string.Join( "", kScreen.m_kJunGongNums.m_kGlyphs.ToArray() ),
			kScreen.m_kJunJieLevel.text, kScreen.m_kExpStr.text, kScreen.m_kExpBar.fillAmount,
			kScreen.m_kTexDouble.activeSelf ? "shown" : "hidden", kScreen.m_kLabFullDamageNotice.gameObject.activeSelf ? "shown" : "hidden" ) );
	}
}
