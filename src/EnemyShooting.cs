/*
 * A component whose only state is the public flag enemySpotted, which other code sets and reads.
 */
using UnityEngine;

public class EnemyShooting : MonoBehaviour{
	public bool enemySpotted;
}
