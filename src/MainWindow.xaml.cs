using System.Windows;

namespace DVDRipperProject {
  // The application's main window
  public partial class MainWindow : Window {
    public MainWindow() {
      InitializeComponent();
    }
  }
}
