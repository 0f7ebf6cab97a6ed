/*
 * Observable pair of an id and a text, both stored as strings that start empty and are written
 * through SetProperty.
 */
namespace CheckIn.Models
{
    using Xamarin.Forms.Internals;

    [Preserve(AllMembers = true)]
    public class LanguageItem : ObservableObject
	{
		public string Id { get => id; set => SetProperty(ref id, value); }
		public string Text { get => text; set => SetProperty(ref text, value); }

		private string id = string.Empty;
		private string text = string.Empty;
	}
}
