/*
 * Each frame, shifts this UI element sideways with the device's tilt, keeping it within 15 units
 * of the anchor on either side.
 */
using UnityEngine;

public class SlowMotionBackgroundMovement : MonoBehaviour {
	public bool invert;

	private float speed = 5F;

	void Update () {
		Vector2 pos = gameObject.GetComponent<RectTransform>().anchoredPosition;

		if(invert){
			// With invert set, the element moves against the tilt: a tilt of 0.2 moves it 1 unit
			// left instead of right.
			pos = new Vector2(Mathf.Clamp(pos.x - speed * Input.acceleration.x, -15.0F, 15.0F), pos.y);
		}
		else{
			pos = new Vector2(Mathf.Clamp(pos.x + speed * Input.acceleration.x, -15.0F, 15.0F), pos.y);
		}
		
		gameObject.GetComponent<RectTransform>().anchoredPosition = pos;
	}
}
