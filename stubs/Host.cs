// Stand-in for a sample's phone project: shows the page from App.GetMainPage() as text.
using System;
using Xamarin.Forms;

var root = args[0] == "Styles" ? Xamarin_Styles.App.GetMainPage() : Entry_Behavior.App.GetMainPage();
var page = (ContentPage)((NavigationPage)root).CurrentPage;
if (page.Content is Label label)
{
    Console.WriteLine($"{label.Text} (FontSize {label.FontSize})");
    return;
}
var entry = (Entry)page.Content;
string line;
while ((line = Console.ReadLine()) != null)
{
    entry.Text = line;
    Console.WriteLine(entry.Text);
}
