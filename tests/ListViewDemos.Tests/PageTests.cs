/*
 * Starts the app as a platform would and checks, line by line, the text each tab's ListView
 * renders through PageText.
 */
using ListViewDemos.Host;
using ListViewDemos.ViewModels;
using Microsoft.Maui.Dispatching;
using Xunit;

namespace ListViewDemos.Tests;

public class PageTests
{
    static IList<Page> StartApp()
    {
        // The dispatcher must be set before the app is built, so any dispatched work runs at once
        // on the test's thread.
        DispatcherProvider.SetCurrent(new ImmediateDispatcher());
        var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
        // Index 0 is the grouping page and index 1 the header and footer page, in App's order.
        return ((TabbedPage)((Window)app.CreateWindow(null)).Page!).Children;
    }

    /// <summary>
    /// Each group header line comes before its rows, and a row joins its image source and labels
    /// with " | ".
    /// </summary>
    [Fact]
    public void GroupingPageShowsEachGroupHeaderWithItsRows() =>
        Assert.Equal(
        [
            "Bears",
            "File: bear.png | American Black Bear | North America",
            "File: bear.png | Polar Bear | Arctic",
            "Cats",
            "File: cat.png | Lion | Africa",
            "File: cat.png | Snow Leopard | Central Asia",
        ], PageText.Lines(StartApp()[0]));

    [Fact]
    public void ShortGroupNamesAreTheFirstLetter()
    {
        var page = StartApp()[0];
        // Replacing the binding context after start makes the page show the short group names.
        page.BindingContext = new GroupedAnimalsViewModel(isShortGroupNames: true);
        // Header lines carry no " | " separator, unlike rows, so this filter keeps only B and C.
        Assert.Equal(["B", "C"], PageText.Lines(page).Where(line => !line.Contains('|')));
    }

    /// <summary>
    /// Without grouping, the header comes before the rows and the footer after them.
    /// </summary>
    [Fact]
    public void TemplatedHeaderFooterPageShowsHeaderRowsAndFooter() =>
        Assert.Equal(
        [
            "Monkeys",
            "File: monkey.png | Baboon | Africa and Asia",
            "File: monkey.png | Capuchin Monkey | Central and South America",
            "File: monkey.png | Mandrill | Central Africa",
            "Friends of Monkey",
        ], PageText.Lines(StartApp()[1]));
}
