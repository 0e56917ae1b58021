/*
 * Applies the configured sorting layer name and order to the renderer on this object's particle
 * system, once at startup.
 */
using UnityEngine;

public class HT_SetParticleSortingLayer : MonoBehaviour
{
	public		string		sortingLayerName;
	public		int			sortingOrder;
	
	
	
	/// <summary>
	/// Sets the sorting layer.
	/// </summary>
   	private void Start()
	{
		this.GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingLayerName = this.sortingLayerName;
		this.GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingOrder = this.sortingOrder;
	}
}
