/*
 * Opens a WPF application whose only window is a ScrollingErrorWindow, given a sample multi-line
 * failure message and a short heading.
 */
namespace Example
{
  using System;
  using System.Windows;
  using LoadProfileGenerator;

  public static class Program
  {
    /// <summary>
    /// WPF needs its UI thread to be single-threaded apartment.
    /// </summary>
    [STAThread]
    public static void Main()
    {
      var message = "The calculation stopped.\n\nLine 1 of the details\nLine 2 of the details\nLine 3 of the details";
      // Run shows the window and blocks until the application shuts down.
      new Application().Run(new ScrollingErrorWindow(message, "Calculation failed"));
    }
  }
}
