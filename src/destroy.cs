/*
 * Destroys any object whose 2D collider enters this trigger.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class destroy : MonoBehaviour
{
	private void OnTriggerEnter2D(Collider2D other)
	{
		UnityEngine.Object.Destroy(other.gameObject);
	}
}
