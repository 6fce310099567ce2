/*
 * Keeps sea dragons passive by resetting their aggression after each SeaDragon Update call.
 */
using UnityEngine;
using BepInEx.Logging;
using HarmonyLib;
using QModManager.API.ModLoading;

namespace PassiveSeaDragon.Patches
{
	[HarmonyPatch(typeof(SeaDragon))]
	[HarmonyPatch("Update")]
	class SeaDragon_Update_Patch
	{
		[HarmonyPostfix]
		public static void Postfix(SeaDragon __instance)
		{
			// Runs after Update, overriding any aggression Update set.
			__instance.Aggression.Value = 0;
		}
	}
}
