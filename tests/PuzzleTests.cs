using System;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;
using Hud = CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated;
using HudStrings = CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated;

/// <summary>The HUD's puzzles, opened as a server's puzzle event opens them, played on their tiles and reported solved.</summary>
public class PuzzleTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();
	string solved;

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>
	/// Logs in and opens the puzzle of that type as the request runner does on a puzzle event (type, seed, rotation,
	/// id, width, height); the solved report the server gets is kept.
	/// </summary>
	Hud Open(string type, int width, int height)
	{
		scene.server.On(HudStrings.CF_e517e3c891c4e83e26216043e1774daffd8db34e_Corpsefuscated(), (sent, reply) => solved = sent[HudStrings.CF_6779d0f94269ea9875978ad412d59ec892e74801_Corpsefuscated()] + " " + sent[HudStrings.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()]);
		MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		UIHelper.uiMain.CF_f8d635f53069556a70db666f243ae49a818b84ac_Corpsefuscated(type, 7, 1f, "p1", width, height);
		return UIHelper.uiMain;
	}

	void AssertReported(string type)
	{
		for (int i = 0; i < 3000 && solved == null; i++)
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}
		Assert.Equal(type + " p1", solved);
		Assert.Empty(scene.Exceptions());
	}

	/// <summary>A click on the object, handed to each of its click handlers, as the event system does.</summary>
	static void Click(Component target, PointerEventData.InputButton button)
	{
		foreach (IPointerClickHandler handler in target.GetComponents<IPointerClickHandler>())
		{
			handler.OnPointerClick(new PointerEventData { button = button });
		}
	}

	[Fact]
	public void LightsOutCraftingPuzzle()
	{
		string type = HudStrings.CF_6d6b635aaf1035279cd0cf41cfd4e862e2e8ddc2_Corpsefuscated();
		CraftingPuzzle puzzle = Open(type, 2, 1).lightsPuzzle;
		// On a 2 x 1 board each press turns both lights, so the scramble ends with both off; one press solves it.
		Assert.Equal(new[] { false, false }, puzzle.toggles.Take(2).Select(toggle => toggle.isOn));
		Assert.False(puzzle.toggles[2].gameObject.activeSelf);
		Click(puzzle.toggles[0], PointerEventData.InputButton.Left);
		Assert.True(puzzle.toggles[1].isOn);
		Assert.Same(puzzle.winSounds[0], puzzle.GetComponent<AudioSource>().lastOneShot);
		AssertReported(type);
	}

	[Fact]
	public void SlidingPuzzle()
	{
		string type = HudStrings.CF_78838b60e48fec4ed346d1438b898ee13d6904cf_Corpsefuscated();
		SlidingPuzzle puzzle = Open(type, 2, 2).sliderPuzzle;
		PuzzleTile[] tiles = puzzle.tiles.Take(3).ToArray();
		Assert.False(puzzle.tiles[3].gameObject.activeSelf);
		Assert.False(tiles.All(tile => tile.IsAtStart()));
		// Moving the empty cell round the 2 x 2 board, one way, passes every arrangement of its three tiles.
		(int x, int y)[] ring = { (0, 0), (1, 0), (1, 1), (0, 1) };
		for (int i = 0; i < 12 && !tiles.All(tile => tile.IsAtStart()); i++)
		{
			int empty = Array.FindIndex(ring, cell => !tiles.Any(tile => tile.x == cell.x && tile.y == cell.y));
			(int x, int y) next = ring[(empty + 1) % 4];
			tiles.Single(tile => tile.x == next.x && tile.y == next.y).GetComponent<Button>().onClick.Invoke();
		}
		Assert.True(tiles.All(tile => tile.IsAtStart()));
		Assert.Same(puzzle.winSounds[0], puzzle.GetComponent<AudioSource>().lastOneShot);
		AssertReported(type);
	}

	[Fact]
	public void PipeRotationPuzzle()
	{
		string type = HudStrings.CF_b48003cbec741356637e43750a44b9e79ebb3a1f_Corpsefuscated();
		haze puzzle = Open(type, 2, 2).electricPuzzle;
		AudioSource source = puzzle.GetComponent<AudioSource>();
		piece[] board = puzzle.tiles.Where(tile => tile.gameObject.activeSelf).ToArray();
		Assert.Equal(4, board.Length);
		// Every turn of the four tiles, counted as an odometer counts, until the win sound plays.
		int[] start = board.Select(tile => tile.rotation).ToArray();
		for (int n = 0; n < 256 && source.lastOneShot != puzzle.winSounds[0]; n++)
		{
			for (int i = 0; i < board.Length && puzzle.clickTile(board[i].id) && board[i].rotation == start[i]; i++)
			{
			}
		}
		Assert.Same(puzzle.winSounds[0], source.lastOneShot);
		Assert.False(puzzle.clickTile(board[0].id));
		AssertReported(type);
	}

	[Fact]
	public void GridTileButton()
	{
		haze puzzle = Open(HudStrings.CF_b48003cbec741356637e43750a44b9e79ebb3a1f_Corpsefuscated(), 2, 2).electricPuzzle;
		piece tile = puzzle.tiles[3];
		Assert.Equal((3, 1, 1), (tile.id, tile.x, tile.y));
		int rotation = tile.rotation;
		tile.GetComponent<Button>().onClick.Invoke();
		Assert.Equal((rotation + 90) % 360, tile.rotation);
		Assert.Same(puzzle.moveSounds[0], puzzle.GetComponent<AudioSource>().lastOneShot);
	}

	[Fact]
	public void ToggleOption()
	{
		CraftingPuzzle puzzle = Open(HudStrings.CF_6d6b635aaf1035279cd0cf41cfd4e862e2e8ddc2_Corpsefuscated(), 3, 1).lightsPuzzle;
		bool[] before = puzzle.toggles.Take(3).Select(toggle => toggle.isOn).ToArray();
		Click(puzzle.toggles[1], PointerEventData.InputButton.Right);
		Assert.Equal(before, puzzle.toggles.Take(3).Select(toggle => toggle.isOn));
		// A left click on the middle light: it turns itself over and its option turns its two neighbours.
		Click(puzzle.toggles[1], PointerEventData.InputButton.Left);
		Assert.Equal(before.Select(on => !on), puzzle.toggles.Take(3).Select(toggle => toggle.isOn));
	}
}
