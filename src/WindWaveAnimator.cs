/*
 * Each frame reads the material's wave vector, nudges x up and y down by random steps scaled by w,
 * then writes it back.
 */
using UnityEngine;
[System.Serializable]
public class WindWaveAnimator : MonoBehaviour {
	public WindWaveAnimator(){
	}
	public new void  Start (){
	}
	public new void  Update (){
			Vector4 wav =GetComponent<Renderer>().material.GetVector("_WaveAndDistance");
			// A w of zero stops all drift.
			float speed =wav.w;
			wav.x+=Time.deltaTime *0.1f*speed*Random.value;
			wav.y-=Time.deltaTime*0.1f*speed*Random.value;
			GetComponent<Renderer>().material.SetVector("_WaveAndDistance",wav);
	}
}
