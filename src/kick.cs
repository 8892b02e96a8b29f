using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class kick : MonoBehaviour {

	public static bool isKick;

	//Get the sound thats need to be played
	public AudioSource aud;
	public AudioClip[] audClips;
	
	// Use this for initialization
	void Start () {
		aud = GetComponent<AudioSource>() ;
	}
	
	// Update is called once per frame
	void Update () {
		//If the variable is true and the sound is not on - Play the sound
		if (isKick && PlayerPrefs.GetInt("SFX") == 0) {
			// Integer Random.Range excludes 2, so this picks clip 0 or 1; audClips needs at least
			// two clips.
			aud.clip = audClips[Random.Range(0, 2)];
			aud.Play();
			isKick = false;
		}
		
	}
	
}
