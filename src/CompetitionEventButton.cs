using UnityEngine;

/// <summary>
/// The HUD button of a competition event. The handlers only show or hide its object; its click
/// goes to their CompetitionEventButtonClicked.
/// </summary>
public class CompetitionEventButton : MonoBehaviour
{
}
