/*
 * Opens the competition-over popup at once with localized placeholder texts. It then awaits up to
 * ten leaderboard records from the Nakama session, appends them to the results, and puts the
 * player's rank in the place text. Collecting hides the popup and runs the callback saved by Show.
 */
using System;
using System.Linq;
using BrataRen.MergeDragons;
using I2.Loc;
using Nakama;
using UnityEngine;

/// <summary>
/// The competition-over popup: the final results read from the competition's leaderboard on the
/// Nakama server, and the player's place. Collecting closes it and runs the caller's onSuccess.
/// </summary>
public class Component_NGUI_ModalCompetitionOver : MonoBehaviour
{
    private const int NUM_RESULTS = 10;

    public UILabel titleLabel;
    public UILabel placeLabel;
    public UILabel resultsLabel;

    private Action onCollect;

    public async void Show(string leaderboardId, Action onSuccess)
    {
        onCollect = onSuccess;
        titleLabel.text = ScriptLocalization.Script.Competition_Dec_2017_End_Event_Title;
        placeLabel.text = ScriptLocalization.Dialogs.Competition_Dec_2017_End_Event_Desc;
        resultsLabel.text = ScriptLocalization.Script.Competition_Dec_2017_Leadeboard_Final_Results;
        gameObject.SetActive(true);

        // Show is async void, so its caller does not wait. The popup is already visible while this
        // request runs.
        IApiLeaderboardRecordList results = await GGServices.GetNakamaSession().GetLeaderboard(leaderboardId, NUM_RESULTS);
        // With no result, the popup keeps its placeholder title, place and results header.
        if (results == null)
        {
            return;
        }
        foreach (IApiLeaderboardRecord record in results.Records)
        {
            resultsLabel.text += "\n" + record.Rank + ". " + record.Username + " " + record.Score;
        }
        // The first owner record, if any, gives the player's place; with none, the generic place
        // text stays.
        IApiLeaderboardRecord mine = results.OwnerRecords.FirstOrDefault();
        if (mine != null)
        {
            // Rank arrives as text. It is shown as is and parsed only to pick the suffix: "2" gets
            // the second-place suffix, while 11 gets the default one.
            placeLabel.text = string.Format(ScriptLocalization.Dialogs.Competition_Dec_2017_End_Event_Place, mine.Rank + PlaceSuffix(int.Parse(mine.Rank)));
        }
    }

    private static string PlaceSuffix(int rank)
    {
        switch (rank)
        {
            case 1: return ScriptLocalization.Script.Competition_Dec_2017_End_Event_First;
            case 2: return ScriptLocalization.Script.Competition_Dec_2017_End_Event_Second;
            case 3: return ScriptLocalization.Script.Competition_Dec_2017_End_Event_Third;
            default: return ScriptLocalization.Script.Competition_Dec_2017_End_Event_Th;
        }
    }

    public void OnCollectButtonClicked()
    {
        gameObject.SetActive(false);
        if (onCollect != null)
        {
            onCollect();
        }
    }
}
