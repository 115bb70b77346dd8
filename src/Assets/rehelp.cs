/*
 * Touches that begin on re set this object's texture to m, and touches that begin on help while he
 * is true toggle hell between helt and no texture.
 */
using UnityEngine;

public class rehelp : MonoBehaviour {
	public GUITexture hell, help, re;
	public Texture m, helt;
	public bool he;

	// Use this for initialization
	void Start () {
		// Starting with no texture means the first help touch shows helt.
		hell.texture=null;
		PlayerPrefs.SetInt("h",0);
		
	}
	
	// Update is called once per frame
	void Update () {
		foreach (Touch touch in Input.touches) {
		
		
		bool hel = help.HitTest( touch.position );
		// The local re hides the field, so the field is reached through this.
		bool re = this.re.HitTest( touch.position );
			if (touch.phase == TouchPhase.Began) {
				if(re){
					guiTexture.texture=m;
				}
				if(hel&& he){
					if(hell.texture==helt){
					hell.texture=null;
					}else{
					hell.texture=helt;
				}
				}
								
							}
						}
	}
}
