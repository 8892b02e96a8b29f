/*
 * Plays a shot sound on request: other code sets the shared static isShoot and myId, and the next
 * Update picks the matching clip and plays it, unless the SFX preference is nonzero.
 */
using UnityEngine;
using UnityEngine.UI;
public class GunSound : MonoBehaviour {
    public static bool isShoot;
    // 1 = gunAud, 2 = laser1Aud, 3 = laser2Aud
    public static int myId;

    public AudioSource aud;
    // 1 = gunAud, 2 = laser1Aud, 3 = laser2Aud
    public AudioClip GunAud;
    public AudioClip Laser1Aud;
    public AudioClip Laser2Aud;

    // Use this for initialization
    void Start () {
	    aud = GetComponent<AudioSource>();
    }
	
	// Update is called once per frame
	void Update () {
        if (isShoot && PlayerPrefs.GetInt ("SFX") == 0) {
            if (myId == 1) {
                aud.clip = GunAud;
            }
            if (myId == 2)
            {
                aud.clip = Laser1Aud;
            }
            if (myId == 3)
            {
                aud.clip = Laser2Aud;
            }
            aud.Play();
            // Clearing the flag plays each request once, so several requests before one Update
            // give a single sound.
            isShoot = false;
        }
	}
}
