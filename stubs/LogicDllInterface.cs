// Stand-in for the game's native battle-logic library: it does not fight battles, it hands back
// what the last battle left for each player, as the example or a test sets it.
using System.Collections.Generic;

public class LogicDllInterface
{
	private static Dictionary<int, int[]> ms_kTroopBattleResults = new Dictionary<int, int[]>();

	/// <summary>
	/// Records what the last battle left for this player: kills, defences broken and merit.
	/// </summary>
	public static void SetTroopBattleResult( int playerID, int killEnemyNum, int breakChengFangNum, int getZhangongNum )
	{
		ms_kTroopBattleResults[ playerID ] = new int[] { killEnemyNum, breakChengFangNum, getZhangongNum };
	}

	/// <summary>
	/// The last battle's kills, defences broken and merit for this player; zeros for one with no
	/// battle. The damage threshold and reduce rate are the native library's to apply.
	/// </summary>
	public static void CC_GetTroopBattleResult( int playerID, ref int killEnemyNum, ref int breakChengFangNum, ref int getZhangongNum, int dmgThreshold, float dmgReduceRate )
	{
		int[] aResult;
		if( !ms_kTroopBattleResults.TryGetValue( playerID, out aResult ) )
		{
			aResult = new int[ 3 ];
		}
		killEnemyNum = aResult[ 0 ];
		breakChengFangNum = aResult[ 1 ];
		getZhangongNum = aResult[ 2 ];
	}
}
