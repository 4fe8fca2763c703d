/// <summary>
/// Numbers the enemy and hit code compares secure ints with (it names them on this type). No file gives their
/// values; they are chosen distinct within each use: the kinds of an enemy's target (0, dead and NULL, is none), an
/// enemy body's states beside its knockdown states 0 to 4 (0, dead, is down; 4, dying, the phase a fatal knockdown
/// sets and the spawner and the network skip; the idle phase CF_0f6b2d6e is 0, the down phase: the enemy AI passes
/// a noise's source to its body exactly while the body is in 0, and the body turns on it only in the idle phase
/// or PHASE_MOVING_BACK, by the recovery that wakes it from 0), the target id of none (OFF, below
/// outOfGameCoords, which every real id is above), and the hit types as CF_84df46c9 numbers them.
/// </summary>
public partial struct SecureInt
{
	public const int NULL = 0;
	public const int dead = 0;
	public const int PLAYER = 1;
	public const int PLAYERAI = 2;
	public const int ANIMAL = 3;
	public const int CF_7fd9aaeb863a775cb7b1e82d88cf302ac4a0b842_Corpsefuscated = 4;
	public const int CF_441c42fe160eb49e589ad34e1527a7b3f9c86593_Corpsefuscated = 5;
	public const int CF_08c9a266c2860253406aeeb35a36bed05e7229fc_Corpsefuscated = 6;
	public const int CF_1f27336b6a0f9ce5bb2689f4146a124b2a0260f9_Corpsefuscated = 7;
	public const int CF_f7c1aa8984a6b6e388d1729c02495a93160b1ad2_Corpsefuscated = 8;
	public const int CF_88309558ef044b29d53cde3dd0437f7f8aa49b32_Corpsefuscated = 5;
	public const int CF_e4625a941fb07d85b202bc24ffc04a17007750a0_Corpsefuscated = 4;
	public const int CF_0f6b2d6e7372b1a3b4deb2ca132359105794d6f0_Corpsefuscated = 0;
	public const int PHASE_MOVING_BACK = 8;
	public const int OFF = -2000000000;
	public const int outOfGameCoords = -1000000000;
	public const int CF_c3abf29afb50041253481a4e03cc252c559dcc34_Corpsefuscated = (int)CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_53f69ca2840187e61e471b288ab187d325ab61cb_Corpsefuscated;
	public const int CF_09f933e3e9fb88b9e9987ce9d6c70252c7a31a1a_Corpsefuscated = (int)CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_e5139736b9ddecd1ce435239a0d1d7fc83e1f924_Corpsefuscated;
	public const int CF_28c05c34fde687505f213a23a3964c7f9e67c00e_Corpsefuscated = (int)CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_eec3350937915d9807340757733e640ec991ab1d_Corpsefuscated;
}
