/*
 * Builds the page from XAML, then binds it to a grouped animals view model.
 */
using ListViewDemos.ViewModels;

namespace ListViewDemos;

public partial class GroupingPage : ContentPage
{
	public GroupingPage()
	{
		InitializeComponent();

		BindingContext = new GroupedAnimalsViewModel(isShortGroupNames: false);
	}
}
