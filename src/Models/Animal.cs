/*
 * Holds one animal's name, where it lives and its image file name.
 */
namespace ListViewDemos.Models;

public record Animal(string Name, string Location, string ImageUrl);
