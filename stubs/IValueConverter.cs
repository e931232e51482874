// Stand-in for WPF's System.Windows.Data.IValueConverter, for the tests only: WPF does not run on Linux.
namespace System.Windows.Data {
    public interface IValueConverter { }
}
