/*
 * Both xUnit tests act as the engine: they build scripts with clips, run Start and then Update
 * through SendMessage after setting the static flags and PlayerPrefs, and check which clip each
 * script's aud holds. Static fields keep their values between calls and between tests.
 */
using UnityEngine;
using Xunit;

public class SoundTests {
	[Fact]
	public void GunPlaysNamedClipOnce() {
		var gun = new GunSound { GunAud = new AudioClip(), Laser1Aud = new AudioClip(), Laser2Aud = new AudioClip() };
		var other = new GunSound { Laser2Aud = new AudioClip() };
		gun.SendMessage("Start");
		other.SendMessage("Start");
		PlayerPrefs.SetInt("SFX", 1);
		GunSound.myId = 3;
		GunSound.isShoot = true;
		gun.SendMessage("Update");
		Assert.True(GunSound.isShoot);
		PlayerPrefs.SetInt("SFX", 0);
		gun.SendMessage("Update");
		other.SendMessage("Update");
		Assert.Same(gun.Laser2Aud, gun.aud.clip);
		Assert.Null(other.aud.clip);
	}

	[Fact]
	public void KickPlaysOneOfFirstTwoClips() {
		var kicker = new kick { audClips = new[] { new AudioClip(), new AudioClip(), new AudioClip() } };
		kicker.SendMessage("Start");
		kick.isKick = true;
		kicker.SendMessage("Update");
		Assert.Contains(kicker.aud.clip, kicker.audClips[..2]);
	}
}
