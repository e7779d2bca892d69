/*
 * Cycles the renderer's main texture through textures, advancing one slot every changeInterval
 * seconds of game time and wrapping back to the first.
 */
using UnityEngine;

public class ChangeTexture : MonoBehaviour {
	
	public Texture[] textures;
	public float changeInterval = 0.33F;
	
	void Start() {
		 
	}
	
	void Update() {
		if(textures.Length == 0)
			return;
		// For example, at 1.0 seconds with a 0.33 interval, 1.0 / 0.33 floors to index 3.
		int index = Mathf.FloorToInt(Time.time / changeInterval);
		index = index % textures.Length;
		renderer.material.mainTexture = textures[index];
	}
}
