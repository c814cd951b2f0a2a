// Plays the Unity engine's part: starts the preloader screen.
using UnityEngine;

static class Player {
	internal static void Main(){
		GameObject splash = new GameObject();
		splash.AddComponent<CanvasGroup>();
		splash.AddComponent<FramesAnimation>().frames = new[] { new GameObject(), new GameObject() };
		GameObject preloader = new GameObject();
		preloader.AddComponent<Preloader>().animationObject = splash;
		preloader.SendMessage("Start");
	}
}
