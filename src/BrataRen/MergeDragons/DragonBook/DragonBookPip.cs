using System.Linq;
using BrataRen.MergeDragons.Saving;

namespace BrataRen.MergeDragons.DragonBook
{
    /// <summary>
    /// The dragon book's HUD button and its pip: the button shows in the home camp once it holds a
    /// dragon; the pip counts the discovered breeds not yet seen in the book.
    /// </summary>
    public static class DragonBookPip
    {
        public static bool ShouldDragonBookButtonBeVisible
        {
            get { return Game.InHomeCampArea && Monster.Monsters.Count > 0; }
        }

        public static void ForceUpdatePIPCount()
        {
            SaveData_DragonBook saved = GGSaveLoad.LoadDragonBook() ?? new SaveData_DragonBook();
            int count = saved.discoveredBreeds.Count(b => !saved.seenBreeds.Contains(b));
            var hud = Singleton<InLevel_UIEventHandler>.Instance;
            hud.DragonBook_Pip.SetActive(count > 0);
            hud.Label_DragonBook_PipCount.text = count.ToString();
        }
    }
}
