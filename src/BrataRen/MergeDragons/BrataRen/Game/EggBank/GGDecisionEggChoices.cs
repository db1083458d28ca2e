/*
 * Shows one label per decision-egg choice, named from the object definitions. Tapping a label
 * records the pick in GGDecisionEggManager, marks that label as selected and tells the
 * decision-egg modal that an item was picked.
 */
using System.Collections.Generic;
using BrataRen.MergeDragons.Components;
using UnityEngine;

namespace BrataRen.MergeDragons.BrataRen.Game.EggBank
{
    /// <summary>
    /// The choices of the decision egg pop-up: one label per egg offered. Tapping one picks it and
    /// lets the pop-up show its confirm button.
    /// </summary>
    public class GGDecisionEggChoices : MonoBehaviour
    {
        private readonly List<UILabel> m_labels = new List<UILabel>();

        private void OnEnable()
        {
            var choices = GGDecisionEggManager.GetChoices();
            // Labels are only ever added, never removed, so reopening reuses the labels made
            // earlier. For example, with 3 labels and 4 choices, only Choice3 is created.
            for (int i = m_labels.Count; i < choices.Length; i++)
            {
                var go = new GameObject("Choice" + i);
                go.transform.SetParent(transform);
                m_labels.Add(go.AddComponent<UILabel>());
            }
            for (int i = 0; i < choices.Length; i++)
            {
                m_labels[i].text = MatchObjectDefinition.Definitions[choices[i]].Name;
            }
        }

        public void OnChoiceClicked(int index)
        {
            GGDecisionEggManager.Select(index);
            // Every label is rewritten, so the selected suffix moves from the old pick to the new
            // one.
            for (int i = 0; i < m_labels.Count; i++)
            {
                m_labels[i].text = MatchObjectDefinition.Definitions[GGDecisionEggManager.GetChoices()[i]].Name
                    + (i == index ? " " + I2.Loc.ScriptLocalization.Script.EggBank_Decision_Selected : string.Empty);
            }
            Singleton<Modal_DecisionEgg>.Instance.ItemSelected();
        }
    }
}
