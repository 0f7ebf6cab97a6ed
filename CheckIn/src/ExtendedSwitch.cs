/*
 * A Switch that carries an arbitrary SwitchId tag and a bindable string exposed as name, so a
 * toggle can be matched to the item it controls.
 */
using Xamarin.Forms;

namespace CheckIn
{
    [Xamarin.Forms.Internals.Preserve(AllMembers = true)]
    public class ExtendedSwitch : Switch
    {
        public object SwitchId { get; set; }

        public ExtendedSwitch()
        {
                
        }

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

        /// <summary>
        /// Registered under the property name "Text", it defaults to "" and binds two-way unless a
        /// binding says otherwise.
        /// </summary>
        public static readonly BindableProperty nameProperty = BindableProperty.Create(
           propertyName: "Text",
           returnType: typeof(string),
           declaringType: typeof(ExtendedSwitch),
           defaultValue: "",
           defaultBindingMode: BindingMode.TwoWay);
    }
}
