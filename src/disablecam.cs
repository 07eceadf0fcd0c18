/*
 * Each frame, a touch that begins on an object tagged "MOVE" turns off the "TOUCH TO
 * MOVE_CONSTRAINED" component on MainCamera. Any touch not in its Began phase turns that component
 * back on, but only once every current touch has ended.
 */
using UnityEngine;
using System;
[Serializable]
public class disablecam : MonoBehaviour{
    /// <summary>
    /// Overwritten by each raycast in Update, so it keeps only the last hit.
    /// </summary>
    public RaycastHit hit;
    public Transform myTransform; // this transform
    public GameObject @object;
    public float speed;
    public Vector2 swipeVector;
    public  disablecam() {
        speed = 5f;
        swipeVector = Vector2.zero;
    }
    public virtual void Awake() {
        myTransform = this.transform;
    }
    public virtual void Update() {
        Touch[] touches;
        Touch touch;
        touches = Input.touches;
		{
			var tempArray = touches;
			int i = 0; int k = tempArray.Length;
			while (i < k) {
				touch = tempArray[i];
				if (touch.phase == TouchPhase.Began) {
					var ray = Camera.main.ScreenPointToRay(touch.position);
					// Only colliders within 500 units of the camera count; a miss leaves the
					// camera component as it was.
					if (Physics.Raycast(ray, out hit, 500)) {
						var touchObject = hit.transform.gameObject;
						if (touchObject.tag == "MOVE") {
							(GameObject.Find("MainCamera").GetComponent("TOUCH TO MOVE_CONSTRAINED") as MonoBehaviour).enabled = false;
						}
					}
				} else {
					// Camera control comes back on once every touch has ended.
					if (Array.TrueForAll(touches, t => t.phase == TouchPhase.Ended)) {
						(GameObject.Find("MainCamera").GetComponent("TOUCH TO MOVE_CONSTRAINED") as MonoBehaviour).enabled = true;
					}
				}
				i++;
			}
		}
    }
    public virtual void Main() {
    }
}
