using UnityEngine;

public class RenderUtility
{
	public enum MATERIALTYPE
	{
		MT_UNLIT_TRANSPARENT_COLORED,
	}

	/// <summary>
	/// Puts the texture at path in Resources, else the one at fallbackPath, into the widget, with
	/// the shader that the material type names.
	/// </summary>
	public static void LoadUITexture( UITexture kTexture, string path, MATERIALTYPE eType, string fallbackPath )
	{
		Texture kLoaded = Resources.Load( path ) as Texture;
		if( null == kLoaded )
		{
			kLoaded = Resources.Load( fallbackPath ) as Texture;
		}
		kTexture.mainTexture = kLoaded;
		if( eType == MATERIALTYPE.MT_UNLIT_TRANSPARENT_COLORED )
		{
			kTexture.shader = Shader.Find( "Unlit/Transparent Colored" );
		}
	}
}
