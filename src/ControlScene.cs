/*
 * Any key plays a button sound, then loads the GamePlay scene half a second later.
 */
using UnityEngine;
public class ControlScene : MonoBehaviour
{
	public AudioClip sfxButton;
	private bool oneshotSfx;

	private void Update()
	{
		if (Input.anyKeyDown && !this.oneshotSfx)
		{
			AudioSource.PlayClipAtPoint(this.sfxButton, Vector3.zero);
			base.Invoke("LoadScene", 0.5f);
			// The flag stops repeat presses from replaying the sound and rescheduling the load.
			this.oneshotSfx = true;
		}
	}

	private void LoadScene()
	{
		Application.LoadLevel("GamePlay");
	}
}
