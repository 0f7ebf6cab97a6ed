using Xamarin.Forms;

namespace CheckIn
{
    /// <summary>
    /// Image button that carries a name so one press handler can tell which setting's button was
    /// pressed.
    /// </summary>
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class ExtendedImageButton : ImageButton
    {
        public string name
        {
            set
            {
                SetValue(nameProperty, value);
            }
            get
            {
                return (string)GetValue(nameProperty);
            }
        }

        public static readonly BindableProperty nameProperty = BindableProperty.Create(
           propertyName: "name",
           returnType: typeof(string),
           declaringType: typeof(ExtendedImageButton),
           defaultValue: "");
    }
}
