/*
 * Opens one window whose tabbed page holds GroupingPage, then TemplatedHeaderFooterPage.
 */
namespace ListViewDemos;

public class App : Application
{
    protected override Window CreateWindow(IActivationState? activationState) =>
        new(new TabbedPage { Children = { new GroupingPage(), new TemplatedHeaderFooterPage() } });
}
