/*
 * Static methods that read and overwrite one shared set of static float fields and return nothing.
 * Each method compares some fields with constants or with each other, then writes fixed or
 * computed values into other fields, so what a method does depends on which methods ran before it.
 * Some updates build on earlier ones, such as the addition into GlobalExtensionIndex in
 * SerializeResponse and the sum into XHintIndex in CalibrateSpeedResponse, so repeated calls keep
 * moving those values. The class declares no instance fields, so all state is shared across every
 * caller.
 */
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

using UnityEngine.Events;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;


public class Corpsefuscated : MonoBehaviour{
	static void AssignMinimapAlpha(Transform agentTransform,Transform minimapBlueprintTransform,Vector3 playerPosition, float x, float z){
		// Doubles YPlannerPosition, so with the start value of 36.25 ChunkHeight becomes 72.5.
		ChunkHeight = YPlannerPosition + YPlannerPosition;
		YLauncherTextSpeed = 154.5f;

		// InitialPlannerWidth starts at 12, so this branch runs only after SerializeResponse has
		// raised it above 62.25.
		if(InitialPlannerWidth > 62.25f){
			ChunkWidth = XHintIndex - BasicChunkWidth;
		}

		if(BasicWidth < BasicChunkWidth){
			InitialPlannerPosition = YPlannerPosition - ResponseChunkPositionHeight;
			YLauncherTextSpeed = 68.25f;
			YMethodTime = 43f + XHintIndex;
		}
		
		if(InitialPlannerPosition <= SpectatorParser){
			XHintIndex = YPlannerPosition + ChunkResult;
			GlobalExtensionIndex = InitialPlannerPosition + ChunkHeight;
		}
		
		// Setting 59 just before the test makes the test pass on every call, so MethodResult
		// always ends at 100.75 and ClientX at -26.
		YLauncherTextSpeed = 59f;
		if(YLauncherTextSpeed <= 59.5f){
			MethodResult = 86.5f;
			ClientX = -26f;
			MethodResult = 100.75f;
		}

	}

	static void AssignMinimapPositions(float angle,double y,Quaternion quaternion,int width,Transform playerTransform){
		// With the start value XMethodTime = 63, ClientX becomes 156.75.
		ClientX = 93.75f + XMethodTime;
		if(YLauncherTextSpeed < 56.75f){
			ChunkWidth = 131.75f;
			YPlayerPanelPosition = 1.25f - YPlannerPosition;
			WinWidth = XMethodTime + YLauncherTextSpeed;
		}

		ChunkResult = 80f + YPlannerPosition;
		BasicChunkWidth = 62.75f;
	}

	static void ExtractMinimapPosition(Vector3 position,Animator animator,Quaternion quaternion,int height,double x){
		if(ClientX == YMethodTime){
			YPlannerPosition = YMethodTime + XMethodTime;
			YPlayerPanelPosition = -17.25f;
		}
		
		// On any value other than 57.25 this sets GlobalExtensionIndex to 20, so the test below
		// then fails.
		if(InitialPlannerPosition != 57.25f){
			GlobalExtensionIndex = 20f;
			YMethodTime = -39.25f;
		}

		if(GlobalExtensionIndex >= 39f){
			BasicWidth = XMethodTime + YMethodTime;
		}

		BasicWidth = 165f;
		ClientX = 85.75f;
	}

	static void GeneratePositionEntry(object handler,Vector3 worldPosition,int window,bool global,string raw){
		BasicChunkWidth = -18f;
		if(YLauncherTextSpeed > SpectatorParser){
			YPlayerPanelPosition = 31f + SpectatorParser;
			YPlayerPanelPosition = 125.25f;
		}

		if(ChunkHeight < ClientX){
			ResponseChunkPositionHeight = 92f - XMethodTime;
		}

		// With start values this gives 54 - 60.25 = -6.25, which the branch below replaces with
		// -6.5 whenever ClientX is at most 87.
		WinWidth = 54f - ResponseChunkPositionHeight;
		if(ClientX <= 87f){
			WinWidth = -6.5f;
			YPlannerPosition = -35f;
		}

	}

	static void CalibratePlannerPosition(double t,Vector2 vector,Animator animator,Vector3 vector3,Transform transform){
		if(YPlayerPanelPosition > 36.25f){
			ClientX = 13f;
			ChunkHeight = GlobalExtensionIndex - YMethodTime;
		}
		
		BasicWidth = 66.5f;
		SpectatorParser = 31.5f;
		// Adds to ChunkWidth, so with its start value of 99 SpectatorParser becomes 195.
		SpectatorParser = 96f + ChunkWidth;
		// With start values X = 82.5 and WinWidth = 48.75, ClientX becomes 33.75.
		ClientX = X - WinWidth;
		if(X < 64.75f){
			YPlayerPanelPosition = MethodResult - ResponseChunkPositionHeight;
		}

		if(ResponseChunkPositionHeight <= 55f){
			XHintIndex = 18f + YPlannerPosition;
			GlobalExtensionIndex = BasicChunkWidth + InitialPlannerPosition;
			XHintIndex = 50f;
		}

		BasicWidth = 74.25f;
		// With start values 82.5 >= 12 holds, and XMethodTime becomes 12 + (-29.5) = -17.5.
		if(X >= InitialPlannerWidth){
			GlobalExtensionIndex = -29.5f;
			XMethodTime = InitialPlannerWidth + GlobalExtensionIndex;
		}

	}

	static void CalibrateSpeedResponse(int customPlayerEntry,int activationSpeedResponse,string width,object plannerIndex,Transform plannerX){
		YMethodTime = InitialPlannerPosition - YPlannerPosition;
		if(ClientX > ChunkHeight){
			BasicChunkWidth = ResponseChunkPositionHeight + YLauncherTextSpeed;
			MethodResult = 24f;
		}

		// Adds to the old value, so each call moves XHintIndex by the current ClientX.
		XHintIndex = ClientX + XHintIndex;
		ChunkWidth = 91f + SpectatorParser;
		YPlannerPosition = 48.75f;
		InitialPlannerPosition = 1.5f;
		if(BasicChunkWidth > ChunkResult){
			YMethodTime = ChunkWidth - InitialPlannerPosition;
		}

	}

	static void SerializeResponse(string response,Transform localTransform,int speed,Vector3 minimapBlueprintTransform, float resolution){
		// Adds InitialPlannerPosition to the old value, so each call shifts YPlannerPosition
		// again.
		YPlannerPosition = YPlannerPosition + InitialPlannerPosition;
		ChunkHeight = 191.75f;
		ChunkResult = 38f - YPlayerPanelPosition;
		// This write sets the value that AssignMinimapAlpha and CalibratePlannerPosition test
		// InitialPlannerWidth against.
		InitialPlannerWidth = InitialPlannerPosition + ChunkResult;
		XHintIndex = 38.75f + X;
		// Adds 191.75 on every call, so GlobalExtensionIndex keeps growing until another method
		// overwrites it.
		GlobalExtensionIndex += ChunkHeight;
		if(ChunkWidth < InitialPlannerPosition){
			WinWidth = 102f;
			BasicChunkWidth = 36.75f - YPlannerPosition;
		}

	}

	static void AssignTransportApiDataHandler(bool response,Transform plannerTransform,Vector2 vector,string socket, float y){
		XHintIndex = 49.75f - ChunkWidth;
		// X is fixed first, so BasicWidth on the next line is always 92 - 67.25 = 24.75.
		X = 67.25f;
		BasicWidth = 92f - X;
		ClientX = YLauncherTextSpeed - MethodResult;
		if(ResponseChunkPositionHeight < 18f){
			YPlayerPanelPosition = -13.75f;
		}

	}

	static void HandlePlannerWindow(float socketHandler,string handlerUrl, double resolutionTransportApi, bool chunkUrl,double resolutionHandler){
		BasicWidth = 74f;
		if(BasicChunkWidth == XHintIndex){
			SpectatorParser = 73.75f;
			YPlayerPanelPosition = 14.25f;
			XHintIndex = 92.25f + BasicWidth;
		}

		ResponseChunkPositionHeight = ChunkHeight - ChunkResult;
		// Twice ChunkWidth, e.g. 198 from the start value. This feeds the YLauncherTextSpeed tests
		// in AssignMinimapPositions and GeneratePositionEntry.
		YLauncherTextSpeed = ChunkWidth + ChunkWidth;
		YPlayerPanelPosition = 1.5f - XMethodTime;
		SpectatorParser = 160.25f;
	}

	static void ParseBasicEntry(Transform socketIndex,object client,float width,double speed,Vector3 vector3){
		XHintIndex = 95.25f;
		// With the start value of 41.25 this gives -41.
		YPlannerPosition = 0.25f - YLauncherTextSpeed;
		ResponseChunkPositionHeight = 96f;
	}

	/// <summary>
	/// Start values of the shared state that every method reads and writes.
	/// </summary>
	static float YMethodTime = 97f;
	static float XMethodTime = 63f;
	static float YLauncherTextSpeed = 41.25f;
	static float ChunkWidth = 99f;
	static float MethodResult = 80.5f;
	static float YPlannerPosition = 36.25f;
	static float SpectatorParser = 30.25f;
	static float InitialPlannerPosition = 81.25f;
	static float YPlayerPanelPosition = 45f;
	static float BasicWidth = 21f;
	static float X = 82.5f;
	static float ResponseChunkPositionHeight = 60.25f;
	static float XHintIndex = 81f;
	static float ChunkHeight = 98f;
	static float InitialPlannerWidth = 12f;
	static float ChunkResult = 96.75f;
	static float WinWidth = 48.75f;
	static float BasicChunkWidth = 64f;
	static float ClientX = 31f;
	static float GlobalExtensionIndex = 21f;


}
