/*
 * Buttons grow from zero scale in turn whenever this object is enabled.
 */
using UnityEngine;

public class ScaleUI : MonoBehaviour {

	public GameObject[] buttons;

	public float time = 0.5f;
	public float delay = 1;
	public float buttonQueDelay = 0.2f;

	public iTween.EaseType easetype = iTween.EaseType.easeOutBack;
	
	void OnEnable () {
	
		for ( int i =0 ; i <buttons.Length;i++    ){
			// Button i waits (i+delay)*buttonQueDelay seconds, so the defaults give 0.2, 0.4, 0.6
			// s.
			iTween.ScaleFrom(buttons[i], iTween.Hash("x", 0, "y", 0,"time", time,"ignoretimescale",true,"islocal",true , "delay" , (i+delay)* buttonQueDelay,"easetype",easetype));
		}
		
	}
}
