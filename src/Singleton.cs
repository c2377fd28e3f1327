/// <summary>
/// One T for the whole game, made on first use.
/// </summary>
public class Singleton<T> where T : new()
{
	private static T ms_kInstance;

	public static T Instance()
	{
		if( null == ms_kInstance )
		{
			ms_kInstance = new T();
		}
		return ms_kInstance;
	}
}
