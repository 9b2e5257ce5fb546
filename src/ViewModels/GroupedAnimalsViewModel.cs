/*
 * Builds two fixed groups, Bears then Cats, of two animals each, and can name each group by its
 * first letter.
 */
using ListViewDemos.Models;

namespace ListViewDemos.ViewModels;

public class GroupedAnimalsViewModel
{
    public List<AnimalGroup> Animals { get; } = [];

    public GroupedAnimalsViewModel(bool isShortGroupNames)
    {
        // With short names, name[..1] keeps only the first character, so Bears becomes B.
        void Add(string name, params Animal[] animals) =>
            Animals.Add(new AnimalGroup(isShortGroupNames ? name[..1] : name, animals));

        Add("Bears",
            new("American Black Bear", "North America", "bear.png"),
            new("Polar Bear", "Arctic", "bear.png"));
        Add("Cats",
            new("Lion", "Africa", "cat.png"),
            new("Snow Leopard", "Central Asia", "cat.png"));
    }
}
