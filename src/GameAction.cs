/*
 * Input actions numbered from zero in declaration order, with Count placed last so that its value
 * equals the number of actions.
 */
using Light;

namespace DawnOfMan
{
	#region Enums
	public enum GameAction 
	{
		CameraMoveForward, 
		CameraMoveBack, 
		CameraMoveLeft, 
		CameraMoveRight, 
		CameraRotateLeft, 
		CameraRotateRight, 
		CameraZoomIn, 
		CameraZoomOut, 
		CameraCenterTown, 
		PlacementModifierMinus, 
		PlacementModifierPlus, 
		PrimalVision,
		OpenPanelHelp,
		OpenPanelStats,
		OpenPanelResources, 
		OpenPanelLimits, 
		OpenPanelCharts, 
		OpenPanelDefense, 
		OpenPanelTechs, 
		OpenPanelDomesticAnimals,
		OpenPanelMilestones,
		OpenPanelActivity, 
		OpenPanelTasks, 
		OpenPanelKnowledgeProgress,
		Pause, 
		Timescale1, 
		Timescale2, 
		Timescale4, 
		Timescale8, 
		PreviousWorkArea, 
		NextWorkArea,
		Remove,
		HunterSelection,
		FighterSelection,
		/// <summary>
		/// Count is 34, the number of actions above it; inserting an action shifts every later
		/// value and Count.
		/// </summary>
		Count,
	}
	#endregion
}
