// Part of the stand-in for the platform that loads the app: reads what a page's ListView shows,
// as its templates render it, since MAUI has no Linux platform to draw it.
using Microsoft.Maui.Controls.Internals;

namespace ListViewDemos.Host;

public static class PageText
{
    public static IEnumerable<string> Lines(Page page)
    {
        var list = page.GetVisualTreeDescendants().OfType<ListView>().Single();
        var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
        if (list.IsGroupingEnabled)
            return Enumerable.Range(0, items.Count).SelectMany(i => items.GetGroup(i).Prepend(items[i])).Select(Text);
        return items.Cast<Element>().Prepend(list.HeaderElement).Append(list.FooterElement).Select(Text);
    }

    static string Text(Element element) => string.Join(" | ", element.GetVisualTreeDescendants().Select(view => view switch
    {
        Label label => label.Text,
        Image image => image.Source?.ToString(),
        _ => null,
    }).OfType<string>());
}
