/*
 * Pulses a GUI texture's grey colour by fading its alpha over time.
 */
using UnityEngine;
public class AlphaText : MonoBehaviour
{
	public float speedFade;
	private float count;

	private void Start()
	{
	}

	private void Update()
	{
		this.count += this.speedFade * Time.deltaTime;
		// Sine times 0.5 keeps alpha between -0.5 and 0.5.
		this.guiTexture.color = new Color(0.5f, 0.5f, 0.5f, Mathf.Sin(this.count) * 0.5f);
	}
}
