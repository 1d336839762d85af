// Does Unity's part: creates and starts the SoundManager, then plays the sounds in args.
using System;
using System.Reflection;
using UnityEngine;

SoundManager manager = new SoundManager {
	Rain = new AudioSource { name = "Rain" },
	Thunder1 = new AudioSource { name = "Thunder1" },
	Thunder2 = new AudioSource { name = "Thunder2" },
	Thunder3 = new AudioSource { name = "Thunder3" }
};
typeof(SoundManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, null);
foreach (string argument in args) {
	SoundManager.GetInstance().Play(Enum.Parse<SoundManager.Sound>(argument));
}
SoundManager.GetInstance().StopAllSounds();
