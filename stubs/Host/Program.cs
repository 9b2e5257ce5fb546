// Stand-in for the platform that loads the app: MAUI has no Linux platform, so this starts the app
// as a platform would and prints what each page's ListView shows.
using ListViewDemos;
using ListViewDemos.Host;
using Microsoft.Maui.Dispatching;

DispatcherProvider.SetCurrent(new ImmediateDispatcher());
var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
var window = (Window)app.CreateWindow(null);
foreach (var page in ((TabbedPage)window.Page!).Children)
{
    Console.WriteLine($"== {page.Title}");
    foreach (var line in PageText.Lines(page))
        Console.WriteLine(line);
}
