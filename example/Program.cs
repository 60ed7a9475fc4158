/*
 * Creates a SoundController, optionally gives its two clips names taken from the first two
 * arguments, runs its Start method, then prints each of its two audio sources.
 */
using System.Reflection;
using UnityEngine;

// Does Unity's part, then prints each source.
var controller = new GameObject().AddComponent<SoundController>();
if (args.Length > 0) controller.ButtonAudioClip = new AudioClip { name = args[0] };
if (args.Length > 1) controller.CPAudioClip = new AudioClip { name = args[1] };
// Start is looked up as a non-public instance method, so reflection calls it in place of Unity.
typeof(SoundController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controller, null);
foreach (var source in new[] { controller.ButtonAudioSource, controller.CPAudioSource })
{
    // A null source takes the no clip branch.
    System.Console.WriteLine(source ? $"{source.clip.name} loop={source.loop} playOnAwake={source.playOnAwake} {source.rolloffMode}" : "no clip");
}
