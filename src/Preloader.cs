/*
 * On start, runs the frame animation, then the object's tween in its callback, whose own callback
 * switches to GameScene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using DG.Tweening;

public class Preloader : MonoBehaviour {
	public GameObject animationObject;

	private void Start(){
		animationObject.GetComponent<FramesAnimation>().play(true,()=>{
			animationObject.playTween(true,(a)=>{
				TransitionManager.Instance.navigateToScene("GameScene");
			});
		});
	}
}
