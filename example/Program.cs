// Plays the engine's part and prints a line a job.
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Main builds a scene and a ball object, sends Start then OnTriggerEnter2D with the ball to each
/// scene component, calls RestartGame, and prints the state those calls left.
/// </summary>
public static class Program
{
	public static void Main()
	{
		Image dark = new Image { color = new Color(0, 0, 0, 1) };
		Renderer renderer = new Renderer();
		restart button = new restart();
		GameObject scene = new GameObject(new Starter { Dark = new GameObject(dark) }, new ParticleSystem(), renderer,
			new HT_SetParticleSortingLayer { sortingLayerName = "FX", sortingOrder = 5 }, new destroy(), button);
		Collider2D ball = new Collider2D();
		// Without its own GameObject, the ball's gameObject stays null and the printout throws.
		new GameObject(ball);
		scene.SendMessage("Start");
		scene.SendMessage("OnTriggerEnter2D", ball);
		button.RestartGame();
		Console.WriteLine($"""
			fade: alpha {dark.color.a}
			particles: {renderer.sortingLayerName} {renderer.sortingOrder}
			trigger: destroyed {ball.gameObject.destroyed}
			restart: level {Application.loadedLevel}, loads {Application.loads}
			""");
	}
}
