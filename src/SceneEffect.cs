/*
 * At start, snaps its own GameObject to unit scale with iTween, then the completion callback
 * shrinks X and Y to zero over half a second.
 */
using UnityEngine;
using System.Collections;

public class SceneEffect : MonoBehaviour {
	// Use this for initialization
	void Start () {
			scaleTo ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void scaleTo(){
		Hashtable ht = new Hashtable ();
		
		ht.Add("scale", new Vector3 (1f,1f,1f));
		ht.Add("time", 0);
		ht.Add("loopType",iTween.LoopType.none);
		// iTween calls ScaleEnd by this name string when the tween finishes, so renaming that
		// method breaks the chain.
		ht.Add("oncomplete","ScaleEnd");
		iTween.ScaleTo(this.gameObject, ht);
		
	}

	void ScaleEnd(){
		Hashtable ht = new Hashtable ();
		// Z stays at 1 while X and Y reach 0.
		ht.Add("scale", new Vector3 (0f,0f,1f));
		ht.Add("time", 0.5);
		ht.Add("loopType",iTween.LoopType.none);
		iTween.ScaleTo(this.gameObject, ht);
		
	}
}
