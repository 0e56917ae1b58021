/*
 * Fades the Dark image out over five seconds at scene start.
 */
using UnityEngine;
using UnityEngine.UI;

public class Starter : MonoBehaviour
{
	private Image         d;
	public  GameObject Dark;
	
	private void Start()
	{
		this.d                      = this.Dark.GetComponent<Image>();
		this.d.color                = new Color(this.d.color.r, this.d.color.g, this.d.color.b, 255f);
		// Ignores time scale, so the fade runs even while paused.
		this.d.CrossFadeColor(new Color(this.d.color.r, this.d.color.g, this.d.color.b, 0f), 5f, true, true);
	}
}
