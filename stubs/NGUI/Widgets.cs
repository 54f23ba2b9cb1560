// Stand-ins for NGUI 3's widgets and tweens that the scripts call: a label's text, an input's typed value,
// and tweens that do nothing (nothing is drawn or animated). Buttons are plain OnClick messages.
using UnityEngine;

public class UILabel : MonoBehaviour
{
	public string text = "";
}

public class UIInput : MonoBehaviour
{
	public string value = "";
}

public class UITweener : MonoBehaviour
{
}

public class TweenPosition : UITweener
{
	public static TweenPosition Begin (GameObject go, float duration, Vector3 pos)
	{
		return go.GetComponent<TweenPosition> ();
	}
}

public class TweenScale : UITweener
{
	public static TweenScale Begin (GameObject go, float duration, Vector3 scale)
	{
		return go.GetComponent<TweenScale> ();
	}
}

public class TweenAlpha : UITweener
{
	public static TweenAlpha Begin (GameObject go, float duration, float alpha)
	{
		return go.GetComponent<TweenAlpha> ();
	}
}
