/*
 * Wraps this object's child tiles around the hero after the game starts, moving any tile more than
 * 100 units off on an axis by 200 toward the hero.
 */
using UnityEngine;

public class WorldTile : MonoBehaviour
{

	// Update is called once per frame
	void Update ()
	{
		if (Hero.gameStarted) {
			foreach (Transform tile in transform) {
				// With the tile at x 150 and the hero at x 20, the offset is 130, so the tile
				// moves to -50.
				if (tile.transform.position.x - Hero.instance.transform.position.x > 100f) {
					tile.position = tile.position + new Vector3 (-200, 0, 0);
				}
				if (tile.transform.position.x - Hero.instance.transform.position.x < -100f) {
					tile.position = tile.position + new Vector3 (200, 0, 0);
				}
				if (tile.transform.position.y - Hero.instance.transform.position.y > 100f) {
					tile.position = tile.position + new Vector3 (0, -200, 0);
				}
				if (tile.transform.position.y - Hero.instance.transform.position.y < -100f) {
					tile.position = tile.position + new Vector3 (0, 200, 0);
				}
			}
		}
	}
}
