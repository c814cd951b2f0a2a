/*
 * On start, plays the logo's tween and, in its callback, asks TransitionManager to open GameScene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using DG.Tweening;

public class Preloader1 : MonoBehaviour {
	public GameObject logo;
	private void Start(){
		logo.playTween(true,(a)=>{
			TransitionManager.Instance.navigateToScene("GameScene");
		});
	}
}
