/*
 * Plays rain and randomly picked thunder clips through one scene-wide instance that is looked up
 * lazily.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {
	// References
	public static SoundManager INSTANCE;
	public AudioSource Rain;
	public AudioSource Thunder1;
	public AudioSource Thunder2;
	public AudioSource Thunder3;

	// Enums
	public enum Sound {RAIN, THUNDER}

	public static SoundManager GetInstance() {
		if (INSTANCE == null) {
			// Caches the first SoundManager found in the scene and stays null if none exists.
			INSTANCE = FindObjectOfType(typeof(SoundManager)) as SoundManager;
		}
		return INSTANCE;
	}

	void Start() {
		DontDestroyOnLoad(this.gameObject); // Keep the singleton beyond scene changes
	}
	
	void Update() {
	}

	public void Play(Sound sound) {
		if (sound == Sound.RAIN) {
			Rain.Play();
		} else if (sound == Sound.THUNDER) {
			// The integer Range excludes 10, so rand is 1 to 9. Each remainder covers three values
			// (3, 6 and 9 pick Thunder1), so every clip is equally likely.
			int rand = Random.Range(1, 10);
			
			if (rand % 3 == 0) {
				Thunder1.Play();
			} else if (rand % 3 == 1) {
				Thunder2.Play();
			} else if (rand % 3 == 2) {
				Thunder3.Play();
			}
		}
	}

	public void StopAllSounds() {
		Rain.Stop();
	}
}
