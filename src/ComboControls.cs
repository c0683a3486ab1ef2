// Namespace that App.xaml.cs imports; it holds no types yet
namespace ComboControls {
}
