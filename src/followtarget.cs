using UnityEngine;

public class followtarget : MonoBehaviour 
{
	public Transform my_player1;




	// Update is called once per frame
	void Update() {
		// Sets a new destination every frame so the agent keeps tracking a moving player.
		GetComponent<NavMeshAgent>().destination = my_player1.position;
	}

	}
