/// <summary>
/// The signed-in player's own data.
/// </summary>
public class PlayerData : Singleton<PlayerData>
{
	/// <summary>
	/// Set by sign-in.
	/// </summary>
	public int m_nCharAvatarID;

	public int GetCharAvatarID()
	{
		return m_nCharAvatarID;
	}
}
