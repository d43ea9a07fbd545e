using System.Windows;

// Default styles (Themes/Generic.xaml) live in this assembly.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
