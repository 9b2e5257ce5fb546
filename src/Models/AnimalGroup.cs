/*
 * Copies the given animals into a list that also carries the group's name.
 */
namespace ListViewDemos.Models;

public class AnimalGroup(string name, IEnumerable<Animal> animals) : List<Animal>(animals)
{
    public string Name { get; } = name;
}
