/*
 * QModManager calls Load when loading the mod, which applies every Harmony patch in this assembly,
 * including the sea dragon aggression postfix.
 */
using System.Reflection;
using QModManager.API.ModLoading;
using HarmonyLib;
using UnityEngine;
using SMLHelper.V2.Utility;
using UWE;

namespace PassiveSeaDragon
{
	[QModCore]
	public static class Main
	{

		public const string version = "1.0.0.0";

		private static Assembly myAssembly = Assembly.GetExecutingAssembly();

		[QModPatch]
		public static void Load()
		{
			// The Harmony ID joins a fixed prefix with the assembly name.
			new Harmony("Qualarix_" + myAssembly.GetName().Name).PatchAll(myAssembly);
		}
	}
}
