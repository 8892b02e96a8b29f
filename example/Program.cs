// Does the engine's part: starts the scripts, then runs a frame an argument.
using UnityEngine;

AudioClip Clip(string name) => new AudioClip { name = name };
var gun = new GunSound { GunAud = Clip("gun"), Laser1Aud = Clip("laser1"), Laser2Aud = Clip("laser2") };
var kicker = new kick { audClips = new[] { Clip("kick1"), Clip("kick2") } };
gun.SendMessage("Start");
kicker.SendMessage("Start");
foreach (string arg in args) {
	if (arg == "kick") {
		kick.isKick = true;
	} else if (arg == "mute") {
		PlayerPrefs.SetInt("SFX", 1);
	} else {
		GunSound.myId = int.Parse(arg);
		GunSound.isShoot = true;
	}
	gun.SendMessage("Update");
	kicker.SendMessage("Update");
}
