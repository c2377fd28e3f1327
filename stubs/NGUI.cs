// Stand-in for the NGUI widgets that the screens bind: each keeps what it would draw, so that a
// reader can see what the screen shows.
using System.Collections.Generic;
using UnityEngine;

public class UILabel : MonoBehaviour
{
	public string text;
}

public class UISprite : MonoBehaviour
{
	public float fillAmount = 1f;
}

public class UITexture : MonoBehaviour
{
	public Texture mainTexture;
	public Shader shader;
}

/// <summary>
/// A number drawn from an atlas, one glyph a string.
/// </summary>
public class UIAtlasTypography : MonoBehaviour
{
	public List<string> m_kGlyphs = new List<string>();

	public void Show(List<string> kGlyphs, float fValue, bool bValue)
	{
		m_kGlyphs = new List<string>(kGlyphs);
	}
}

/// <summary>
/// The click of its GameObject goes to onClick.
/// </summary>
public class UIEventListener : MonoBehaviour
{
	public delegate void VoidDelegate(GameObject go);

	public VoidDelegate onClick;

	public static UIEventListener Get(GameObject go)
	{
		UIEventListener kListener = go.GetComponent<UIEventListener>();
		if (kListener == null)
		{
			kListener = go.AddComponent<UIEventListener>();
		}
		return kListener;
	}
}
