using ComboControls;
using System;
using System.Windows;
using System.Xml.XPath;

namespace DVDRipperProject {
  // Partial Class for the main application
  public partial class App : Application {
    private MainWindow _mainWindow;
    // Application startup function
    private void Application_Startup(object sender, StartupEventArgs e) {
      try {
        // Create the new instance
        _mainWindow = new MainWindow();
        // Showing the window here keeps a failure in MainWindow's constructor or Show inside the
        // catch below.
        _mainWindow.Show();
      }
      // Catch any error and display it 
      catch (Exception ex) {
        // Only the message text is shown; the stack trace and inner exceptions are dropped, and
        // the application ends once the message is closed.
        MessageBox.Show(ex.Message);
        Shutdown();
      }
    }

    public App() {
    }
  }
}
