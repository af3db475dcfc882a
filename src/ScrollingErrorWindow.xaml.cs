/*
 * Shows a message in a window titled by the header, "Error" by default, with handlers that close
 * it or copy the message to the clipboard.
 */
namespace LoadProfileGenerator
{
  using System.Windows;
  using System.Windows.Controls;

  public partial class ScrollingErrorWindow : Window 
  {
    public ScrollingErrorWindow(string message, string header = "Error")
    {
      // This must run first, because it creates MessageTextBlock from the XAML before the message
      // is set.
      this.InitializeComponent();
      this.MessageTextBlock.Text = message;
      this.Title = header;
    }

    private void CloseButtonClick(object sender, RoutedEventArgs e)
    {
      this.Close();
    }

    private void CopyToClipboard(object sender, RoutedEventArgs e)
    {
      Clipboard.SetText(this.MessageTextBlock.Text);
    }
  }
}
