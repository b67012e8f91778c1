using Avalonia.Controls;
using Avalonia.Metadata;
#pragma warning disable 1591
[assembly: XmlnsDefinitionAttribute("https://heroicons-avalonia.example/xaml", ".")]
#pragma warning restore 1591
