// Does Unity's part: builds the scene, feeds the input and calls the script's messages.
using System.Reflection;
using UnityEngine;

var player = new playerController { movx = 100, FuerzaSalto = 300 };
GameObject.Find = name => name == "puntaje" ? new GameObject() : null;
Input.GetAxis = axis => axis == "Horizontal" ? 1 : 0.5f;
void Send(string message, params object[] args) =>
	typeof(playerController).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(player, args);
Send("Start");
Send("FixedUpdate");
foreach (var tag in new[] { "Finish", "Untagged" })
	Send("OnCollisionEnter", new Collision(new Collider(tag)));
Send("Update");
