/*
 * A Xamarin.Forms resource dictionary with compiled XAML; constructing it loads its markup-defined
 * resources through InitializeComponent.
 */
namespace CheckIn.Styles
{
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class LightTheme : global::Xamarin.Forms.ResourceDictionary
	{
		public LightTheme()
		{
			InitializeComponent();
		}
	}
}
