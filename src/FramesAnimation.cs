/*
 * Animates through DOTween: play steps an index so only that frame stays active, and playTween
 * fades a CanvasGroup over half a second; both then call their callback.
 */
using System;
using UnityEngine;
using DG.Tweening;

public class FramesAnimation : MonoBehaviour {
	public GameObject[] frames;

	public void play(bool forward, Action onComplete){
		int last = frames.Length - 1;
		// The index runs 0 to last forward or last to 0 backward at 0.1 s per frame, so 2 frames
		// take 0.2 s.
		DOTween.To(() => forward ? 0 : last, index => {
			foreach (GameObject frame in frames)
				frame.SetActive(frame == frames[index]);
		}, forward ? last : 0, frames.Length * 0.1f).OnComplete(() => onComplete());
	}
}

public static class TweenExtensions {
	public static void playTween(this GameObject gameObject, bool forward, Action<GameObject> onComplete){
		CanvasGroup group = gameObject.GetComponent<CanvasGroup>();
		DOTween.To(() => group.alpha, alpha => group.alpha = alpha, forward ? 1f : 0f, 0.5f).OnComplete(() => onComplete(gameObject));
	}
}
