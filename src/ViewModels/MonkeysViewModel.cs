/*
 * Supplies three fixed monkeys that share one image file, for a flat, ungrouped list.
 */
using ListViewDemos.Models;

namespace ListViewDemos.ViewModels;

public class MonkeysViewModel
{
    public List<Animal> Monkeys { get; } =
    [
        new("Baboon", "Africa and Asia", "monkey.png"),
        new("Capuchin Monkey", "Central and South America", "monkey.png"),
        new("Mandrill", "Central Africa", "monkey.png"),
    ];
}
