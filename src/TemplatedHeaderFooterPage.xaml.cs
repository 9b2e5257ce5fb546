/*
 * Loads the page's XAML layout, then binds it to a new monkeys view model.
 */
using ListViewDemos.ViewModels;

namespace ListViewDemos;

public partial class TemplatedHeaderFooterPage : ContentPage
{
    public TemplatedHeaderFooterPage()
    {
        InitializeComponent();
        BindingContext = new MonkeysViewModel();
    }
}
