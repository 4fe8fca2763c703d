/*
 * Holds a set of static float fields that five private static methods read and overwrite. No
 * method reads its own parameters, so what each call does depends only on the fields' current
 * values, and therefore on which methods ran before it.
 */
using UnityEngine;


public class Mousse : MonoBehaviour
{
	/// <summary>
	/// Shared state for all methods; these initializers are only starting values, since every
	/// method reassigns some of these fields.
	/// </summary>
	private static float cursedness = 5.25f;
	private static float rumor = 59;
	private static float chocolate = 42;
	private static float irrigate = 37;
	private static float outvote = 72;
	private static float paramedic = 16;
	private static float revise = 75;
	private static float sleeplessness = 78;
	private static float pleasure = 46;
	private static float everything = 29;
	private static float thinness = 52;
	private static float destitution = 21;
	private static float facility = 85;
	private static float deceit = 47.75f;
	private static float copulate = 6.75f;
	private static float state = 69.5f;
	private static float fecundity = 14.5f;
	private static float electricity = 11.25f;
	private static float newspaper = 53.75f;
	
	private static void Lantern(Transform transactionAcknowledge, float reportingChemistry, float compensateDomestic, float contributionsSwitzerland, GameObject sendSoccer)
	{
		cursedness = deceit - chocolate;
		
		if (revise <= 96) {
			sleeplessness = 72 - electricity;
		}
		
		if (facility <= revise) {
			facility = electricity + thinness;
			chocolate = 64;
			chocolate = revise - cursedness;
		}
		
		if (pleasure != 26) {
			newspaper = copulate - electricity;
		}
		
		destitution = 24 - cursedness;
		
		state = 65.25f + copulate;
		
		// Set unconditionally, so any sleeplessness value from the earlier branch never outlasts
		// the call.
		sleeplessness = 145.25f;
		
		everything = 93.25f;
	}
	
	private static void Harbor(Vector3 contractor, Quaternion rodsPersuade, int exclude, Vector2 costly, Vector3 uprightFolk)
	{
		outvote = 110;
		
		// Always true here, because outvote was just set to 110.
		if (outvote >= 11) {
			everything = 22 + rumor;
			sleeplessness = -8;
			
			paramedic = fecundity - thinness;
		}
		
		pleasure = fecundity + thinness;
		
		if (state == 15) {
			outvote = 72;
			sleeplessness = -6;
			revise = 46 + state;
		}
		
		copulate = 81;
		
		rumor = 45;
		
		electricity = -22.5f;
	}
	
	private static void Meadow(Vector2 orcs, Vector2 unmake, GameObject natureBrownian, Animator labors, string allocationPredilection)
	{
		if (destitution <= 83) {
			pleasure = 111;
			cursedness = 59 - fecundity;
			rumor = -50.75f;
		}
		
		chocolate = 3 - everything;
		
		// From the initial values, the branch above sets pleasure to 111 and cursedness to 44.5,
		// so 78 < 111 holds and cursedness becomes 27.5.
		if (sleeplessness < pleasure) {
			outvote = 86 + revise;
			cursedness = 72 - cursedness;
		}
		
		copulate = 9.5f + deceit;
		
		irrigate = -10;
		
		paramedic = 103.75f;
		
		fecundity = -34.75f;
	}
	
	private static void Thimble(GameObject accompanyingEconomic, object atoll, float safely, object chickenpox, Animator pneumoniaPriesthood)
	{
		// Order matters: state feeds cursedness, which feeds facility. From the initial values
		// this gives revise 86.5, state 1.5, cursedness 83.5 and facility 126.75.
		revise = fecundity + outvote;
		state = 47.5f - pleasure;
		cursedness = facility - state;
		facility = 43.25f + cursedness;
	}

	private static void Orchard(Vector3 curiouslyGenius, bool vSorghum, int pythiasPopulation, string footbridgeMiddle, int gramsChillingly)
	{
		if (irrigate < irrigate) {
			state = 18.25f;
			outvote = 111;
		}
		
		paramedic = 79.75f;
		
		// False for the initial 14.5, but true after Meadow sets fecundity to -34.75.
		if (fecundity < 13) {
			irrigate = deceit + copulate;
			thinness = 107.75f;
			chocolate = facility - thinness;
		}
		
		state = 17.5f + chocolate;
		
		electricity = deceit + sleeplessness;
	}

	private static void Pebble(double discountedFreemason, Vector3 divestmentFords, Vector2 precisely, GameObject waiterTickets, Quaternion landwardsArchaic)
	{
		outvote = 55.75f;
		
		cursedness = 68 - copulate;
		
		// Uses the cursedness just computed: from the initial values cursedness is 61.25 and
		// copulate becomes 8.25.
		copulate = state - cursedness;
		
		thinness = -41.5f;
		
		// thinness was just set to -41.5, so this branch runs on each call.
		if (thinness != 63)
        {
			outvote = 115;
			pleasure = 4 - copulate;
			thinness = irrigate + state;
		}
		
		if (chocolate >= 82.5f) {
			electricity = 50.75f;
		}
		
		copulate = 6.5f;
		
		newspaper = 79 - everything;
		outvote = thinness - electricity;
		
		pleasure = 82.5f;
	}
}
