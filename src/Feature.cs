/*
 * Feature kinds numbered from zero; Count equals the member total, five.
 */
using UnityEngine;

namespace DawnOfMan
{
	public enum Feature
	{
		Hints,
		Warnings,
		Knowledge,	
		TameableAnimalSpawn,
		TechConfirmMessages,	
		Count
	}
}
