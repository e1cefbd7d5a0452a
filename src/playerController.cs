/*
 * Pushes this object's Rigidbody from the keyboard axes, counts collisions with objects tagged
 * Finish, and writes that count each frame to the TextMesh on the object named puntaje.
 */
using UnityEngine;

public class playerController : MonoBehaviour
{

	public int movx;
	public int FuerzaSalto;
	Rigidbody personaje;
	int puntaje;

	// Use this for initialization
	void Start()
	{
		personaje = GetComponent<Rigidbody>();
	}

	// Update is called once per frame
	void Update()
	{
		TextMesh txm = GameObject.Find("puntaje").GetComponent<TextMesh>();
		txm.text = puntaje + " puntos";
	}

	void FixedUpdate()
	{

		float h = Input.GetAxis("Horizontal");
		float v = Input.GetAxis("Vertical");
		// Horizontal input times movx gives the x force and vertical input times FuerzaSalto the y
		// force, so h=1 with movx=10 yields 10.
		Vector2 movimiento = new Vector2(h * movx, v * FuerzaSalto);
		personaje.AddForce(movimiento * Time.deltaTime);
	}

	void OnCollisionEnter(Collision coll)
	{
		if (coll.collider.tag == "Finish")
		{
			puntaje++;
			Debug.Log("puntos " + puntaje);
		}
	}
}
